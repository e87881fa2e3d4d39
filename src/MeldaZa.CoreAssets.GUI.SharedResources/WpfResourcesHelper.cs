/*
 * Resolves resources built into an assembly by turning a type's namespace into a folder path and a
 * pack URI, then loads them as bytes, cursors or images. GetResourceUrl builds on GetLocalPath,
 * and GetResourceData and the Type-based GetCursor build on GetResourceUrl. Raw bytes and cursors
 * are kept in two process-wide concurrent caches keyed by that URI. Both GetCursor overloads share
 * the cursor cache, so a cursor stored through one is returned by the other for the same URI
 * without loading again.
 */
namespace MeldaZa.CoreAssets.GUI.SharedResources
{
    using System;
    using System.Collections.Concurrent;
    using System.IO;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;
    using System.Windows.Resources;

    public class WpfResourcesHelper
    {
        private static readonly ConcurrentDictionary<Uri, Cursor> cursorsCache = new ConcurrentDictionary<Uri, Cursor>();
        private static readonly ConcurrentDictionary<Uri, byte[]> resourceDataCache = new ConcurrentDictionary<Uri, byte[]>();

        public static string GetLocalPath(Type type, Type rootType, string name)
        {
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }
            if (rootType == null)
            {
                throw new ArgumentNullException("rootType");
            }
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }

            // Example: a type in A.B.Images.Cursors with a root type in A.B and name hand.cur
            // leaves .Images.Cursors, then Images.Cursors, then Images/Cursors/hand.cur.
            string nameSpace = type.Namespace;

            // A root type without a namespace leaves the prefix empty, so the whole namespace
            // becomes the path.
            string rootNamespace = rootType.Namespace ?? string.Empty;

            if (string.IsNullOrWhiteSpace(nameSpace))
            {
                return null;
            }

            // Removing the root namespace from the front leaves a leading dot, which is stripped
            // below so the path does not begin with a slash.
            string notRootNamespace = nameSpace.StartsWith(rootNamespace, StringComparison.Ordinal) ? nameSpace.Substring(rootNamespace.Length) : nameSpace;

            if (notRootNamespace.StartsWith(".", StringComparison.Ordinal))
            {
                notRootNamespace = notRootNamespace.Substring(1);
            }

            // When the namespace does not start with the root namespace, the full namespace is
            // used as the folder path.
            return notRootNamespace.Replace(".", "/") + "/" + name;
        }

        public static Uri GetResourceUrl(Type type, Type rootType, string name)
        {
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }

            string localPath = GetLocalPath(type, rootType, name);

            return new Uri("pack://application:,,,/" + type.Assembly.GetName().Name + ";component/" + localPath, UriKind.RelativeOrAbsolute);
        }

        public static byte[] GetResourceData(Type type, Type rootType, string name)
        {
            Uri uri = GetResourceUrl(type, rootType, name);

            byte[] result;

            // Two threads missing at once both read the stream; the indexer overwrites an existing
            // key rather than failing, so the last store wins.
            if (!resourceDataCache.TryGetValue(uri, out result))
            {
                StreamResourceInfo resourceInfo = Application.GetResourceStream(uri);

                // When the lookup gives no stream, this throws before caching anything, so a later
                // call tries again.
                if (resourceInfo?.Stream == null)
                {
                    throw new ArgumentException("The cursor resource " + name + " does not exist.");
                }
                using (resourceInfo.Stream)
                {
                    // The array is sized from the stream length, so the whole resource is read
                    // into memory at once.
                    result = new byte[resourceInfo.Stream.Length];
                    resourceInfo.Stream.Read(result, 0, result.Length);

                    resourceDataCache[uri] = result;
                }
            }

            return result;
        }

        public static Cursor GetCursor(string url, Func<byte[]> data)
        {
            Uri uri = new Uri(url, UriKind.RelativeOrAbsolute);

            Cursor cursor;

            if (!cursorsCache.TryGetValue(uri, out cursor))
            {
                // The data delegate runs only on a cache miss; the URI parsed from url serves only
                // as the cache key and loads nothing.
                using (MemoryStream stream = new MemoryStream(data()))
                {
                    stream.Seek(0, SeekOrigin.Begin);
                    cursor = new Cursor(stream);
                    cursorsCache[uri] = cursor;
                }
            }

            return cursor;
        }

        public static Cursor GetCursor(Type type, Type rootType, string name)
        {
            Uri uri = GetResourceUrl(type, rootType, name);

            Cursor cursor;

            if (!cursorsCache.TryGetValue(uri, out cursor))
            {
                // Bytes come through GetResourceData, so they may already be in the byte cache
                // even when the cursor is not.
                using (MemoryStream stream = new MemoryStream(GetResourceData(type, rootType, name)))
                {
                    stream.Seek(0, SeekOrigin.Begin);
                    cursor = new Cursor(stream);
                    cursorsCache[uri] = cursor;
                }
            }

            return cursor;
        }

        public static ImageSource GetSource(Type type, Type rootType, string name)
        {
            Uri uri = GetResourceUrl(type, rootType, name);
            if (uri == null)
            {
                return null;
            }
            // The BitmapImage loads from the pack URI itself rather than from bytes read here.
            return new BitmapImage(uri);
        }

        public static Image GetImage(Type type, Type rootType, string name)
        {
            if (GetResourceUrl(type, rootType, name) == null)
            {
                return null;
            }
            ImageSource source = GetSource(type, rootType, name);
            if (source == null)
            {
                return null;
            }
            // Stretch None shows the image at its own size, centered in its slot, with layout
            // rounding and pixel snapping keeping edges on whole pixels.
            return new Image { Source = source, SnapsToDevicePixels = true, UseLayoutRounding = true, Stretch = Stretch.None, VerticalAlignment = VerticalAlignment.Center, HorizontalAlignment = HorizontalAlignment.Center };
        }

        public static BitmapImage LoadImage(byte[] imageData)
        {
            // Null or empty input returns null instead of an image.
            if (imageData == null || imageData.Length == 0)
            {
                return null;
            }
            BitmapImage image = new BitmapImage();
            using (MemoryStream mem = new MemoryStream(imageData))
            {
                mem.Position = 0;
                image.BeginInit();
                image.CreateOptions = BitmapCreateOptions.PreservePixelFormat;
                // OnLoad decodes everything during EndInit, so the memory stream can be disposed
                // when the using block ends.
                image.CacheOption = BitmapCacheOption.OnLoad;
                image.UriSource = null;
                image.StreamSource = mem;
                image.EndInit();
            }

            // Freezing makes the bitmap immutable so it can be used from threads other than the
            // one that created it.
            image.Freeze();
            return image;
        }
    }
}
