/*
 * Each command-line argument is looked up in a fixed list of named resource managers, in array
 * order. A found value becomes one output line, and a name no set holds gets a single not-found
 * line. Describe turns images and icons into their size and any other value into its ToString
 * text, so binary resources print compactly.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;

namespace Telbezo.Palplus.Resources.Example
{
    /// <summary>
    ///   Looks each name given on the command line up in the six resource sets and prints what
    ///   every set that holds it returns.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Each pair keeps a display name with its manager; the array order is the order in which
        /// sets are searched and printed.
        /// </summary>
        private static readonly KeyValuePair<string, ResourceManager>[] ResourceSets =
        {
            new KeyValuePair<string, ResourceManager>(nameof(Messages), Messages.ResourceManager),
            new KeyValuePair<string, ResourceManager>(nameof(TerminalResources), TerminalResources.ResourceManager),
            new KeyValuePair<string, ResourceManager>(nameof(ControlsResources), ControlsResources.ResourceManager),
            new KeyValuePair<string, ResourceManager>(nameof(CoreActivityResources), CoreActivityResources.ResourceManager),
            new KeyValuePair<string, ResourceManager>(nameof(TerminalImages), TerminalImages.ResourceManager),
            new KeyValuePair<string, ResourceManager>(nameof(ControlsImages), ControlsImages.ResourceManager),
        };

        private static void Main(string[] args)
        {
            foreach (var name in args)
            {
                // Set when any set returns a value, so the not-found line is printed only after
                // every set has missed.
                var found = false;
                foreach (var set in ResourceSets)
                {
                    // GetObject uses the current UI culture and returns null when the set has no
                    // resource by that name.
                    var value = set.Value.GetObject(name);
                    if (value == null)
                        continue;
                    found = true;
                    Console.WriteLine("{0} {1}: {2}", set.Key, name, Describe(value));
                }
                if (!found)
                    Console.WriteLine("{0}: not found", name);
            }
        }

        private static string Describe(object value)
        {
            // The concrete type name is printed, so a 16 by 16 bitmap shows as "Bitmap 16x16".
            if (value is Image image)
                return string.Format("{0} {1}x{2}", image.GetType().Name, image.Width, image.Height);
            if (value is Icon icon)
                return string.Format("Icon {0}x{1}", icon.Width, icon.Height);
            // Strings and other resource values print through ToString as they are.
            return value.ToString();
        }
    }
}
