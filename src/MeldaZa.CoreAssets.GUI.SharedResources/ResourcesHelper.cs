/*
 * Turns image data, System.Drawing bitmaps and cursor bytes into WPF Image and Cursor objects, and
 * looks up keyed resources in the running application's resource dictionaries. The constructor
 * uses TryFindResource once to read the minimum grid column width. The bitmap overloads funnel
 * into the width-and-height version, which encodes the bitmap as PNG in memory before WPF decodes
 * it.
 */
namespace MeldaZa.CoreAssets.GUI.SharedResources
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;

    public class ResourcesHelper : IResourcesHelper
    {
        private readonly double minDefinitionGridColumnWidth;

        public ResourcesHelper()
        {
            // Falls back to 80 when TryFindResource returns false: the key is missing, the value
            // is not a boxed double, or any other lookup error occurs.
            if (!this.TryFindResource<double>(ResourcesKeys.MinDefinitionGridColumnWidth, out this.minDefinitionGridColumnWidth))
            {
                this.minDefinitionGridColumnWidth = 80;
            }
        }

        public Image ImageFromStream(Stream stream)
        {
            BitmapImage bitmapImage = new BitmapImage();
            bitmapImage.BeginInit();
            bitmapImage.StreamSource = stream;
            // The stream is neither copied nor disposed here; with no cache the bitmap may read
            // from it after EndInit, so the caller keeps it open while the image is in use.
            bitmapImage.CacheOption = BitmapCacheOption.None;
            bitmapImage.EndInit();

            Image bitmap = new Image { Source = bitmapImage };
            RenderOptions.SetBitmapScalingMode(bitmap, BitmapScalingMode.HighQuality);
            RenderOptions.SetEdgeMode(bitmap, EdgeMode.Aliased);
            return bitmap;
        }

        public Image ImageFromResourceBitmap(System.Drawing.Image bitmap, double width, double height)
        {
            if (bitmap == null)
            {
                throw new ArgumentNullException("bitmap");
            }

            using (Stream stream = new MemoryStream())
            {
                bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                // Rewinding after Save is needed because the decoder reads from the current
                // position, which sits at the end of the written PNG.
                stream.Position = 0;
                BitmapImage bitmapImage = new BitmapImage();
                bitmapImage.BeginInit();
                bitmapImage.StreamSource = stream;
                // OnLoad decodes the whole image during EndInit, which lets the using block
                // dispose the memory stream before the Image is shown.
                bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                bitmapImage.EndInit();

                Image image = new Image
                {
                    Source = bitmapImage,
                    Width = width,
                    Height = height
                };
                RenderOptions.SetBitmapScalingMode(image, BitmapScalingMode.HighQuality);
                RenderOptions.SetEdgeMode(image, EdgeMode.Aliased);

                // Keeps the source System.Drawing image reachable from the WPF element.
                image.Tag = bitmap;
                return image;
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
        public Image ImageFromResourceBitmap(System.Drawing.Image bitmap, double dimension)
        {
            if (bitmap == null)
            {
                throw new ArgumentNullException("bitmap");
            }
            return this.ImageFromResourceBitmap(bitmap, dimension, dimension);
        }

        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters")]
        public Image ImageFromResourceBitmap(System.Drawing.Image bitmap)
        {
            if (bitmap == null)
            {
                throw new ArgumentNullException("bitmap");
            }
            // Uses the bitmap's pixel size as the element size; a 16x16 bitmap gives a 16 by 16
            // unit Image.
            return this.ImageFromResourceBitmap(bitmap, bitmap.Width, bitmap.Height);
        }

        public Cursor CreateCursor(byte[] cursorByteArray)
        {
            if (cursorByteArray == null)
            {
                throw new ArgumentNullException("cursorByteArray");
            }
            using (MemoryStream stream = new MemoryStream())
            {
                stream.Write(cursorByteArray, 0, cursorByteArray.Length);
                // Rewinds so the Cursor constructor reads the bytes from the start; the stream is
                // disposed once the constructor has returned.
                stream.Seek(0, SeekOrigin.Begin);

                return new Cursor(stream);
            }
        }

        public double MinDefinitionGridColumnWidth
        {
            get
            {
                return this.minDefinitionGridColumnWidth;
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Method returns true/false depending on the exception.")]
        public bool TryFindResource<T>(string key, out T resource)
        {
            resource = default(T);
            if (string.IsNullOrWhiteSpace(key))
            {
                return false;
            }
            try
            {
                // The cast unboxes, so a resource stored as an int fails when T is double; the
                // bare catch turns this, a missing key and any other error into false, with
                // resource left at default(T).
                resource = (T)Application.Current.FindResource(key);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public Style FindStyle(string key)
        {
            if (string.IsNullOrWhiteSpace(key))
            {
                return null;
            }
            // TryFindResource gives null for a missing key, and the as cast gives null for a
            // resource that is not a Style, so neither case throws.
            return Application.Current.TryFindResource(key) as Style;
        }
    }
}
