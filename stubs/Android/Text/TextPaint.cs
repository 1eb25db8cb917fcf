// Stand-in for Android.Text.TextPaint: a Paint used to lay out and draw text.
using Android.Graphics;

namespace Android.Text
{
    public class TextPaint : Paint
    {
        public TextPaint() { }
        public TextPaint(PaintFlags flags) : base(flags) { }
    }
}
