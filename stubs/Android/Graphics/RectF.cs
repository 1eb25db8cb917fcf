// Stand-in for Android.Graphics.RectF and PointF: plain float rectangles and points, as Android has them.
using SkiaSharp;

namespace Android.Graphics
{
    public class RectF
    {
        public float Left, Top, Right, Bottom;

        public RectF() { }
        public RectF(float left, float top, float right, float bottom) { Set(left, top, right, bottom); }

        public void Set(float left, float top, float right, float bottom)
        {
            Left = left; Top = top; Right = right; Bottom = bottom;
        }

        public void Set(RectF src) { Set(src.Left, src.Top, src.Right, src.Bottom); }

        public float Width() => Right - Left;
        public float Height() => Bottom - Top;
        public float CenterX() => (Left + Right) * 0.5f;
        public float CenterY() => (Top + Bottom) * 0.5f;

        /// <summary>Equal when all four edges are equal, as Android compares rectangles.</summary>
        public override bool Equals(object obj) =>
            obj is RectF r && r.Left == Left && r.Top == Top && r.Right == Right && r.Bottom == Bottom;
        public override int GetHashCode() => System.HashCode.Combine(Left, Top, Right, Bottom);

        public override string ToString() => $"RectF({Left}, {Top}, {Right}, {Bottom})";

        internal SKRect ToSK() => new SKRect(Left, Top, Right, Bottom);
    }

    public class PointF
    {
        public float X, Y;

        public PointF() { }
        public PointF(float x, float y) { X = x; Y = y; }
    }
}
