// Stand-in for Android.Graphics.Bitmap: an ARGB_8888 pixel buffer held in a SkiaSharp SKBitmap.
using System;
using System.IO;
using SkiaSharp;

namespace Android.Graphics
{
    public class Bitmap : Java.Lang.Object
    {
        public enum Config { Argb8888 }
        public enum CompressFormat { Png }

        internal SKBitmap SK { get; }

        Bitmap(SKBitmap bitmap) { SK = bitmap; }

        /// <summary>
        /// A new transparent bitmap. As on Android, a width or height below 1 throws.
        /// </summary>
        public static Bitmap CreateBitmap(int width, int height, Config config)
        {
            if (width <= 0 || height <= 0)
                throw new ArgumentException("width and height must be > 0");
            var bitmap = new SKBitmap(new SKImageInfo(width, height, SKColorType.Bgra8888, SKAlphaType.Premul));
            bitmap.Erase(SKColors.Transparent);
            return new Bitmap(bitmap);
        }

        public int Width => SK.Width;
        public int Height => SK.Height;

        /// <summary>The colour at (x, y) as an unpremultiplied ARGB int, as Android returns it.</summary>
        public int GetPixel(int x, int y) => unchecked((int)(uint)SK.GetPixel(x, y));

        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            return SK.Encode(stream, SKEncodedImageFormat.Png, quality);
        }

        public override void Dispose() => SK.Dispose();
    }
}
