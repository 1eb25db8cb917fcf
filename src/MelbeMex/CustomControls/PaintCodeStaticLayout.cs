/*
 * Keeps the last StaticLayout it built and rebuilds it only when the width, alignment, text or
 * paint differs from the previous call.
 */
using Android.Text;

namespace weltaRia.MelbeMex.CustomControls
{
    internal class PaintCodeStaticLayout
    {
        StaticLayout Layout;
        int Width;
        Layout.Alignment Alignment;
        string Source;
        TextPaint Paint;

        internal StaticLayout Get(int width, Layout.Alignment alignment, string source, TextPaint paint)
        {
            // The Layout null test comes first, so on the first call the still-null Source and
            // Paint fields are never dereferenced.
            if (Layout == null || Width != width || Alignment != alignment || !Source.Equals(source) || !Paint.Equals(paint))
            {
                Width = width;
                Alignment = alignment;
                Source = source;
                Paint = paint;
                // The arguments give single line spacing, no extra spacing and no font padding.
                Layout = new StaticLayout(source, paint, width, alignment, 1, 0, false);
            }

            return Layout;
        }
    }
}
