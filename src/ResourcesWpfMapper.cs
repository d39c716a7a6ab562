/*
 * Turns bitmaps held in resource managers into frozen WPF BitmapSource objects and caches each one
 * by resource name. Two shared instances wrap different resource managers, and the static image
 * properties read from the terminal instance. A lookup checks the instance's dictionary first.
 * Otherwise it loads the bitmap for the invariant culture, writes it as PNG into a memory stream
 * and decodes that stream into a single-frame WriteableBitmap.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Media.Imaging;

namespace Telbezo.Palplus.Resources
{
    public class ResourcesWpfMapper
    {
        private static ResourcesWpfMapper _terminalImages = null;
        private static ResourcesWpfMapper _controlImages = null;

        public static ResourcesWpfMapper TerminalImages
        {
            get
            {
                // Built on first access and reused by every later caller.
                if (_terminalImages == null)
                    _terminalImages = new ResourcesWpfMapper(Telbezo.Palplus.Resources.TerminalImages.ResourceManager);
                return _terminalImages;
            }
        }

        public static ResourcesWpfMapper ControlImages
        {
            get
            {
                if (_controlImages == null)
                    _controlImages = new ResourcesWpfMapper(ControlsImages.ResourceManager);
                return _controlImages;
            }
        }

        private readonly System.Resources.ResourceManager _manager;
        private readonly Dictionary<string, BitmapSource> _bitmaps;
        private List<string> _keys = null;

        public static BitmapSource ChangeSyringeLsi_Large
        {
            get { return TerminalImages.GetBitmapSource(@"ChangeSyringeLsi_Large"); }
        }

        public static BitmapSource ChangeToolRsi_Large
        {
            get { return TerminalImages.GetBitmapSource(@"ChangeToolRsi_Large"); }
        }

        public static BitmapSource MoveExchangePosition_Large
        {
            get { return TerminalImages.GetBitmapSource(@"MoveExchangePosition_Large"); }
        }

        public ResourcesWpfMapper(System.Resources.ResourceManager manager)
        {
            _manager = manager;
            _bitmaps = new Dictionary<string, BitmapSource>();
        }

        public IEnumerable<string> GetResourceKeys()
        {
            if (_keys == null)
            {
                _keys = new List<string>();
                // The invariant-culture set is read once, and the key list is kept for the life of
                // the instance.
                var resource = _manager.GetResourceSet(CultureInfo.InvariantCulture, true, true);
                foreach (System.Collections.DictionaryEntry dictEntry in resource)
                {
                    _keys.Add((string)dictEntry.Key);
                }
            }
            return _keys;
        }

        public BitmapSource GetBitmapSource(string imageResourceName)
        {
            BitmapSource source = null;
            // A repeated name returns the same frozen instance, not a new decode.
            if (_bitmaps.TryGetValue(imageResourceName, out source))
                return source;

            var resource = (System.Drawing.Bitmap)_manager.GetObject(imageResourceName, CultureInfo.InvariantCulture);
            // An unknown name returns null without being cached, so the manager is asked again on
            // every such call.
            if (resource == null)
                return null;

            var stream = new MemoryStream();
            resource.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
            // The bitmap can be disposed here because only the encoded bytes in the stream are
            // used from now on.
            resource.Dispose();
            // Rewinding is needed, because after saving the stream position sits at its end.
            stream.Seek(0, SeekOrigin.Begin);

            source = CreateBitmapSourceFromStream(stream);

            _bitmaps[imageResourceName] = source;
            return source;
        }

        private BitmapSource CreateBitmapSourceFromStream(Stream stream)
        {
            // OnLoad reads all pixels during creation, and Single throws unless the decoder finds
            // exactly one frame.
            var wbmp = new WriteableBitmap(
                BitmapDecoder.Create(stream, BitmapCreateOptions.PreservePixelFormat, BitmapCacheOption.OnLoad)
                .Frames
                .Single()
                );
            // Freezing makes the bitmap read-only, so it can be shared across threads.
            wbmp.Freeze();
            return wbmp;
        }
    }
}
