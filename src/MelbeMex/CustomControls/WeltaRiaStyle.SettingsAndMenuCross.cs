/*
 * Draws two filled vector icons onto an Android Canvas: a gear with a ring at its centre, and an
 * X-shaped cross. Each method insets the caller's frame to a pixel-snapped group rectangle. It
 * rebuilds a reused Path from fixed fractions of that group, so the icon scales with the frame,
 * and fills the path with a reused Paint in the colour given as an ARGB int. The Paint, RectF and
 * Path objects come from CacheForSettings and CacheForMenuCross instead of being allocated per
 * draw. The methods read separate cache members and need no call order.
 */
using System;
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Fills a gear outline around a ring, scaled into frame and drawn in the canvas's current
        /// coordinates. The method does not save, transform or restore the canvas. Width and height
        /// scale independently, so a non-square frame stretches the gear instead of keeping it
        /// round.
        /// </summary>
        public static void DrawSettings(Canvas canvas, RectF frame, int itemFillColor)
        {
            // These objects are reused between calls. Every one that feeds the drawing is cleared
            // or overwritten below before use, so nothing from an earlier call leaks into this
            // one.
            Paint paint = CacheForSettings.Paint;
            RectF group = CacheForSettings.Group;
            RectF bezierRect = CacheForSettings.BezierRect;
            Path bezierPath = CacheForSettings.BezierPath;

            // Insets the frame by about one twelfth on each side and snaps each edge to a whole
            // pixel offset from the frame's origin. The bottom edge uses its own rounding plus
            // 0.6. Example with a 24x24 frame at the origin: left = floor(1.99992 + 0.5) = 2, top
            // = 2, right = floor(22.00008 + 0.5) = 22, bottom = floor(21.24816 - 0.1) + 0.6 =
            // 21.6. That gives a group 20 wide and 19.6 high.
            group.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.08333f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.08333f + 0.5f)), frame.Left + (float)Math.Floor((double)(frame.Width() * 0.91667f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.88534f - 0.1f)) + 0.6f);
            bezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor((double)(group.Width() + 0.5f)), group.Top + (float)Math.Floor((double)(group.Height() - 0.1f)) + 0.6f);
            // Reset empties the reused path, so the contours below are not appended to those of
            // the previous call.
            bezierPath.Reset();
            // The first contour is the inner circle of the centre ring, radius about 0.13 of the
            // group. It runs top, left, bottom, right. Every point is group.Left + Width * fx and
            // group.Top + Height * fy. In the 24x24 example its top sits at y = 2 + 19.6 *
            // 0.36854, about 9.22.
            bezierPath.MoveTo(group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.36854f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.42704f, group.Top + group.Height() * 0.36854f, group.Left + group.Width() * 0.36773f, group.Top + group.Height() * 0.42752f, group.Left + group.Width() * 0.36773f, group.Top + group.Height() * 0.49999f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.36773f, group.Top + group.Height() * 0.57252f, group.Left + group.Width() * 0.42702f, group.Top + group.Height() * 0.63155f, group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.63155f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.57283f, group.Top + group.Height() * 0.63155f, group.Left + group.Width() * 0.63209f, group.Top + group.Height() * 0.57252f, group.Left + group.Width() * 0.63209f, group.Top + group.Height() * 0.49999f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.63207f, group.Top + group.Height() * 0.42752f, group.Left + group.Width() * 0.57283f, group.Top + group.Height() * 0.36854f, group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.36854f);
            bezierPath.Close();
            // The second contour is the ring's outer circle, radius about 0.175. It runs bottom,
            // left, top, right, which is the opposite direction from the first contour. The four
            // contours nest and alternate direction, so nonzero winding and even-odd filling give
            // the same result: the ring and the gear band are filled, and the centre hole and the
            // gap between ring and gear stay empty.
            bezierPath.MoveTo(group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.67502f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.40361f, group.Top + group.Height() * 0.67502f, group.Left + group.Width() * 0.32512f, group.Top + group.Height() * 0.5965f, group.Left + group.Width() * 0.32512f, group.Top + group.Height() * 0.49999f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.32512f, group.Top + group.Height() * 0.40355f, group.Left + group.Width() * 0.40359f, group.Top + group.Height() * 0.32509f, group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.32509f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.59633f, group.Top + group.Height() * 0.32509f, group.Left + group.Width() * 0.67463f, group.Top + group.Height() * 0.40357f, group.Left + group.Width() * 0.67463f, group.Top + group.Height() * 0.49999f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.67463f, group.Top + group.Height() * 0.5965f, group.Left + group.Width() * 0.59633f, group.Top + group.Height() * 0.67502f, group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.67502f);
            bezierPath.Close();
            // The third contour is the inner edge of the gear band. It starts at the bottom tooth
            // and goes right, up the right side, across the top and down the left. That is the
            // opposite direction from the outer gear contour at the next Close, which keeps the
            // alternation described for the circles.
            bezierPath.MoveTo(group.Left + group.Width() * 0.46052f, group.Top + group.Height() * 0.95658f);
            bezierPath.LineTo(group.Left + group.Width() * 0.54343f, group.Top + group.Height() * 0.95658f);
            // Each tooth of the inner edge repeats a pattern: a curve out to the tooth's side,
            // then two short lines across the root between teeth, then a curve into the next
            // tooth. Changing one fraction here without its mirrored partner makes the gear
            // uneven.
            bezierPath.CubicTo(group.Left + group.Width() * 0.55294f, group.Top + group.Height() * 0.93679f, group.Left + group.Width() * 0.57351f, group.Top + group.Height() * 0.88432f, group.Left + group.Width() * 0.58998f, group.Top + group.Height() * 0.83912f);
            bezierPath.LineTo(group.Left + group.Width() * 0.59329f, group.Top + group.Height() * 0.83013f);
            bezierPath.LineTo(group.Left + group.Width() * 0.66878f, group.Top + group.Height() * 0.79902f);
            bezierPath.LineTo(group.Left + group.Width() * 0.6769f, group.Top + group.Height() * 0.80253f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.72189f, group.Top + group.Height() * 0.82211f, group.Left + group.Width() * 0.77507f, group.Top + group.Height() * 0.8438f, group.Left + group.Width() * 0.79579f, group.Top + group.Height() * 0.85047f);
            bezierPath.LineTo(group.Left + group.Width() * 0.85405f, group.Top + group.Height() * 0.79232f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.84665f, group.Top + group.Height() * 0.77139f, group.Left + group.Width() * 0.82422f, group.Top + group.Height() * 0.72017f, group.Left + group.Width() * 0.80398f, group.Top + group.Height() * 0.67696f);
            bezierPath.LineTo(group.Left + group.Width() * 0.7999f, group.Top + group.Height() * 0.66818f);
            bezierPath.LineTo(group.Left + group.Width() * 0.83114f, group.Top + group.Height() * 0.59209f);
            bezierPath.LineTo(group.Left + group.Width() * 0.83964f, group.Top + group.Height() * 0.58874f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.88508f, group.Top + group.Height() * 0.57089f, group.Left + group.Width() * 0.93774f, group.Top + group.Height() * 0.54885f, group.Left + group.Width() * 0.95742f, group.Top + group.Height() * 0.5388f);
            // This vertical segment at x = 0.95742 is the inner face of the right-hand tooth. The
            // matching left-hand face is at x = 0.04262.
            bezierPath.LineTo(group.Left + group.Width() * 0.95742f, group.Top + group.Height() * 0.45711f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.93751f, group.Top + group.Height() * 0.44756f, group.Left + group.Width() * 0.88506f, group.Top + group.Height() * 0.42719f, group.Left + group.Width() * 0.83987f, group.Top + group.Height() * 0.41084f);
            bezierPath.LineTo(group.Left + group.Width() * 0.83102f, group.Top + group.Height() * 0.40761f);
            bezierPath.LineTo(group.Left + group.Width() * 0.79958f, group.Top + group.Height() * 0.33145f);
            bezierPath.LineTo(group.Left + group.Width() * 0.80333f, group.Top + group.Height() * 0.32286f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.82267f, group.Top + group.Height() * 0.27832f, group.Left + group.Width() * 0.84418f, group.Top + group.Height() * 0.22578f, group.Left + group.Width() * 0.85108f, group.Top + group.Height() * 0.20462f);
            bezierPath.LineTo(group.Left + group.Width() * 0.79266f, group.Top + group.Height() * 0.14634f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.77381f, group.Top + group.Height() * 0.15305f, group.Left + group.Width() * 0.72101f, group.Top + group.Height() * 0.17614f, group.Left + group.Width() * 0.67648f, group.Top + group.Height() * 0.19688f);
            bezierPath.LineTo(group.Left + group.Width() * 0.66818f, group.Top + group.Height() * 0.20077f);
            bezierPath.LineTo(group.Left + group.Width() * 0.59269f, group.Top + group.Height() * 0.16971f);
            bezierPath.LineTo(group.Left + group.Width() * 0.58932f, group.Top + group.Height() * 0.16115f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.57148f, group.Top + group.Height() * 0.11569f, group.Left + group.Width() * 0.5493f, group.Top + group.Height() * 0.063f, group.Left + group.Width() * 0.5393f, group.Top + group.Height() * 0.04349f);
            // At the top tooth the inner edge is at y = 0.04349. The outer contour's top is at y =
            // 0, so the band is about 4.3% of the group height thick there.
            bezierPath.LineTo(group.Left + group.Width() * 0.45645f, group.Top + group.Height() * 0.04349f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.44689f, group.Top + group.Height() * 0.06322f, group.Left + group.Width() * 0.42639f, group.Top + group.Height() * 0.11571f, group.Left + group.Width() * 0.40996f, group.Top + group.Height() * 0.1609f);
            bezierPath.LineTo(group.Left + group.Width() * 0.4067f, group.Top + group.Height() * 0.16984f);
            bezierPath.LineTo(group.Left + group.Width() * 0.33142f, group.Top + group.Height() * 0.20105f);
            bezierPath.LineTo(group.Left + group.Width() * 0.3233f, group.Top + group.Height() * 0.19751f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.27821f, group.Top + group.Height() * 0.17797f, group.Left + group.Width() * 0.22492f, group.Top + group.Height() * 0.1563f, group.Left + group.Width() * 0.20413f, group.Top + group.Height() * 0.14964f);
            bezierPath.LineTo(group.Left + group.Width() * 0.14597f, group.Top + group.Height() * 0.20782f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.15327f, group.Top + group.Height() * 0.22872f, group.Left + group.Width() * 0.17577f, group.Top + group.Height() * 0.27991f, group.Left + group.Width() * 0.19594f, group.Top + group.Height() * 0.32311f);
            bezierPath.LineTo(group.Left + group.Width() * 0.20008f, group.Top + group.Height() * 0.33192f);
            bezierPath.LineTo(group.Left + group.Width() * 0.16868f, group.Top + group.Height() * 0.40797f);
            bezierPath.LineTo(group.Left + group.Width() * 0.16024f, group.Top + group.Height() * 0.4113f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.11486f, group.Top + group.Height() * 0.42913f, group.Left + group.Width() * 0.0623f, group.Top + group.Height() * 0.45116f, group.Left + group.Width() * 0.04262f, group.Top + group.Height() * 0.46117f);
            bezierPath.LineTo(group.Left + group.Width() * 0.04262f, group.Top + group.Height() * 0.54296f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.06252f, group.Top + group.Height() * 0.55255f, group.Left + group.Width() * 0.11491f, group.Top + group.Height() * 0.57297f, group.Left + group.Width() * 0.16008f, group.Top + group.Height() * 0.58939f);
            bezierPath.LineTo(group.Left + group.Width() * 0.16886f, group.Top + group.Height() * 0.59265f);
            bezierPath.LineTo(group.Left + group.Width() * 0.20031f, group.Top + group.Height() * 0.66857f);
            bezierPath.LineTo(group.Left + group.Width() * 0.19656f, group.Top + group.Height() * 0.67713f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.17721f, group.Top + group.Height() * 0.72164f, group.Left + group.Width() * 0.15572f, group.Top + group.Height() * 0.77411f, group.Left + group.Width() * 0.14881f, group.Top + group.Height() * 0.79524f);
            bezierPath.LineTo(group.Left + group.Width() * 0.20734f, group.Top + group.Height() * 0.85369f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22615f, group.Top + group.Height() * 0.84692f, group.Left + group.Width() * 0.27888f, group.Top + group.Height() * 0.82383f, group.Left + group.Width() * 0.32346f, group.Top + group.Height() * 0.80307f);
            bezierPath.LineTo(group.Left + group.Width() * 0.33181f, group.Top + group.Height() * 0.79917f);
            bezierPath.LineTo(group.Left + group.Width() * 0.40714f, group.Top + group.Height() * 0.83041f);
            bezierPath.LineTo(group.Left + group.Width() * 0.41052f, group.Top + group.Height() * 0.83898f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.42841f, group.Top + group.Height() * 0.88445f, group.Left + group.Width() * 0.45052f, group.Top + group.Height() * 0.93706f, group.Left + group.Width() * 0.46052f, group.Top + group.Height() * 0.95658f);
            // Closing here ends the inner gear edge at its starting point (0.46052, 0.95658)
            // before the outer contour begins with its own MoveTo.
            bezierPath.Close();
            // The fourth contour is the gear's outer edge. It starts at the bottom tooth and goes
            // left, up the left side, across the top and down the right. It reaches y = 1 at the
            // bottom, x = 0 at the left, y = 0 at the top and x = Width at the right, so the
            // gear's bounding box is exactly the group rectangle. In the example the bottom tooth
            // lands on y = 21.6.
            bezierPath.MoveTo(group.Left + group.Width() * 0.55471f, group.Top + group.Height() * 1f);
            bezierPath.LineTo(group.Left + group.Width() * 0.44959f, group.Top + group.Height() * 1f);
            // The control points of this curve reach 1.00003 in y, just past the group's bottom,
            // but only control points do so. The curve ends inside the group at (0.37437,
            // 0.86378).
            bezierPath.CubicTo(group.Left + group.Width() * 0.43378f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.42826f, group.Top + group.Height() * 1.00003f, group.Left + group.Width() * 0.37437f, group.Top + group.Height() * 0.86378f);
            bezierPath.LineTo(group.Left + group.Width() * 0.33274f, group.Top + group.Height() * 0.84651f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.21934f, group.Top + group.Height() * 0.89902f, group.Left + group.Width() * 0.20591f, group.Top + group.Height() * 0.89902f, group.Left + group.Width() * 0.20142f, group.Top + group.Height() * 0.89902f);
            bezierPath.LineTo(group.Left + group.Width() * 0.19274f, group.Top + group.Height() * 0.89902f);
            bezierPath.LineTo(group.Left + group.Width() * 0.18534f, group.Top + group.Height() * 0.89253f);
            bezierPath.LineTo(group.Left + group.Width() * 0.11083f, group.Top + group.Height() * 0.81813f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.0995f, group.Top + group.Height() * 0.80659f, group.Left + group.Width() * 0.09557f, group.Top + group.Height() * 0.80258f, group.Left + group.Width() * 0.15388f, group.Top + group.Height() * 0.6681f);
            bezierPath.LineTo(group.Left + group.Width() * 0.13691f, group.Top + group.Height() * 0.62713f);
            // The left tooth is a straight vertical run at x = group.Left, from y 0.55476 up to
            // 0.44959. The curves on either side blend the tooth into the sloped flanks.
            bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.57707f, group.Left, group.Top + group.Height() * 0.57126f, group.Left, group.Top + group.Height() * 0.55476f);
            bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.44959f);
            bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.43311f, group.Left, group.Top + group.Height() * 0.42791f, group.Left + group.Width() * 0.13646f, group.Top + group.Height() * 0.37406f);
            bezierPath.LineTo(group.Left + group.Width() * 0.15343f, group.Top + group.Height() * 0.333f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.09174f, group.Top + group.Height() * 0.20057f, group.Left + group.Width() * 0.09599f, group.Top + group.Height() * 0.19646f, group.Left + group.Width() * 0.10816f, group.Top + group.Height() * 0.18477f);
            bezierPath.LineTo(group.Left + group.Width() * 0.18829f, group.Top + group.Height() * 0.1046f);
            bezierPath.LineTo(group.Left + group.Width() * 0.19824f, group.Top + group.Height() * 0.10428f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.21034f, group.Top + group.Height() * 0.10428f, group.Left + group.Width() * 0.25522f, group.Top + group.Height() * 0.12099f, group.Left + group.Width() * 0.33176f, group.Top + group.Height() * 0.15397f);
            bezierPath.LineTo(group.Left + group.Width() * 0.37326f, group.Top + group.Height() * 0.13677f);
            // A control y of -2e-05 lies marginally above the group top. The endpoint of the curve
            // is exactly on the top edge at y = 0.
            bezierPath.CubicTo(group.Left + group.Width() * 0.42323f, group.Top + group.Height() * -2e-05f, group.Left + group.Width() * 0.42936f, group.Top + group.Height() * 0f, group.Left + group.Width() * 0.44512f, group.Top + group.Height() * 0f);
            bezierPath.LineTo(group.Left + group.Width() * 0.55024f, group.Top + group.Height() * 0f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.56598f, group.Top + group.Height() * 0f, group.Left + group.Width() * 0.57152f, group.Top + group.Height() * 0.00002f, group.Left + group.Width() * 0.62542f, group.Top + group.Height() *
            0.13631f);
            bezierPath.LineTo(group.Left + group.Width() * 0.6671f, group.Top + group.Height() * 0.15345f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.78034f, group.Top + group.Height() * 0.10102f, group.Left + group.Width() * 0.79394f, group.Top + group.Height() * 0.10102f, group.Left + group.Width() * 0.79846f, group.Top + group.Height() * 0.10102f);
            bezierPath.LineTo(group.Left + group.Width() * 0.80709f, group.Top + group.Height() * 0.10102f);
            bezierPath.LineTo(group.Left + group.Width() * 0.81449f, group.Top + group.Height() * 0.1074f);
            bezierPath.LineTo(group.Left + group.Width() * 0.889f, group.Top + group.Height() * 0.18167f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.90033f, group.Top + group.Height() * 0.19334f, group.Left + group.Width() * 0.90421f, group.Top + group.Height() * 0.19733f, group.Left + group.Width() * 0.8459f, group.Top + group.Height() * 0.33186f);
            bezierPath.LineTo(group.Left + group.Width() * 0.86292f, group.Top + group.Height() * 0.37307f);
            // The right tooth mirrors the left one at x = group.Left + group.Width(), between y
            // 0.44524 and 0.55029.
            bezierPath.CubicTo(group.Left + group.Width(), group.Top + group.Height() * 0.42292f, group.Left + group.Width(), group.Top + group.Height() * 0.42871f, group.Left + group.Width(), group.Top + group.Height() * 0.44524f);
            bezierPath.LineTo(group.Left + group.Width(), group.Top + group.Height() * 0.55029f);
            bezierPath.CubicTo(group.Left + group.Width(), group.Top + group.Height() * 0.56638f, group.Left + group.Width(), group.Top + group.Height() * 0.57204f, group.Left + group.Width() * 0.86337f, group.Top + group.Height() * 0.62591f);
            bezierPath.LineTo(group.Left + group.Width() * 0.84651f, group.Top + group.Height() * 0.66702f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.90788f, group.Top + group.Height() * 0.79887f, group.Left + group.Width() * 0.90382f, group.Top + group.Height() * 0.803f, group.Left + group.Width() * 0.89233f, group.Top + group.Height() * 0.81482f);
            bezierPath.LineTo(group.Left + group.Width() * 0.81159f, group.Top + group.Height() * 0.89549f);
            bezierPath.LineTo(group.Left + group.Width() * 0.80158f, group.Top + group.Height() * 0.89577f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.78954f, group.Top + group.Height() * 0.89577f, group.Left + group.Width() * 0.74476f, group.Top + group.Height() * 0.87904f, group.Left + group.Width() * 0.66832f, group.Top + group.Height() * 0.84603f);
            bezierPath.LineTo(group.Left + group.Width() * 0.62658f, group.Top + group.Height() * 0.86324f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.57648f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.57079f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.55471f, group.Top + group.Height() * 1f);
            // Closing returns to (0.55471, 1) and completes the outer edge, which makes the path
            // four closed contours in all.
            bezierPath.Close();

            // Reset clears any style, stroke, shader or flags left on the shared paint before the
            // three properties below are set. Without it, earlier settings could change how the
            // icon is filled.
            paint.Reset();
            // Assigning Flags replaces every flag with anti-aliasing alone, so the curved tooth
            // and ring edges are smoothed.
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // itemFillColor is a packed ARGB int with alpha in the top byte, so an alpha byte of
            // zero makes the icon invisible.
            paint.Color = new Color(itemFillColor);
            // Fill style paints the area enclosed by the path's contours, so the gear band and
            // ring appear solid and the nested gaps stay open.
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Fills an X made of two crossing bars with rounded ends, scaled into frame in the
        /// canvas's current coordinates. Like DrawSettings, it scales width and height
        /// independently.
        /// </summary>
        public static void DrawMenuCross(Canvas canvas, RectF frame, int menuCrossColor)
        {
            // These cached objects are reused between calls. The group rectangle, path and paint
            // that feed the drawing are overwritten or reset below on every call.
            Paint paint = CacheForMenuCross.Paint;
            RectF group = CacheForMenuCross.Group;
            RectF bezierRect = CacheForMenuCross.BezierRect;
            Path bezierPath = CacheForMenuCross.BezierPath;

            // Insets the frame by about one sixth on each side. It floors each scaled edge and
            // then adds a fractional offset: 0.5 for left and right, 0.47 for the top and 0.53 for
            // the bottom. Example with a 24x24 frame at the origin: left = floor(4.03992) + 0.5 =
            // 4.5, top = floor(3.98784) + 0.47 = 3.47, right = floor(20.04) + 0.5 = 20.5, bottom =
            // floor(19.93224) + 0.53 = 19.53. That gives a group 16 wide and 16.06 high.
            group.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.16833f)) + 0.5f, frame.Top + (float)Math.Floor((double)(frame.Height() * 0.16491f + 0.03f)) + 0.47f, frame.Left + (float)Math.Floor((double)(frame.Width() * 0.835f)) + 0.5f, frame.Top + (float)Math.Floor((double)(frame.Height() * 0.83176f - 0.03f)) + 0.53f);
            bezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor((double)(group.Width() + 0.5f)), group.Top + (float)Math.Floor((double)(group.Height() + 0.44f)) + 0.06f);
            // Reset empties the reused path so this call's single contour is not added to the
            // previous call's.
            bezierPath.Reset();
            // The cross is traced as one closed outline. It starts on the top-left bar's lower
            // edge, rounds that bar's end, runs in to the notch above the centre, out to the
            // top-right end, and so on clockwise around all four arms. A single non-crossing
            // outline fills the same way under any fill rule.
            bezierPath.MoveTo(group.Left + group.Width() * 0.01407f, group.Top + group.Height() * 0.08342f);
            // This is the rounded end of the top-left arm. Control x values of -0.00469 pull the
            // curve out so that at its midpoint x = 0.125 * 0.01407 * 2 + 0.375 * -0.00469 * 2,
            // which is about 0. The curve just touches the group's left edge.
            bezierPath.CubicTo(group.Left + group.Width() * -0.00469f, group.Top + group.Height() * 0.06467f, group.Left + group.Width() * -0.00469f, group.Top + group.Height() * 0.03347f, group.Left + group.Width() * 0.01407f, group.Top + group.Height() * 0.01406f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.03348f, group.Top + group.Height() * -0.00469f, group.Left + group.Width() * 0.06404f, group.Top + group.Height() * -0.00469f, group.Left + group.Width() * 0.08344f, group.Top + group.Height() * 0.01406f);
            // The four notches where the bars meet sit at (0.49976, 0.43097) above, (0.56913,
            // 0.49967) right, (0.49976, 0.56903) below and (0.43038, 0.49967) left. Moving one of
            // them changes the bar thickness on that side of the centre only.
            bezierPath.LineTo(group.Left + group.Width() * 0.49976f, group.Top + group.Height() * 0.43097f);
            bezierPath.LineTo(group.Left + group.Width() * 0.91676f, group.Top + group.Height() * 0.01406f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.93552f, group.Top + group.Height() * -0.00469f, group.Left + group.Width() * 0.96673f, group.Top + group.Height() * -0.00469f, group.Left + group.Width() * 0.98544f, group.Top + group.Height() * 0.01406f);
            bezierPath.CubicTo(group.Left + group.Width() * 1.00485f, group.Top + group.Height() * 0.03347f, group.Left + group.Width() * 1.00485f, group.Top + group.Height() * 0.06472f, group.Left + group.Width() * 0.98544f, group.Top + group.Height() * 0.08342f);
            // This is the right-hand notch. From here the outline turns out toward the
            // bottom-right arm, whose rounded end uses control x values of 1.00485 to reach the
            // group's right edge.
            bezierPath.LineTo(group.Left + group.Width() * 0.56913f, group.Top + group.Height() * 0.49967f);
            bezierPath.LineTo(group.Left + group.Width() * 0.98544f, group.Top + group.Height() * 0.91658f);
            bezierPath.CubicTo(group.Left + group.Width() * 1.00485f, group.Top + group.Height() * 0.93533f, group.Left + group.Width() * 1.00485f, group.Top + group.Height() * 0.96653f, group.Left + group.Width() * 0.98544f, group.Top + group.Height() * 0.98594f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.96669f, group.Top + group.Height() * 1.00469f, group.Left + group.Width() * 0.93548f, group.Top + group.Height() * 1.00469f, group.Left + group.Width() * 0.91676f, group.Top + group.Height() * 0.98594f);
            // This is the notch below the centre. It mirrors the one at (0.49976, 0.43097) about y
            // = 0.5, up to rounding in the fractions.
            bezierPath.LineTo(group.Left + group.Width() * 0.49976f, group.Top + group.Height() * 0.56903f);
            bezierPath.LineTo(group.Left + group.Width() * 0.08344f, group.Top + group.Height() * 0.98594f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.06404f, group.Top + group.Height() * 1.00469f, group.Left + group.Width() * 0.03348f, group.Top + group.Height() * 1.00469f, group.Left + group.Width() * 0.01407f, group.Top + group.Height() * 0.98594f);
            bezierPath.CubicTo(group.Left + group.Width() * -0.00469f, group.Top + group.Height() * 0.96653f, group.Left + group.Width() * -0.00469f, group.Top + group.Height() * 0.93528f, group.Left + group.Width() * 0.01407f, group.Top + group.Height() * 0.91658f);
            // This is the left-hand notch. The next line returns to the starting point, so the
            // outline is already complete when Close runs.
            bezierPath.LineTo(group.Left + group.Width() * 0.43038f, group.Top + group.Height() * 0.49967f);
            bezierPath.LineTo(group.Left + group.Width() * 0.01407f, group.Top + group.Height() * 0.08342f);
            bezierPath.Close();

            // Reset clears whatever style, stroke or shader an earlier user of this cached paint
            // left behind. Only anti-aliasing, fill style and the colour are set afterwards.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // menuCrossColor is a packed ARGB int with alpha in the top byte, so a zero alpha byte
            // draws nothing.
            paint.Color = new Color(menuCrossColor);
            // Fill style paints the interior of the outline, so both bars appear solid, including
            // where they overlap at the centre.
            canvas.DrawPath(bezierPath, paint);
        }
    }
}
