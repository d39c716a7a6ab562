/*
 * Reflection checks the public static properties of the resource classes and of MessagesKeys. The
 * first test reads every resource property and requires a non-null value, and a non-empty string
 * where the value is text. The second requires each key to equal its property name and to find
 * non-empty text in Messages.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Telbezo.Palplus.Resources.Tests
{
    public class ResourceClassTests
    {
        [Theory]
        [InlineData(typeof(TerminalImages))]
        [InlineData(typeof(ControlsImages))]
        [InlineData(typeof(Messages))]
        [InlineData(typeof(TerminalResources))]
        [InlineData(typeof(ControlsResources))]
        [InlineData(typeof(CoreActivityResources))]
        public void EveryResourcePropertyReturnsItsValue(Type resourceClass)
        {
            // The manager and culture accessors are excluded because they are not resource
            // entries.
            var properties = resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.Name != "ResourceManager" && p.Name != "Culture")
                .ToList();
            // Without this, a class exposing no resource properties would pass vacuously.
            Assert.NotEmpty(properties);
            foreach (var property in properties)
            {
                var value = property.GetValue(null);
                Assert.True(value != null, property.Name + " returned null");
                if (value is string text)
                    Assert.True(text.Length > 0, property.Name + " is empty");
            }
        }

        [Fact]
        public void EveryMessagesKeyIsItsOwnNameAndFindsAText()
        {
            foreach (var property in typeof(MessagesKeys).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                var key = (string)property.GetValue(null);
                // A key property named X must return the string "X".
                Assert.Equal(property.Name, key);
                // GetString returns null for a missing key, so IsNullOrEmpty rejects both a
                // missing and an empty entry.
                var text = Messages.ResourceManager.GetString(key);
                Assert.False(string.IsNullOrEmpty(text), key + " finds no text");
            }
        }
    }
}
