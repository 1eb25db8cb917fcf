// Stand-in for Android.Graphics.Canvas: draws into a Bitmap through a SkiaSharp SKCanvas.
using System;
using SkiaSharp;

namespace Android.Graphics
{
    [Flags]
    public enum SaveFlags { All = 31 }

    public class Canvas : Java.Lang.Object
    {
        internal SKCanvas SK { get; }

        public Canvas(Bitmap bitmap) { SK = new SKCanvas(bitmap.SK); }

        public void DrawPath(Path path, Paint paint)
        {
            SK.DrawPath(path.SK, paint.ToSK());
        }

        public int Save() => SK.Save();
        public void Restore() => SK.Restore();
        public void Translate(float dx, float dy) => SK.Translate(dx, dy);
        public void Scale(float sx, float sy) => SK.Scale(sx, sy);

        public bool ClipRect(RectF rect)
        {
            SK.ClipRect(rect.ToSK());
            return !SK.LocalClipBounds.IsEmpty;
        }

        public bool ClipPath(Path path)
        {
            SK.ClipPath(path.SK, SKClipOperation.Intersect, true);
            return !SK.LocalClipBounds.IsEmpty;
        }

        /// <summary>
        /// A layer that is blended back with the given alpha (0 to 255) at the matching Restore.
        /// Null bounds means the whole canvas.
        /// </summary>
        public int SaveLayerAlpha(RectF bounds, int alpha, SaveFlags saveFlags)
        {
            using var layerPaint = new SKPaint { Color = SKColors.Black.WithAlpha((byte)Math.Clamp(alpha, 0, 255)) };
            return bounds == null ? SK.SaveLayer(layerPaint) : SK.SaveLayer(bounds.ToSK(), layerPaint);
        }

        public override void Dispose() => SK.Dispose();
    }
}
