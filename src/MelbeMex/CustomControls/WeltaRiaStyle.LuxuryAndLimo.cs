/*
 * Paints a filled car silhouette into a caller-supplied rectangle on an Android Canvas, in a
 * colour given as an int. The silhouette is a body with a window cut out and two ring-shaped
 * wheels. DrawLuxury and DrawLimo build the same geometry with the same paint settings. They
 * differ only in whether CacheForLuxury or CacheForLimo supplies the Paint, RectF and Path objects
 * they overwrite. Each call fits an inner rectangle to the frame, rebuilds the path as fractions
 * of that rectangle, resets the paint, and fills the path with one DrawPath call.
 */
using System;
using Android.Content;
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        #region LuxuryStyle
        /// <summary>
        /// Fills the car shape into frame using carTypeColor and returns nothing. Every point is
        /// recomputed from frame on each call, so the icon follows whatever rectangle is passed.
        /// The canvas's current transform and clip apply to the drawing as usual.
        /// </summary>
        public static void DrawLuxury(Canvas canvas, RectF frame, int carTypeColor)
        {
            // This Paint is reset further down before any setting is applied, so whatever state it
            // carries from a previous call does not reach this fill.
            var paint = CacheForLuxury.Paint;
            // Group is fully overwritten by Set below, so its previous contents do not matter.
            // With a 0 by 0 frame it becomes a zero-wide strip from -0.05 to 0.05, because
            // floor(-0.45) is -1. The path drawn into it then covers no area.
            var group = CacheForLuxury.Group;
            // Horizontally the drawing area runs from 1/12 to 11/12 of the frame width, each edge
            // rounded to a whole pixel by floor(x + 0.5). Vertically it runs from about 33% to 67%
            // of the height, floored and then offset by 0.95 and 0.05. For a 48 by 48 frame at the
            // origin: left = floor(3.99984 + 0.5) = 4, right = 44, top = floor(15.83184 - 0.45) +
            // 0.95 = 15.95, bottom = floor(32.16816 + 0.45) + 0.05 = 32.05, giving 40 by 16.1.
            group.Set(frame.Left + (float)System.Math.Floor((float)(frame.Width() * 0.08333f + 0.5f)) + 0f, frame.Top + (float)System.Math.Floor((float)(frame.Height() * 0.32983f - 0.45f)) + 0.95f, frame.Left + (float)System.Math.Floor((float)(frame.Width() * 0.91667f + 0.5f)) + 0f, frame.Top + (float)System.Math.Floor((float)(frame.Height() * 0.67017f + 0.45f)) + 0.05f);
            var bezierRect = CacheForLuxury.BezierRect;
            // BezierRect keeps group's left and top, with width floor(w - 0.5) + 1 and height
            // floor(h + 0.4) + 0.1. For the 48 by 48 example that gives right 4 + 39 + 1 = 44 and
            // bottom 15.95 + 16 + 0.1 = 32.05, matching group. The contours below are computed
            // from group directly.
            bezierRect.Set(group.Left, group.Top, group.Left + (float)System.Math.Floor((float)(group.Width() - 0.5f)) + 1f, group.Top + (float)System.Math.Floor((float)(group.Height() + 0.4f)) + 0.1f); var bezierPath = CacheForLuxury.BezierPath;
            // Reset clears the contours left from the previous call; without it each call would
            // append another copy of the car to the same Path. Android's reset leaves the path's
            // fill type as it was.
            bezierPath.Reset();
            // First contour is the inner edge of the right wheel: an ellipse centred at fractions
            // (0.77722, 0.80448) of group, half-width 0.0466, half-height 0.11383. It runs from
            // its bottom point through left, top and right. Every point here is group.Left +
            // group.Width() * fx, group.Top + group.Height() * fy. In the 40 by 16.1 example this
            // centre lands near (35.09, 28.90).
            bezierPath.MoveTo(group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 0.91831f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.75152f, group.Top + group.Height() * 0.91831f, group.Left + group.Width() * 0.73067f, group.Top + group.Height() * 0.86734f, group.Left + group.Width() * 0.73067f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.73067f, group.Top + group.Height() * 0.74162f, group.Left + group.Width() * 0.75152f, group.Top + group.Height() * 0.69068f, group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 0.69068f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.80292f, group.Top + group.Height() * 0.69068f, group.Left + group.Width() * 0.82377f, group.Top + group.Height() * 0.74162f, group.Left + group.Width() * 0.82377f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.82377f, group.Top + group.Height() * 0.86734f, group.Left + group.Width() * 0.80292f, group.Top + group.Height() * 0.91831f, group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 0.91831f);
            // Close ends this contour and the next MoveTo starts a separate one, so each wheel
            // edge is its own closed loop.
            bezierPath.Close();
            // Outer edge of the same wheel: same centre, half-width 0.07996, half-height 0.1955,
            // so its bottom sits exactly on group's bottom (fy 1). It runs top, left, bottom,
            // right, the opposite way round from the inner ellipse. Under either the non-inverse
            // winding or even-odd rule, the inner ellipse is therefore left unfilled and the wheel
            // paints as a ring.
            bezierPath.MoveTo(group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 0.60898f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.73306f, group.Top + group.Height() * 0.60898f, group.Left + group.Width() * 0.69726f, group.Top + group.Height() * 0.69652f, group.Left + group.Width() * 0.69726f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.69726f, group.Top + group.Height() * 0.91248f, group.Left + group.Width() * 0.73306f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 1f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.82138f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.85718f, group.Top + group.Height() * 0.91248f, group.Left + group.Width() * 0.85718f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.85718f, group.Top + group.Height() * 0.69652f, group.Left + group.Width() * 0.82138f, group.Top + group.Height() * 0.60898f, group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 0.60898f);
            bezierPath.Close();
            // The left wheel repeats the inner ellipse at x 0.1929 with the same radii and
            // direction. Its outer ellipse below is centred at 0.19292, a difference of under a
            // thousandth of a pixel at 40 wide.
            bezierPath.MoveTo(group.Left + group.Width() * 0.1929f, group.Top + group.Height() * 0.91831f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.16721f, group.Top + group.Height() * 0.91831f, group.Left + group.Width() * 0.14637f, group.Top + group.Height() * 0.86734f, group.Left + group.Width() * 0.14637f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.14637f, group.Top + group.Height() * 0.74162f, group.Left + group.Width() * 0.16721f, group.Top + group.Height() * 0.69068f, group.Left + group.Width() * 0.1929f, group.Top + group.Height() * 0.69068f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.21861f, group.Top + group.Height() * 0.69068f, group.Left + group.Width() * 0.23946f, group.Top + group.Height() * 0.74162f, group.Left + group.Width() * 0.23946f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.23946f, group.Top + group.Height() * 0.86734f, group.Left + group.Width() * 0.21861f, group.Top + group.Height() * 0.91831f, group.Left + group.Width() * 0.1929f, group.Top + group.Height() * 0.91831f);
            bezierPath.Close();
            // Outer edge of the left wheel, wound opposite to its inner edge just like the right
            // wheel, so it also renders as a ring.
            bezierPath.MoveTo(group.Left + group.Width() * 0.19292f, group.Top + group.Height() * 0.60898f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.14875f, group.Top + group.Height() * 0.60898f, group.Left + group.Width() * 0.11296f, group.Top + group.Height() * 0.69652f, group.Left + group.Width() * 0.11296f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.11296f, group.Top + group.Height() * 0.91248f, group.Left + group.Width() * 0.14875f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.19292f, group.Top + group.Height() * 1f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.23708f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.27288f, group.Top + group.Height() * 0.91248f, group.Left + group.Width() * 0.27288f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.27288f, group.Top + group.Height() * 0.69652f, group.Left + group.Width() * 0.23708f, group.Top + group.Height() * 0.60898f, group.Left + group.Width() * 0.19292f, group.Top + group.Height() * 0.60898f);
            bezierPath.Close();
            // Window contour, lying inside the roof of the body outline. It starts at the
            // lower-right corner, runs left along the lower edge, rounds the left end, climbs over
            // the top to (0.51917, 0.11784) and comes back down to the start. It is wound
            // clockwise on screen while the body below runs the other way, so the window is cut
            // out of the fill and shows what lies beneath.
            bezierPath.MoveTo(group.Left + group.Width() * 0.63575f, group.Top + group.Height() * 0.29004f);
            bezierPath.LineTo(group.Left + group.Width() * 0.21167f, group.Top + group.Height() * 0.22949f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.20794f, group.Top + group.Height() * 0.22893f, group.Left + group.Width() * 0.20708f, group.Top + group.Height() * 0.21838f, group.Left + group.Width() * 0.21029f, group.Top + group.Height() * 0.21485f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.26504f, group.Top + group.Height() * 0.15816f, group.Left + group.Width() * 0.36771f, group.Top + group.Height() * 0.098f, group.Left + group.Width() * 0.42082f, group.Top + group.Height() * 0.08129f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.45443f, group.Top + group.Height() * 0.07178f, group.Left + group.Width() * 0.49197f, group.Top + group.Height() * 0.08459f, group.Left + group.Width() * 0.51917f, group.Top + group.Height() * 0.11784f);
            bezierPath.LineTo(group.Left + group.Width() * 0.6384f, group.Top + group.Height() * 0.27272f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.64217f, group.Top + group.Height() * 0.27762f, group.Left + group.Width() * 0.64058f, group.Top + group.Height() * 0.29054f, group.Left + group.Width() * 0.63575f, group.Top + group.Height() * 0.29004f);
            bezierPath.Close();
            // Body outline. It starts on the right side at (0.92992, 0.4139), climbs to the roof
            // near fy 0, descends to the left edge at fx 0, then runs along the bottom and back up
            // the right end. Two control points at fy -0.00234 and -0.0072, and one at fx 1.00099,
            // lie just outside 0 to 1. The outline may therefore reach a sliver beyond group's top
            // or right edge.
            bezierPath.MoveTo(group.Left + group.Width() * 0.92992f, group.Top + group.Height() * 0.4139f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.89744f, group.Top + group.Height() * 0.37404f, group.Left + group.Width() * 0.82791f, group.Top + group.Height() * 0.34172f, group.Left + group.Width() * 0.74169f, group.Top + group.Height() * 0.31561f);
            bezierPath.LineTo(group.Left + group.Width() * 0.53885f, group.Top + group.Height() * 0.04691f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.49855f, group.Top + group.Height() * -0.00234f, group.Left + group.Width() * 0.46099f, group.Top + group.Height() * -0.0072f, group.Left + group.Width() * 0.41121f, group.Top + group.Height() * 0.00687f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.32206f, group.Top + group.Height() * 0.03152f, group.Left + group.Width() * 0.21028f, group.Top + group.Height() * 0.11888f, group.Left + group.Width() * 0.12462f, group.Top + group.Height() * 0.22082f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.10987f, group.Top + group.Height() * 0.21996f, group.Left + group.Width() * 0.09739f, group.Top + group.Height() * 0.21931f, group.Left + group.Width() * 0.08764f, group.Top + group.Height() * 0.21895f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.03821f, group.Top + group.Height() * 0.21717f, group.Left + group.Width() * 0.00388f, group.Top + group.Height() * 0.28926f, group.Left + group.Width() * 0.00012f, group.Top + group.Height() * 0.40564f);
            // Near-vertical left edge at fx 0, from fy about 0.406 down to 0.6701.
            bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.6701f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.00071f, group.Top + group.Height() * 0.81872f, group.Left + group.Width() * 0.04171f, group.Top + group.Height() * 0.85856f, group.Left + group.Width() * 0.08174f, group.Top + group.Height() * 0.85856f);
            // The bottom line at fy 0.85856 starts here, broken by two arches that rise to fy
            // 0.5295 above each wheel centre. The outer wheel ellipses top out at 0.60898, leaving
            // a gap of about 0.08 of group's height between each arch and its wheel.
            bezierPath.LineTo(group.Left + group.Width() * 0.08263f, group.Top + group.Height() * 0.85856f);
            // Left arch, from fx 0.08263 up to its apex at (0.19292, 0.5295) and down to fx
            // 0.30319. Because the body contour bends upward here, the arch area lies outside the
            // body and is painted only where the wheel ring covers it.
            bezierPath.CubicTo(group.Left + group.Width() * 0.07527f, group.Top + group.Height() * 0.76845f, group.Left + group.Width() * 0.08674f, group.Top + group.Height() * 0.67526f, group.Left + group.Width() * 0.1134f, group.Top + group.Height() * 0.61005f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.13376f, group.Top + group.Height() * 0.56029f, group.Left + group.Width() * 0.16187f, group.Top + group.Height() * 0.5295f, group.Left + group.Width() * 0.19292f, group.Top + group.Height() * 0.5295f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22396f, group.Top + group.Height() * 0.5295f, group.Left + group.Width() * 0.25208f, group.Top + group.Height() * 0.56029f, group.Left + group.Width() * 0.27243f, group.Top + group.Height() * 0.61005f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.2991f, group.Top + group.Height() * 0.67526f, group.Left + group.Width() * 0.31055f, group.Top + group.Height() * 0.76845f, group.Left + group.Width() * 0.30319f, group.Top + group.Height() * 0.85856f);
            // Straight bottom edge joining the foot of the left arch to the foot of the right
            // arch.
            bezierPath.LineTo(group.Left + group.Width() * 0.66694f, group.Top + group.Height() * 0.85856f);
            // Right arch, apex at (0.77722, 0.5295) directly above the right wheel centre,
            // spanning fx 0.66694 to 0.88748.
            bezierPath.CubicTo(group.Left + group.Width() * 0.65958f, group.Top + group.Height() * 0.76845f, group.Left + group.Width() * 0.67104f, group.Top + group.Height() * 0.67526f, group.Left + group.Width() * 0.6977f, group.Top + group.Height() * 0.61005f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.71806f, group.Top + group.Height() * 0.56029f, group.Left + group.Width() * 0.74617f, group.Top + group.Height() * 0.5295f, group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 0.5295f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.80827f, group.Top + group.Height() * 0.5295f, group.Left + group.Width() * 0.83638f, group.Top + group.Height() * 0.56029f, group.Left + group.Width() * 0.85674f, group.Top + group.Height() * 0.61005f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.88338f, group.Top + group.Height() * 0.6752f, group.Left + group.Width() * 0.89488f, group.Top + group.Height() * 0.76851f, group.Left + group.Width() * 0.88748f, group.Top + group.Height() * 0.85856f);
            // Short bottom segment to fx 0.89694. The right end then curves up through (0.95776,
            // 0.7869) and (0.99998, 0.58451) and back to the start point.
            bezierPath.LineTo(group.Left + group.Width() * 0.89694f, group.Top + group.Height() * 0.85856f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.93286f, group.Top + group.Height() * 0.85889f, group.Left + group.Width() * 0.94967f, group.Top + group.Height() * 0.84735f, group.Left + group.Width() * 0.95776f, group.Top + group.Height() * 0.7869f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.9698f, group.Top + group.Height() * 0.69688f, group.Left + group.Width() * 0.99895f, group.Top + group.Height() * 0.65715f, group.Left + group.Width() * 0.99998f, group.Top + group.Height() * 0.58451f);
            bezierPath.CubicTo(group.Left + group.Width() * 1.00099f, group.Top + group.Height() * 0.51242f, group.Left + group.Width() * 0.95279f, group.Top + group.Height() * 0.44197f, group.Left + group.Width() * 0.92992f, group.Top + group.Height() * 0.4139f);
            // After this Close the path holds six closed contours: four wheel ellipses, the window
            // and the body.
            bezierPath.Close();
            // Reset returns the cached Paint to Android's defaults, dropping any shader, stroke,
            // alpha or other setting from earlier use. This must happen before the three settings
            // below, or those older settings would still apply to the fill.
            paint.Reset();
            // Assigning Flags replaces the whole flag set, so anti-aliasing is the only flag on.
            // It smooths the curved wheel, arch and window edges.
            paint.Flags = PaintFlags.AntiAlias;
            // Fill paints only the interiors, with no stroke around them, so the holes keep
            // exactly the shape of the inner contours.
            paint.SetStyle(Paint.Style.Fill);
            // The int colour is cast through ColorWrapper to an Android Color. One DrawPath call
            // then paints every contour, with the holes resolved by the path's fill rule rather
            // than by separate draws.
            paint.Color = (Color)(ColorWrapper)carTypeColor; canvas.DrawPath(bezierPath, paint);
        }
        #endregion

        #region ExecutiveStyle
        /// <summary>
        /// Produces the same silhouette, paint settings and colour handling as DrawLuxury, taking
        /// its Paint, RectF and Path from CacheForLimo instead. A change to the car shape has to be
        /// made in both methods to keep them identical.
        /// </summary>
        public static void DrawLimo(Canvas canvas, RectF frame, int carTypeColor)
        {
            // Reset later in this method, so the Paint's state from any earlier call does not
            // matter here.
            var paint = CacheForLimo.Paint;
            var group = CacheForLimo.Group;
            // The horizontal and vertical fractions are applied independently, so a non-square
            // frame stretches the car. For a 100 by 60 frame at (10, 20): left 10 + floor(8.333 +
            // 0.5) = 18, right 10 + floor(91.667 + 0.5) = 102, top 20 + floor(19.7898 - 0.45) +
            // 0.95 = 39.95, bottom 20 + floor(40.2102 + 0.45) + 0.05 = 60.05. That gives an 84 by
            // 20.1 area.
            group.Set(frame.Left + (float)System.Math.Floor((float)(frame.Width() * 0.08333f + 0.5f)) + 0f, frame.Top + (float)System.Math.Floor((float)(frame.Height() * 0.32983f - 0.45f)) + 0.95f, frame.Left + (float)System.Math.Floor((float)(frame.Width() * 0.91667f + 0.5f)) + 0f, frame.Top + (float)System.Math.Floor((float)(frame.Height() * 0.67017f + 0.45f)) + 0.05f);

            var bezierRect = CacheForLimo.BezierRect;
            // Group's width is always a whole number and its height a whole number plus 0.1. Hence
            // floor(w - 0.5) + 1 returns w and floor(h + 0.4) + 0.1 returns h, and this rectangle
            // equals group up to float rounding. For the 100 by 60 example: 18 + 83 + 1 = 102 and
            // 39.95 + 20 + 0.1 = 60.05.
            bezierRect.Set(group.Left, group.Top, group.Left + (float)System.Math.Floor((float)(group.Width() - 0.5f)) + 1f, group.Top + (float)System.Math.Floor((float)(group.Height() + 0.4f)) + 0.1f);

            var bezierPath = CacheForLimo.BezierPath;
            // Emptied first so this call's six contours replace, rather than add to, the previous
            // call's shape.
            bezierPath.Reset();
            // Each quarter of the ellipse is one cubic whose control points sit 0.0257 of the
            // width from the end point. That is about 0.55 of the 0.0466 half-width, the usual
            // ratio for approximating a quarter ellipse with a cubic.
            bezierPath.MoveTo(group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 0.91831f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.75152f, group.Top + group.Height() * 0.91831f, group.Left + group.Width() * 0.73067f, group.Top + group.Height() * 0.86734f, group.Left + group.Width() * 0.73067f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.73067f, group.Top + group.Height() * 0.74162f, group.Left + group.Width() * 0.75152f, group.Top + group.Height() * 0.69068f, group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 0.69068f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.80292f, group.Top + group.Height() * 0.69068f, group.Left + group.Width() * 0.82377f, group.Top + group.Height() * 0.74162f, group.Left + group.Width() * 0.82377f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.82377f, group.Top + group.Height() * 0.86734f, group.Left + group.Width() * 0.80292f, group.Top + group.Height() * 0.91831f, group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 0.91831f);
            bezierPath.Close();
            // The same 0.55 ratio holds for the outer edge: 0.04416 of the 0.07996 half-width. The
            // opposite winding again turns the pair into a ring.
            bezierPath.MoveTo(group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 0.60898f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.73306f, group.Top + group.Height() * 0.60898f, group.Left + group.Width() * 0.69726f, group.Top + group.Height() * 0.69652f, group.Left + group.Width() * 0.69726f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.69726f, group.Top + group.Height() * 0.91248f, group.Left + group.Width() * 0.73306f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 1f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.82138f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.85718f, group.Top + group.Height() * 0.91248f, group.Left + group.Width() * 0.85718f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.85718f, group.Top + group.Height() * 0.69652f, group.Left + group.Width() * 0.82138f, group.Top + group.Height() * 0.60898f, group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 0.60898f);
            bezierPath.Close();
            // Left wheel inner edge, the same ellipse as the right one shifted to fx 0.1929.
            bezierPath.MoveTo(group.Left + group.Width() * 0.1929f, group.Top + group.Height() * 0.91831f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.16721f, group.Top + group.Height() * 0.91831f, group.Left + group.Width() * 0.14637f, group.Top + group.Height() * 0.86734f, group.Left + group.Width() * 0.14637f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.14637f, group.Top + group.Height() * 0.74162f, group.Left + group.Width() * 0.16721f, group.Top + group.Height() * 0.69068f, group.Left + group.Width() * 0.1929f, group.Top + group.Height() * 0.69068f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.21861f, group.Top + group.Height() * 0.69068f, group.Left + group.Width() * 0.23946f, group.Top + group.Height() * 0.74162f, group.Left + group.Width() * 0.23946f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.23946f, group.Top + group.Height() * 0.86734f, group.Left + group.Width() * 0.21861f, group.Top + group.Height() * 0.91831f, group.Left + group.Width() * 0.1929f, group.Top + group.Height() * 0.91831f);
            bezierPath.Close();
            // Left wheel outer edge; its bottom also touches group's bottom at fy 1.
            bezierPath.MoveTo(group.Left + group.Width() * 0.19292f, group.Top + group.Height() * 0.60898f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.14875f, group.Top + group.Height() * 0.60898f, group.Left + group.Width() * 0.11296f, group.Top + group.Height() * 0.69652f, group.Left + group.Width() * 0.11296f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.11296f, group.Top + group.Height() * 0.91248f, group.Left + group.Width() * 0.14875f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.19292f, group.Top + group.Height() * 1f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.23708f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.27288f, group.Top + group.Height() * 0.91248f, group.Left + group.Width() * 0.27288f, group.Top + group.Height() * 0.80448f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.27288f, group.Top + group.Height() * 0.69652f, group.Left + group.Width() * 0.23708f, group.Top + group.Height() * 0.60898f, group.Left + group.Width() * 0.19292f, group.Top + group.Height() * 0.60898f);
            bezierPath.Close();
            // The window spans roughly fx 0.207 to 0.642 and fy 0.08 to 0.29, entirely above the
            // arch tops at 0.5295, so it never meets a wheel opening.
            bezierPath.MoveTo(group.Left + group.Width() * 0.63575f, group.Top + group.Height() * 0.29004f);
            bezierPath.LineTo(group.Left + group.Width() * 0.21167f, group.Top + group.Height() * 0.22949f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.20794f, group.Top + group.Height() * 0.22893f, group.Left + group.Width() * 0.20708f, group.Top + group.Height() * 0.21838f, group.Left + group.Width() * 0.21029f, group.Top + group.Height() * 0.21485f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.26504f, group.Top + group.Height() * 0.15816f, group.Left + group.Width() * 0.36771f, group.Top + group.Height() * 0.098f, group.Left + group.Width() * 0.42082f, group.Top + group.Height() * 0.08129f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.45443f, group.Top + group.Height() * 0.07178f, group.Left + group.Width() * 0.49197f, group.Top + group.Height() * 0.08459f, group.Left + group.Width() * 0.51917f, group.Top + group.Height() * 0.11784f);
            bezierPath.LineTo(group.Left + group.Width() * 0.6384f, group.Top + group.Height() * 0.27272f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.64217f, group.Top + group.Height() * 0.27762f, group.Left + group.Width() * 0.64058f, group.Top + group.Height() * 0.29054f, group.Left + group.Width() * 0.63575f, group.Top + group.Height() * 0.29004f);
            bezierPath.Close();
            // Body outline, traced in the same order as in DrawLuxury, ending back at this start
            // point.
            bezierPath.MoveTo(group.Left + group.Width() * 0.92992f, group.Top + group.Height() * 0.4139f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.89744f, group.Top + group.Height() * 0.37404f, group.Left + group.Width() * 0.82791f, group.Top + group.Height() * 0.34172f, group.Left + group.Width() * 0.74169f, group.Top + group.Height() * 0.31561f);
            bezierPath.LineTo(group.Left + group.Width() * 0.53885f, group.Top + group.Height() * 0.04691f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.49855f, group.Top + group.Height() * -0.00234f, group.Left + group.Width() * 0.46099f, group.Top + group.Height() * -0.0072f, group.Left + group.Width() * 0.41121f, group.Top + group.Height() * 0.00687f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.32206f, group.Top + group.Height() * 0.03152f, group.Left + group.Width() * 0.21028f, group.Top + group.Height() * 0.11888f, group.Left + group.Width() * 0.12462f, group.Top + group.Height() * 0.22082f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.10987f, group.Top + group.Height() * 0.21996f, group.Left + group.Width() * 0.09739f, group.Top + group.Height() * 0.21931f, group.Left + group.Width() * 0.08764f, group.Top + group.Height() * 0.21895f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.03821f, group.Top + group.Height() * 0.21717f, group.Left + group.Width() * 0.00388f, group.Top + group.Height() * 0.28926f, group.Left + group.Width() * 0.00012f, group.Top + group.Height() * 0.40564f);
            // Left edge, close to vertical, reaching fy 0.6701 before curving into the bottom.
            bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.6701f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.00071f, group.Top + group.Height() * 0.81872f, group.Left + group.Width() * 0.04171f, group.Top + group.Height() * 0.85856f, group.Left + group.Width() * 0.08174f, group.Top + group.Height() * 0.85856f);
            bezierPath.LineTo(group.Left + group.Width() * 0.08263f, group.Top + group.Height() * 0.85856f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.07527f, group.Top + group.Height() * 0.76845f, group.Left + group.Width() * 0.08674f, group.Top + group.Height() * 0.67526f, group.Left + group.Width() * 0.1134f, group.Top + group.Height() * 0.61005f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.13376f, group.Top + group.Height() * 0.56029f, group.Left + group.Width() * 0.16187f, group.Top + group.Height() * 0.5295f, group.Left + group.Width() * 0.19292f, group.Top + group.Height() * 0.5295f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22396f, group.Top + group.Height() * 0.5295f, group.Left + group.Width() * 0.25208f, group.Top + group.Height() * 0.56029f, group.Left + group.Width() * 0.27243f, group.Top + group.Height() * 0.61005f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.2991f, group.Top + group.Height() * 0.67526f, group.Left + group.Width() * 0.31055f, group.Top + group.Height() * 0.76845f, group.Left + group.Width() * 0.30319f, group.Top + group.Height() * 0.85856f);
            // In the 100 by 60 example this bottom edge sits at y 39.95 + 20.1 * 0.85856 ≈ 57.21.
            // It runs from x 18 + 84 * 0.30319 ≈ 43.47 to 18 + 84 * 0.66694 ≈ 74.02.
            bezierPath.LineTo(group.Left + group.Width() * 0.66694f, group.Top + group.Height() * 0.85856f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.65958f, group.Top + group.Height() * 0.76845f, group.Left + group.Width() * 0.67104f, group.Top + group.Height() * 0.67526f, group.Left + group.Width() * 0.6977f, group.Top + group.Height() * 0.61005f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.71806f, group.Top + group.Height() * 0.56029f, group.Left + group.Width() * 0.74617f, group.Top + group.Height() * 0.5295f, group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 0.5295f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.80827f, group.Top + group.Height() * 0.5295f, group.Left + group.Width() * 0.83638f, group.Top + group.Height() * 0.56029f, group.Left + group.Width() * 0.85674f, group.Top + group.Height() * 0.61005f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.88338f, group.Top + group.Height() * 0.6752f, group.Left + group.Width() * 0.89488f, group.Top + group.Height() * 0.76851f, group.Left + group.Width() * 0.88748f, group.Top + group.Height() * 0.85856f);
            bezierPath.LineTo(group.Left + group.Width() * 0.89694f, group.Top + group.Height() * 0.85856f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.93286f, group.Top + group.Height() * 0.85889f, group.Left + group.Width() * 0.94967f, group.Top + group.Height() * 0.84735f, group.Left + group.Width() * 0.95776f, group.Top + group.Height() * 0.7869f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.9698f, group.Top + group.Height() * 0.69688f, group.Left + group.Width() * 0.99895f, group.Top + group.Height() * 0.65715f, group.Left + group.Width() * 0.99998f, group.Top + group.Height() * 0.58451f);
            bezierPath.CubicTo(group.Left + group.Width() * 1.00099f, group.Top + group.Height() * 0.51242f, group.Left + group.Width() * 0.95279f, group.Top + group.Height() * 0.44197f, group.Left + group.Width() * 0.92992f, group.Top + group.Height() * 0.4139f);
            // The last contour closes, and the path is complete before the paint is prepared.
            bezierPath.Close();

            // Clears earlier Paint state before the settings below, for the same reason as in
            // DrawLuxury.
            paint.Reset();
            // Anti-aliasing is the only flag left on, since assigning Flags replaces all of them.
            paint.Flags = PaintFlags.AntiAlias;
            // Fill-only style, so the window and wheel holes are not outlined.
            paint.SetStyle(Paint.Style.Fill);
            // The colour is converted through ColorWrapper, and a single DrawPath paints body,
            // window cut-out and both wheel rings together.
            paint.Color = (Color)(ColorWrapper)carTypeColor; canvas.DrawPath(bezierPath, paint);
        }

        #endregion
    }
}
