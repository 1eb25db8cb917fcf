/*
 * Draws four filled icons onto an Android Canvas, each scaled to a frame rectangle and painted in
 * one ARGB color that the caller passes in. Every method runs the same steps. It takes a Paint,
 * RectF objects and a Path from its own CacheFor… holder. It insets the frame to an inner
 * rectangle snapped to pixel offsets. It rebuilds the path from scratch, writing every point as a
 * fraction of that inner rectangle. Then it resets the paint and fills the path once. No method
 * saves, clips or transforms the canvas, so whatever transform the canvas already carries applies
 * to the icon.
 */
using System;

using static System.Math;

using Android.Graphics;

#region Canvas Drawings

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Fills the icon in one DrawPath call built from six closed subpaths: a thin slanted band
        /// across the top, a wedge on the right, and a rounded rectangle in the lower part. Inside
        /// that rectangle sit a pill, a circle and a crescent. The rectangle is traced clockwise on
        /// screen, while each of the three inner shapes runs the opposite way, and that is what
        /// makes the fill cut them out as holes. Reversing a cutout's point order would fill it
        /// instead under the non-zero rule, which is the Path default.
        /// </summary>
        public static void DrawPaymentOptionsCanvas(Canvas canvas, RectF frame, int itemFillColor)
        {
            //// Variable declarations
            Paint paint = CacheForPaymentOptionsCanvas.Paint;

            // The cached rectangle is overwritten by Set on every call, so nothing from an earlier
            // call carries over into the layout.
            RectF group = CacheForPaymentOptionsCanvas.Group;
            // Each edge is the frame edge plus a fraction of the frame size, rounded to whole
            // pixels. Floor(v + 0.5) rounds halves up, and the bottom's Floor(v - 0.24) + 0.74
            // always gives a whole number plus 0.74. For a 48 by 48 frame at the origin: left =
            // Floor(3.99984 + 0.5) = 4, top = Floor(4.16016 + 0.5) = 4, right = Floor(44.00016 +
            // 0.5) = 44, and bottom = Floor(43.71888) + 0.74 = 43.74. That gives a 40 by 39.74
            // area. A zero-size frame gives a rectangle 0 wide and -0.26 tall.
            group.Set((float)(frame.Left + Floor(frame.Width() * 0.08333f + 0.5f)), (float)(frame.Top + Floor(frame.Height() * 0.08667f + 0.5f)), (float)(frame.Left + Floor(frame.Width() * 0.91667f + 0.5f)), (float)(frame.Top + Floor(frame.Height() * 0.91581f - 0.24f) + 0.74f));

            RectF bezierRect = CacheForPaymentOptionsCanvas.BezierRect;
            bezierRect.Set(group.Left, group.Top, (float)(group.Left + Floor(group.Width() + 0.5f)), (float)(group.Top + Floor(group.Height() - 0.24f) + 0.74f));
            // The path comes from the cache rather than being created here. Without Reset, each
            // call would append its subpaths to those of the previous call and fill them all.
            Path bezierPath = CacheForPaymentOptionsCanvas.BezierPath;
            bezierPath.Reset();
            // First subpath: the slanted band that rises from left to right. Every point is
            // group.Left + Width × fx and group.Top + Height × fy, so the shape stretches with the
            // rectangle set above, which must be filled before any path command. With the 40 by
            // 39.74 rectangle at (4, 4), this point lands at about (8.00, 15.37).
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.10003f), (float)(group.Top + group.Height() * 0.28615f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.09336f), (float)(group.Top + group.Height() * 0.25531f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.08447f), (float)(group.Top + group.Height() * 0.21785f), (float)(group.Left + group.Width() * 0.1067f), (float)(group.Top + group.Height() * 0.17819f), (float)(group.Left + group.Width() * 0.14448f), (float)(group.Top + group.Height() * 0.16938f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.80244f), (float)(group.Top + group.Height() * 0.00194f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.84023f), (float)(group.Top + group.Height() * -0.00688f), (float)(group.Left + group.Width() * 0.88024f), (float)(group.Top + group.Height() * 0.01516f), (float)(group.Left + group.Width() * 0.88913f), (float)(group.Top + group.Height() * 0.05261f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.8958f), (float)(group.Top + group.Height() * 0.08346f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.10003f), (float)(group.Top + group.Height() * 0.28615f));
            bezierPath.Close();
            // Second subpath: a wedge right of the rectangle, from y 0.22006 down to 0.57257. It
            // is traced clockwise like the rectangle, so it adds to the filled area rather than
            // cutting into it.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.94692f), (float)(group.Top + group.Height() * 0.55715f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.89135f), (float)(group.Top + group.Height() * 0.57257f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.89135f), (float)(group.Top + group.Height() * 0.49766f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.89135f), (float)(group.Top + group.Height() * 0.42275f), (float)(group.Left + group.Width() * 0.82911f), (float)(group.Top + group.Height() * 0.36106f), (float)(group.Left + group.Width() * 0.75354f), (float)(group.Top + group.Height() * 0.36106f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.37788f), (float)(group.Top + group.Height() * 0.36106f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.93358f), (float)(group.Top + group.Height() * 0.22006f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.99805f), (float)(group.Top + group.Height() * 0.47122f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 1.00694f), (float)(group.Top + group.Height() * 0.50868f), (float)(group.Left + group.Width() * 0.98471f), (float)(group.Top + group.Height() * 0.54834f), (float)(group.Left + group.Width() * 0.94692f), (float)(group.Top + group.Height() * 0.55715f));
            bezierPath.Close();
            // Third subpath: a rectangle from x 0 to 0.82244 and y 0.42716 to 1.0, with its
            // corners rounded by cubics. It starts on the right edge and runs down, left, up and
            // right, which is clockwise on screen.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.82244f), (float)(group.Top + group.Height() * 0.49766f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.82244f), (float)(group.Top + group.Height() * 0.9295f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.82244f), (float)(group.Top + group.Height() * 0.96915f), (float)(group.Left + group.Width() * 0.79133f), (float)(group.Top + group.Height() * 1.0f), (float)(group.Left + group.Width() * 0.75131f), (float)(group.Top + group.Height() * 1.0f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.07113f), (float)(group.Top + group.Height() * 1.0f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.03112f), (float)(group.Top + group.Height() * 1.0f), (float)(group.Left), (float)(group.Top + group.Height() * 0.96915f), (float)(group.Left), (float)(group.Top + group.Height() * 0.9295f));
            bezierPath.LineTo((float)(group.Left), (float)(group.Top + group.Height() * 0.49766f));
            bezierPath.CubicTo((float)(group.Left), (float)(group.Top + group.Height() * 0.458f), (float)(group.Left + group.Width() * 0.03112f), (float)(group.Top + group.Height() * 0.42716f), (float)(group.Left + group.Width() * 0.07113f), (float)(group.Top + group.Height() * 0.42716f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.75131f), (float)(group.Top + group.Height() * 0.42716f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.79133f), (float)(group.Top + group.Height() * 0.42716f), (float)(group.Left + group.Width() * 0.82244f), (float)(group.Top + group.Height() * 0.458f), (float)(group.Left + group.Width() * 0.82244f), (float)(group.Top + group.Height() * 0.49766f));
            bezierPath.Close();
            // Fourth subpath: a pill from x 0.0778 to 0.52236, centred at y 0.54834. It runs from
            // its left end along the bottom first, which is anticlockwise on screen and so becomes
            // a hole in the rectangle.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.0778f), (float)(group.Top + group.Height() * 0.54834f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.0778f), (float)(group.Top + group.Height() * 0.56596f), (float)(group.Left + group.Width() * 0.09336f), (float)(group.Top + group.Height() * 0.58139f), (float)(group.Left + group.Width() * 0.11114f), (float)(group.Top + group.Height() * 0.58139f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.48902f), (float)(group.Top + group.Height() * 0.58139f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.5068f), (float)(group.Top + group.Height() * 0.58139f), (float)(group.Left + group.Width() * 0.52236f), (float)(group.Top + group.Height() * 0.56596f), (float)(group.Left + group.Width() * 0.52236f), (float)(group.Top + group.Height() * 0.54834f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.52236f), (float)(group.Top + group.Height() * 0.53071f), (float)(group.Left + group.Width() * 0.5068f), (float)(group.Top + group.Height() * 0.51529f), (float)(group.Left + group.Width() * 0.48902f), (float)(group.Top + group.Height() * 0.51529f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.11114f), (float)(group.Top + group.Height() * 0.51529f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.09336f), (float)(group.Top + group.Height() * 0.51529f), (float)(group.Left + group.Width() * 0.0778f), (float)(group.Top + group.Height() * 0.53071f), (float)(group.Left + group.Width() * 0.0778f), (float)(group.Top + group.Height() * 0.54834f));
            bezierPath.Close();
            // Fifth subpath: a near-circle about centre (0.5068, 0.82), built from four cubics. It
            // goes from the bottom to the right, top and left, which is anticlockwise, so it is
            // cut out too.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.5068f), (float)(group.Top + group.Height() * 0.93611f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.56904f), (float)(group.Top + group.Height() * 0.93611f), (float)(group.Left + group.Width() * 0.62017f), (float)(group.Top + group.Height() * 0.88764f), (float)(group.Left + group.Width() * 0.62017f), (float)(group.Top + group.Height() * 0.82595f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.62017f), (float)(group.Top + group.Height() * 0.76426f), (float)(group.Left + group.Width() * 0.56904f), (float)(group.Top + group.Height() * 0.71358f), (float)(group.Left + group.Width() * 0.5068f), (float)(group.Top + group.Height() * 0.71358f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.44456f), (float)(group.Top + group.Height() * 0.71358f), (float)(group.Left + group.Width() * 0.39344f), (float)(group.Top + group.Height() * 0.76205f), (float)(group.Left + group.Width() * 0.39344f), (float)(group.Top + group.Height() * 0.82374f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.39344f), (float)(group.Top + group.Height() * 0.88543f), (float)(group.Left + group.Width() * 0.44456f), (float)(group.Top + group.Height() * 0.93611f), (float)(group.Left + group.Width() * 0.5068f), (float)(group.Top + group.Height() * 0.93611f));
            bezierPath.Close();
            // Sixth subpath: a crescent right of the circle. Its outer edge reaches x 0.75131, and
            // its inner edge bows out to x 0.66018 between the two tips at x 0.61572. It starts at
            // the right and turns anticlockwise, so it is cut out as well.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.75131f), (float)(group.Top + group.Height() * 0.82595f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.75131f), (float)(group.Top + group.Height() * 0.76426f), (float)(group.Left + group.Width() * 0.70241f), (float)(group.Top + group.Height() * 0.71358f), (float)(group.Left + group.Width() * 0.63795f), (float)(group.Top + group.Height() * 0.71358f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.62906f), (float)(group.Top + group.Height() * 0.71358f), (float)(group.Left + group.Width() * 0.62239f), (float)(group.Top + group.Height() * 0.71358f), (float)(group.Left + group.Width() * 0.61572f), (float)(group.Top + group.Height() * 0.71578f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.6424f), (float)(group.Top + group.Height() * 0.74442f), (float)(group.Left + group.Width() * 0.66018f), (float)(group.Top + group.Height() * 0.78188f), (float)(group.Left + group.Width() * 0.66018f), (float)(group.Top + group.Height() * 0.82595f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.66018f), (float)(group.Top + group.Height() * 0.87001f), (float)(group.Left + group.Width() * 0.64462f), (float)(group.Top + group.Height() * 0.90747f), (float)(group.Left + group.Width() * 0.61572f), (float)(group.Top + group.Height() * 0.93611f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.62239f), (float)(group.Top + group.Height() * 0.93831f), (float)(group.Left + group.Width() * 0.63128f), (float)(group.Top + group.Height() * 0.93831f), (float)(group.Left + group.Width() * 0.63795f), (float)(group.Top + group.Height() * 0.93831f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.70019f), (float)(group.Top + group.Height() * 0.93831f), (float)(group.Left + group.Width() * 0.75131f), (float)(group.Top + group.Height() * 0.88764f), (float)(group.Left + group.Width() * 0.75131f), (float)(group.Top + group.Height() * 0.82595f));
            bezierPath.Close();

            // Reset clears whatever an earlier use left on the cached paint, such as stroke width
            // or shader. Only the flag, style and color set next apply to this fill.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The int is read as packed ARGB, so its high byte is alpha. A value whose alpha byte
            // is zero fills with nothing visible.
            paint.Color = new Color(itemFillColor);
            // All six subpaths are filled together in one call, so the holes depend on their
            // relative direction within this single path.
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Fills the icon from four closed subpaths, all traced clockwise on screen, so each adds
        /// to the filled area. Two are page shapes that meet near the middle, with a gap between x
        /// 0.47463 and 0.52909. Each page has a curved top and a sagging bottom. The other two are
        /// narrow strips along the outer left and right edges that curve inward under the pages.
        /// The pages mirror each other roughly about the centre line, though their coordinates are
        /// not exact reflections.
        /// </summary>
        public static void DrawHistoryCanvas(Canvas canvas, RectF frame, int itemFillColor)
        {
            //// Variable declarations
            Paint paint = CacheForHistoryCanvas.Paint;

            // The cached rectangle is overwritten by Set below on every call, so its previous
            // contents do not matter.
            RectF group = CacheForHistoryCanvas.Group;
            // This uses the same pixel snapping as the other icons, but the right and bottom use
            // Floor(v - 0.27) + 0.77 and Floor(v - 0.25) + 0.75. For a 48 by 48 frame at the
            // origin: left = 4, top = Floor(9.12 + 0.5) = 9, right = Floor(43.6932) + 0.77 =
            // 43.77, and bottom = Floor(38.5892) + 0.75 = 38.75. That gives a 39.77 by 29.75 area,
            // wider than tall.
            group.Set((float)(frame.Left + Floor(frame.Width() * 0.08333f + 0.5f)), (float)(frame.Top + Floor(frame.Height() * 0.19000f + 0.5f)), (float)(frame.Left + Floor(frame.Width() * 0.91590f - 0.27f) + 0.77f), (float)(frame.Top + Floor(frame.Height() * 0.80915f - 0.25f) + 0.75f));

            RectF bezierRect = CacheForHistoryCanvas.BezierRect;
            bezierRect.Set(group.Left, group.Top, (float)(group.Left + Floor(group.Width() - 0.27f) + 0.77f), (float)(group.Top + Floor(group.Height() - 0.25f) + 0.75f));
            // The path is reused from the cache, so Reset must run first, or the previous call's
            // subpaths would be filled again along with these.
            Path bezierPath = CacheForHistoryCanvas.BezierPath;
            bezierPath.Reset();
            // Left page. It starts at the top edge of the rectangle, curves right and down to its
            // inner edge at x 0.47463, and runs down to y 0.94552. It then curves back out to x
            // 0.11496 and returns up its outer edge. At width 39.77 the gap to the right page is
            // about 0.05446 × 39.77 ≈ 2.17 pixels.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.14993f), (float)(group.Top));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.23176f), (float)(group.Top + group.Height() * 0.00026f), (float)(group.Left + group.Width() * 0.39237f), (float)(group.Top + group.Height() * 0.02022f), (float)(group.Left + group.Width() * 0.46981f), (float)(group.Top + group.Height() * 0.18678f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.47296f), (float)(group.Top + group.Height() * 0.19357f), (float)(group.Left + group.Width() * 0.47463f), (float)(group.Top + group.Height() * 0.20177f), (float)(group.Left + group.Width() * 0.47463f), (float)(group.Top + group.Height() * 0.21050f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.47463f), (float)(group.Top + group.Height() * 0.94552f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.38027f), (float)(group.Top + group.Height() * 0.81366f), (float)(group.Left + group.Width() * 0.23171f), (float)(group.Top + group.Height() * 0.79627f), (float)(group.Left + group.Width() * 0.15007f), (float)(group.Top + group.Height() * 0.79601f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.13071f), (float)(group.Top + group.Height() * 0.79594f), (float)(group.Left + group.Width() * 0.11496f), (float)(group.Top + group.Height() * 0.77494f), (float)(group.Left + group.Width() * 0.11496f), (float)(group.Top + group.Height() * 0.74918f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.11496f), (float)(group.Top + group.Height() * 0.04684f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.11496f), (float)(group.Top + group.Height() * 0.03427f), (float)(group.Left + group.Width() * 0.11862f), (float)(group.Top + group.Height() * 0.02246f), (float)(group.Left + group.Width() * 0.12528f), (float)(group.Top + group.Height() * 0.01360f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.13186f), (float)(group.Top + group.Height() * 0.00483f), (float)(group.Left + group.Width() * 0.14058f), (float)(group.Top), (float)(group.Left + group.Width() * 0.14993f), (float)(group.Top));
            bezierPath.Close();
            // Right page. It starts on its outer edge at x 0.88505 and sweeps left along the
            // sagging bottom to the inner edge at x 0.52909. It then climbs and curves back over
            // the top to the rectangle's top edge.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.88505f), (float)(group.Top + group.Height() * 0.74919f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.88505f), (float)(group.Top + group.Height() * 0.77494f), (float)(group.Left + group.Width() * 0.8693f), (float)(group.Top + group.Height() * 0.79594f), (float)(group.Left + group.Width() * 0.84993f), (float)(group.Top + group.Height() * 0.79601f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.76829f), (float)(group.Top + group.Height() * 0.79627f), (float)(group.Left + group.Width() * 0.62345f), (float)(group.Top + group.Height() * 0.81365f), (float)(group.Left + group.Width() * 0.52909f), (float)(group.Top + group.Height() * 0.94552f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.52909f), (float)(group.Top + group.Height() * 0.21050f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.52909f), (float)(group.Top + group.Height() * 0.20177f), (float)(group.Left + group.Width() * 0.53076f), (float)(group.Top + group.Height() * 0.19357f), (float)(group.Left + group.Width() * 0.53391f), (float)(group.Top + group.Height() * 0.18678f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.61136f), (float)(group.Top + group.Height() * 0.02022f), (float)(group.Left + group.Width() * 0.76825f), (float)(group.Top + group.Height() * 0.00026f), (float)(group.Left + group.Width() * 0.85016f), (float)(group.Top));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.85942f), (float)(group.Top), (float)(group.Left + group.Width() * 0.86814f), (float)(group.Top + group.Height() * 0.00483f), (float)(group.Left + group.Width() * 0.87472f), (float)(group.Top + group.Height() * 0.01360f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.88138f), (float)(group.Top + group.Height() * 0.02246f), (float)(group.Left + group.Width() * 0.88505f), (float)(group.Top + group.Height() * 0.03427f), (float)(group.Left + group.Width() * 0.88505f), (float)(group.Top + group.Height() * 0.04684f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.88505f), (float)(group.Top + group.Height() * 0.74919f));
            bezierPath.Close();
            // Right strip. Its outer edge runs down the full right side at x 1.0. Its bottom then
            // curves left under the page to x 0.5777 and back up to an inner edge at x 0.9395. It
            // closes along the short top at y 0.16198.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.96493f), (float)(group.Top + group.Height() * 0.16198f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.98427f), (float)(group.Top + group.Height() * 0.16198f), (float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.18298f), (float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.20881f));
            bezierPath.LineTo((float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.95317f));
            bezierPath.CubicTo((float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.96749f), (float)(group.Left + group.Width() * 0.99519f), (float)(group.Top + group.Height() * 0.98083f), (float)(group.Left + group.Width() * 0.98682f), (float)(group.Top + group.Height() * 0.98976f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.97841f), (float)(group.Top + group.Height() * 0.99870f), (float)(group.Left + group.Width() * 0.96757f), (float)(group.Top + group.Height() * 1.00200f), (float)(group.Left + group.Width() * 0.95708f), (float)(group.Top + group.Height() * 0.99881f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.87306f), (float)(group.Top + group.Height() * 0.97324f), (float)(group.Left + group.Width() * 0.71756f), (float)(group.Top + group.Height() * 0.93817f), (float)(group.Left + group.Width() * 0.57770f), (float)(group.Top + group.Height() * 0.98390f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.65857f), (float)(group.Top + group.Height() * 0.88169f), (float)(group.Left + group.Width() * 0.78081f), (float)(group.Top + group.Height() * 0.86895f), (float)(group.Left + group.Width() * 0.85006f), (float)(group.Top + group.Height() * 0.86873f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.89938f), (float)(group.Top + group.Height() * 0.86857f), (float)(group.Left + group.Width() * 0.93950f), (float)(group.Top + group.Height() * 0.81495f), (float)(group.Left + group.Width() * 0.93950f), (float)(group.Top + group.Height() * 0.74919f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.93950f), (float)(group.Top + group.Height() * 0.16198f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.96493f), (float)(group.Top + group.Height() * 0.16198f));
            bezierPath.Close();
            // Left strip, roughly mirroring the right one. It starts low on its inner edge at x
            // 0.0605, curves under the left page to x 0.42601 and back, and runs up the left edge
            // at x 0. It then steps right along y 0.16197 and down the inner edge to close.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.06050f), (float)(group.Top + group.Height() * 0.74918f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.06050f), (float)(group.Top + group.Height() * 0.81494f), (float)(group.Left + group.Width() * 0.10062f), (float)(group.Top + group.Height() * 0.86857f), (float)(group.Left + group.Width() * 0.14994f), (float)(group.Top + group.Height() * 0.86872f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.21919f), (float)(group.Top + group.Height() * 0.86894f), (float)(group.Left + group.Width() * 0.34515f), (float)(group.Top + group.Height() * 0.88169f), (float)(group.Left + group.Width() * 0.42601f), (float)(group.Top + group.Height() * 0.98389f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.28616f), (float)(group.Top + group.Height() * 0.93816f), (float)(group.Left + group.Width() * 0.12694f), (float)(group.Top + group.Height() * 0.97322f), (float)(group.Left + group.Width() * 0.04292f), (float)(group.Top + group.Height() * 0.99879f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.03241f), (float)(group.Top + group.Height() * 1.00199f), (float)(group.Left + group.Width() * 0.02158f), (float)(group.Top + group.Height() * 0.99868f), (float)(group.Left + group.Width() * 0.01318f), (float)(group.Top + group.Height() * 0.98974f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.00481f), (float)(group.Top + group.Height() * 0.98082f), (float)(group.Left), (float)(group.Top + group.Height() * 0.96748f), (float)(group.Left), (float)(group.Top + group.Height() * 0.95316f));
            bezierPath.LineTo((float)(group.Left), (float)(group.Top + group.Height() * 0.20880f));
            bezierPath.CubicTo((float)(group.Left), (float)(group.Top + group.Height() * 0.18298f), (float)(group.Left + group.Width() * 0.01574f), (float)(group.Top + group.Height() * 0.16197f), (float)(group.Left + group.Width() * 0.03507f), (float)(group.Top + group.Height() * 0.16197f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.06050f), (float)(group.Top + group.Height() * 0.16197f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.06050f), (float)(group.Top + group.Height() * 0.74918f));
            bezierPath.Close();

            // The shared paint is reset before configuring it, so no setting from another use of
            // the cached paint leaks into this fill.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // itemFillColor is packed ARGB, and its alpha byte controls how opaque the fill is.
            paint.Color = new Color(itemFillColor);
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Fills the icon from two closed subpaths, both traced clockwise on screen, so both are
        /// filled. The first is an oval in the upper part. The second is a wider shape below it,
        /// with a rounded top and a flat bottom with small rounded corners. A thin horizontal gap
        /// separates the two, between y 0.47094 and 0.50109 of the inner rectangle.
        /// </summary>
        public static void DrawProfileCanvas(Canvas canvas, RectF frame, int itemFillColor)
        {
            //// Variable declarations
            Paint paint = CacheForProfileCanvas.Paint;

            RectF group = CacheForProfileCanvas.Group;
            // For a 48 by 48 frame at the origin: left = Floor(9.75984 + 0.5) = 10, top =
            // Floor(3.99984 + 0.5) = 4, right = Floor(38.24016 + 0.5) = 38, and bottom =
            // Floor(44.40744) + 0.11 = 44.11. That gives a 28 by 40.11 area. The gap between the
            // two subpaths is then 0.03015 × 40.11 ≈ 1.21 pixels.
            group.Set((float)(frame.Left + Floor(frame.Width() * 0.20333f + 0.5f)), (float)(frame.Top + Floor(frame.Height() * 0.08333f + 0.5f)), (float)(frame.Left + Floor(frame.Width() * 0.79667f + 0.5f)), (float)(frame.Top + Floor(frame.Height() * 0.91703f + 0.39f) + 0.11f));

            RectF bezierRect = CacheForProfileCanvas.BezierRect;
            bezierRect.Set(group.Left, group.Top, (float)(group.Left + Floor(group.Width() + 0.5f)), (float)(group.Top + Floor(group.Height() + 0.39f) + 0.11f));
            Path bezierPath = CacheForProfileCanvas.BezierPath;
            bezierPath.Reset();
            // Oval built from four cubics. It is centred at (0.5, 0.23547), spans x 0.16434 to
            // 0.83566 and y 0 to 0.47094, and is traced bottom, left, top, right.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.5f), (float)(group.Top + group.Height() * 0.47094f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.31491f), (float)(group.Top + group.Height() * 0.47094f), (float)(group.Left + group.Width() * 0.16434f), (float)(group.Top + group.Height() * 0.36531f), (float)(group.Left + group.Width() * 0.16434f), (float)(group.Top + group.Height() * 0.23547f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.16434f), (float)(group.Top + group.Height() * 0.10563f), (float)(group.Left + group.Width() * 0.31491f), (float)(group.Top), (float)(group.Left + group.Width() * 0.5f), (float)(group.Top));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.68508f), (float)(group.Top), (float)(group.Left + group.Width() * 0.83566f), (float)(group.Top + group.Height() * 0.10563f), (float)(group.Left + group.Width() * 0.83566f), (float)(group.Top + group.Height() * 0.23547f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.83566f), (float)(group.Top + group.Height() * 0.36531f), (float)(group.Left + group.Width() * 0.68508f), (float)(group.Top + group.Height() * 0.47094f), (float)(group.Left + group.Width() * 0.5f), (float)(group.Top + group.Height() * 0.47094f));
            bezierPath.Close();
            // Lower shape. It starts at the top centre at y 0.50109 and curves out to the full
            // width at y 0.85184. It runs down both sides to y 0.96178, and its bottom corners are
            // rounded into the edge at y 1.0.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.5f), (float)(group.Top + group.Height() * 0.50109f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.7757f), (float)(group.Top + group.Height() * 0.50109f), (float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.65844f), (float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.85184f));
            bezierPath.LineTo((float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.96178f));
            bezierPath.CubicTo((float)(group.Left + group.Width()), (float)(group.Top + group.Height() * 0.98289f), (float)(group.Left + group.Width() * 0.97561f), (float)(group.Top + group.Height() * 1.0f), (float)(group.Left + group.Width() * 0.94551f), (float)(group.Top + group.Height() * 1.0f));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.05449f), (float)(group.Top + group.Height() * 1.0f));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.02439f), (float)(group.Top + group.Height() * 1.0f), (float)(group.Left), (float)(group.Top + group.Height() * 0.98289f), (float)(group.Left), (float)(group.Top + group.Height() * 0.96178f));
            bezierPath.LineTo((float)(group.Left), (float)(group.Top + group.Height() * 0.85184f));
            bezierPath.CubicTo((float)(group.Left), (float)(group.Top + group.Height() * 0.65844f), (float)(group.Left + group.Width() * 0.2243f), (float)(group.Top + group.Height() * 0.50109f), (float)(group.Left + group.Width() * 0.5f), (float)(group.Top + group.Height() * 0.50109f));
            bezierPath.Close();

            // Reset discards any state left on the cached paint before the anti-alias flag, fill
            // style and color are applied.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(itemFillColor);
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Fills the icon from two closed subpaths. The first is a small half-round cap at the
        /// bottom, between y 0.9 and 1.0. The second is a body from the top down to y 0.85, with a
        /// narrow stem at the top and a full-width base band. The 0.05 gap between y 0.85 and 0.9
        /// keeps the two parts apart.
        /// </summary>
        public static void DrawNotificationsCanvas(Canvas canvas, RectF frame, int itemFillColor)
        {
            //// Variable declarations
            Paint paint = CacheForNotificationsCanvas.Paint;

            RectF notification = CacheForNotificationsCanvas.Notification;
            // The right edge uses Floor(v + 0.22) + 0.28, so it sits at a whole number plus 0.28
            // from frame.Left. For a 48 by 48 frame at the origin: left = Floor(6.39984 + 0.5) =
            // 6, top = 4, right = Floor(41.70496) + 0.28 = 41.28, and bottom = Floor(44.00016 +
            // 0.5) = 44. That gives a 35.28 by 40 area, in which the gap above the cap is 0.05 ×
            // 40 = 2 pixels.
            notification.Set((float)(frame.Left + Floor(frame.Width() * 0.13333f + 0.5f)), (float)(frame.Top + Floor(frame.Height() * 0.08333f + 0.5f)), (float)(frame.Left + Floor(frame.Width() * 0.86427f + 0.22f) + 0.28f), (float)(frame.Top + Floor(frame.Height() * 0.91667f + 0.5f)));

            RectF bezierRect = CacheForNotificationsCanvas.BezierRect;
            bezierRect.Set(notification.Left, notification.Top, (float)(notification.Left + Floor(notification.Width() + 0.22f) + 0.28f), (float)(notification.Top + Floor(notification.Height() + 0.5f)));
            Path bezierPath = CacheForNotificationsCanvas.BezierPath;
            bezierPath.Reset();
            // Cap subpath. It starts at the bottom centre, curves up to (0.61765, 0.9), runs
            // straight left to x 0.38235, and curves back down. At width 35.28 it is about 0.2353
            // × 35.28 ≈ 8.3 pixels wide.
            bezierPath.MoveTo((float)(notification.Left + notification.Width() * 0.5f), (float)(notification.Top + notification.Height()));
            bezierPath.CubicTo((float)(notification.Left + notification.Width() * 0.56471f), (float)(notification.Top + notification.Height()), (float)(notification.Left + notification.Width() * 0.61765f), (float)(notification.Top + notification.Height() * 0.955f), (float)(notification.Left + notification.Width() * 0.61765f), (float)(notification.Top + notification.Height() * 0.9f));
            bezierPath.LineTo((float)(notification.Left + notification.Width() * 0.38235f), (float)(notification.Top + notification.Height() * 0.9f));
            bezierPath.CubicTo((float)(notification.Left + notification.Width() * 0.38235f), (float)(notification.Top + notification.Height() * 0.955f), (float)(notification.Left + notification.Width() * 0.43529f), (float)(notification.Top + notification.Height()), (float)(notification.Left + notification.Width() * 0.5f), (float)(notification.Top + notification.Height()));
            bezierPath.Close();
            // Body subpath. It starts low on the right side at (0.88235, 0.7) and climbs to the
            // shoulder. It then curves in to the stem at x 0.58824 and over the stem's rounded top
            // at y 0, and comes down the left side in reverse order.
            bezierPath.MoveTo((float)(notification.Left + notification.Width() * 0.88235f), (float)(notification.Top + notification.Height() * 0.7f));
            bezierPath.LineTo((float)(notification.Left + notification.Width() * 0.88235f), (float)(notification.Top + notification.Height() * 0.425f));
            bezierPath.CubicTo((float)(notification.Left + notification.Width() * 0.88235f), (float)(notification.Top + notification.Height() * 0.27f), (float)(notification.Left + notification.Width() * 0.75882f), (float)(notification.Top + notification.Height() * 0.145f), (float)(notification.Left + notification.Width() * 0.58824f), (float)(notification.Top + notification.Height() * 0.11f));
            bezierPath.LineTo((float)(notification.Left + notification.Width() * 0.58824f), (float)(notification.Top + notification.Height() * 0.075f));
            bezierPath.CubicTo((float)(notification.Left + notification.Width() * 0.58824f), (float)(notification.Top + notification.Height() * 0.035f), (float)(notification.Left + notification.Width() * 0.54706f), (float)(notification.Top), (float)(notification.Left + notification.Width() * 0.5f), (float)(notification.Top));
            bezierPath.CubicTo((float)(notification.Left + notification.Width() * 0.45294f), (float)(notification.Top), (float)(notification.Left + notification.Width() * 0.41176f), (float)(notification.Top + notification.Height() * 0.035f), (float)(notification.Left + notification.Width() * 0.41176f), (float)(notification.Top + notification.Height() * 0.075f));
            bezierPath.LineTo((float)(notification.Left + notification.Width() * 0.41176f), (float)(notification.Top + notification.Height() * 0.11f));
            bezierPath.CubicTo((float)(notification.Left + notification.Width() * 0.24118f), (float)(notification.Top + notification.Height() * 0.145f), (float)(notification.Left + notification.Width() * 0.11765f), (float)(notification.Top + notification.Height() * 0.27f), (float)(notification.Left + notification.Width() * 0.11765f), (float)(notification.Top + notification.Height() * 0.425f));
            bezierPath.LineTo((float)(notification.Left + notification.Width() * 0.11765f), (float)(notification.Top + notification.Height() * 0.7f));
            // Below y 0.7 the sides flare straight out to the full width at y 0.8. The body then
            // closes along a band from y 0.8 to 0.85 that spans the whole rectangle.
            bezierPath.LineTo((float)(notification.Left), (float)(notification.Top + notification.Height() * 0.8f));
            bezierPath.LineTo((float)(notification.Left), (float)(notification.Top + notification.Height() * 0.85f));
            bezierPath.LineTo((float)(notification.Left + notification.Width() * 1.0f), (float)(notification.Top + notification.Height() * 0.85f));
            bezierPath.LineTo((float)(notification.Left + notification.Width() * 1.0f), (float)(notification.Top + notification.Height() * 0.8f));
            bezierPath.LineTo((float)(notification.Left + notification.Width() * 0.88235f), (float)(notification.Top + notification.Height() * 0.7f));
            bezierPath.Close();

            // The cached paint is reset first, so only the anti-alias flag, fill style and color
            // below affect how the path is drawn.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(itemFillColor);
            canvas.DrawPath(bezierPath, paint);
        }
    }
}

#endregion
