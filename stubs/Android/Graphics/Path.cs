// Stand-in for Android.Graphics.Path: outlines built in a SkiaSharp SKPath.
using SkiaSharp;

namespace Android.Graphics
{
    public class Path : Java.Lang.Object
    {
        public enum Direction { Cw, Ccw }
        public enum FillType { Winding, EvenOdd, InverseWinding, InverseEvenOdd }

        internal SKPath SK { get; } = new SKPath();

        static SKPathDirection Dir(Direction dir) => dir == Direction.Cw ? SKPathDirection.Clockwise : SKPathDirection.CounterClockwise;

        public void Reset() => SK.Reset();
        public void MoveTo(float x, float y) => SK.MoveTo(x, y);
        public void LineTo(float x, float y) => SK.LineTo(x, y);
        public void CubicTo(float x1, float y1, float x2, float y2, float x3, float y3) => SK.CubicTo(x1, y1, x2, y2, x3, y3);
        public void Close() => SK.Close();

        public void AddOval(RectF oval, Direction dir) => SK.AddOval(oval.ToSK(), Dir(dir));

        public void AddRoundRect(RectF rect, float rx, float ry, Direction dir) => SK.AddRoundRect(rect.ToSK(), rx, ry, Dir(dir));

        /// <summary>
        /// radii holds 8 values, an x and y pair for each corner: top-left, top-right,
        /// bottom-right, bottom-left.
        /// </summary>
        public void AddRoundRect(RectF rect, float[] radii, Direction dir)
        {
            var roundRect = new SKRoundRect();
            roundRect.SetRectRadii(rect.ToSK(), new[] {
                new SKPoint(radii[0], radii[1]), new SKPoint(radii[2], radii[3]),
                new SKPoint(radii[4], radii[5]), new SKPoint(radii[6], radii[7]) });
            SK.AddRoundRect(roundRect, Dir(dir));
        }

        public void SetFillType(FillType ft)
        {
            SK.FillType = ft switch
            {
                FillType.EvenOdd => SKPathFillType.EvenOdd,
                FillType.InverseWinding => SKPathFillType.InverseWinding,
                FillType.InverseEvenOdd => SKPathFillType.InverseEvenOdd,
                _ => SKPathFillType.Winding,
            };
        }

        /// <summary>
        /// The bounds of the points and control points, as Android computes them; exact is
        /// ignored there too.
        /// </summary>
        public void ComputeBounds(RectF bounds, bool exact)
        {
            var b = SK.Bounds;
            bounds.Set(b.Left, b.Top, b.Right, b.Bottom);
        }
    }
}
