/*
 * Two static routines on a partial class paint filled vector icons onto an Android Canvas in one
 * caller-chosen colour. Each first snaps an inner rectangle to whole-pixel edges inside the given
 * frame. It then builds a single Path in which every point is a fixed fraction of that rectangle's
 * width and height, so the drawing scales with the frame and stretches if the frame's aspect ratio
 * changes. The Paint, rectangles and Path come from per-routine holders and are reset and refilled
 * on each call instead of being allocated here. All contours are filled by one DrawPath call, and
 * neither routine saves, transforms or clips the canvas.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Fills one path built from eight closed contours. There is a large outer outline with two
        /// arched notches along its bottom edge, three smaller shapes nested inside the outline's
        /// upper half, and two pairs of concentric ellipses that form rings under the notches.
        /// frame sets both position and scale. carTypeColor is used unchanged for the whole fill,
        /// so no part of the icon has a colour of its own.
        /// </summary>
        public static void DrawWheelchair(
            Canvas canvas,
            RectF frame,
            int carTypeColor)
        {
            // Both objects are mutated below rather than created here; their earlier contents are
            // overwritten by Set or discarded by the Reset calls further down.
            Paint paint = CacheForWheelchair.Paint;
            RectF group = CacheForWheelchair.Group;
            // Each edge is Floor(fraction * size ± 0.5) plus a fixed offset, which snaps it to a
            // whole pixel and then shifts it by that offset. For a 24 x 24 frame at the origin:
            // left = Floor(1.99992 + 0.5) = 2, right = Floor(22.00008 - 0.5) + 1 = 22, top =
            // Floor(7.026 - 0.32) + 0.82 = 6.82, bottom = Floor(17.774 + 0.32) + 0.18 = 18.18.
            // That gives a 20 x 11.36 group. Every later coordinate is a fraction of this
            // rectangle, not of frame.
            group.Set(
                frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f) + 0,
                frame.Top + (float)Math.Floor(frame.Height() * 0.29274f - 0.32f) + 0.82f,
                frame.Left + (float)Math.Floor(frame.Width() * 0.91667f - 0.5f) + 1,
                frame.Top + (float)Math.Floor(frame.Height() * 0.74059f + 0.32f) + 0.18f);
            RectF bezierRect = CacheForWheelchair.BezierRect;
            bezierRect.Set(
                group.Left,
                group.Top,
                group.Left + (float)Math.Floor(group.Width() - 0.5f) + 1,
                group.Top + (float)Math.Floor(group.Height() + 0.15f) + 0.35f);
            Path bezierPath = CacheForWheelchair.BezierPath;
            // Reset empties the path so contours from a previous use are not drawn again. Reset
            // leaves the fill type unchanged, but that does not matter for the openings below,
            // because their opposite windings cancel under both the winding and the even-odd rule.
            bezierPath.Reset();
            // First inner contour: a rounded four-sided shape spanning roughly 46% to 63% of the
            // width and 9.4% to 35% of the height, whose right side slants outward as it goes
            // down. It runs bottom, left, top, right, which is the opposite way round from the
            // large outline started below, so where they overlap the windings cancel and the area
            // is left unpainted. With the 20 x 11.36 group at (2, 6.82), the start point is x = 2
            // + 20 * 0.60677 ≈ 14.14 and y = 6.82 + 11.36 * 0.35038 ≈ 10.80.
            bezierPath.MoveTo(
                group.Left + group.Width() * 0.60677f,
                group.Top + group.Height() * 0.35038f);
            bezierPath.LineTo(
                group.Left + group.Width() * 0.4799f,
                group.Top + group.Height() * 0.35038f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.4688f,
                group.Top + group.Height() * 0.35038f,
                group.Left + group.Width() * 0.45952f,
                group.Top + group.Height() * 0.33285f,
                group.Left + group.Width() * 0.45952f,
                group.Top + group.Height() * 0.31195f);
            bezierPath.LineTo(
                group.Left + group.Width() * 0.45952f,
                group.Top + group.Height() * 0.13252f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.45952f,
                group.Top + group.Height() * 0.1117f,
                group.Left + group.Width() * 0.46869f,
                group.Top + group.Height() * 0.09409f,
                group.Left + group.Width() * 0.4799f,
                group.Top + group.Height() * 0.09409f);
            bezierPath.LineTo(
                group.Left + group.Width() * 0.54308f,
                group.Top + group.Height() * 0.09409f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.55612f,
                group.Top + group.Height() * 0.09366f,
                group.Left + group.Width() * 0.57226f,
                group.Top + group.Height() * 0.10158f,
                group.Left + group.Width() * 0.58058f,
                group.Top + group.Height() * 0.13252f);
            bezierPath.LineTo(
                group.Left + group.Width() * 0.62445f,
                group.Top + group.Height() * 0.30151f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.631f,
                group.Top + group.Height() * 0.32771f,
                group.Left + group.Width() * 0.62144f,
                group.Top + group.Height() * 0.35058f,
                group.Left + group.Width() * 0.60677f,
                group.Top + group.Height() * 0.35038f);
            bezierPath.Close();

            // Second inner contour: a rounded rectangle from 25.3% to 42.9% of the width over the
            // same 9.409%–35.038% height band as the first. It is also traced clockwise on screen,
            // against the outline, so it becomes an opening.
            bezierPath.MoveTo(
                group.Left + group.Width() * 0.42858f,
                group.Top + group.Height() * 0.31195f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.42858f,
                group.Top + group.Height() * 0.33263f,
                group.Left + group.Width() * 0.4192f,
                group.Top + group.Height() * 0.35038f,
                group.Left + group.Width() * 0.40821f,
                group.Top + group.Height() * 0.35038f);
            bezierPath.LineTo(
                group.Left + group.Width() * 0.27312f,
                group.Top + group.Height() * 0.35038f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.26215f,
                group.Top + group.Height() * 0.35038f,
                group.Left + group.Width() * 0.25274f,
                group.Top + group.Height() * 0.33306f,
                group.Left + group.Width() * 0.25274f,
                group.Top + group.Height() * 0.31195f);
            bezierPath.LineTo(
                group.Left + group.Width() * 0.25274f,
                group.Top + group.Height() * 0.13252f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.25274f,
                group.Top + group.Height() * 0.1114f,
                group.Left + group.Width() * 0.26192f,
                group.Top + group.Height() * 0.09409f,
                group.Left + group.Width() * 0.27312f,
                group.Top + group.Height() * 0.09409f);
            bezierPath.LineTo(
                group.Left + group.Width() * 0.40821f,
                group.Top + group.Height() * 0.09409f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.41942f,
                group.Top + group.Height() * 0.09409f,
                group.Left + group.Width() * 0.42858f,
                group.Top + group.Height() * 0.11183f,
                group.Left + group.Width() * 0.42858f,
                group.Top + group.Height() * 0.13252f);
            bezierPath.LineTo(
                group.Left + group.Width() * 0.42858f,
                group.Top + group.Height() * 0.31195f);
            bezierPath.Close();

            // Third inner contour, nearest the left edge. Both its left and right sides lean left
            // going down, the right one running from 22.1% at the top to 19.9% lower down, in the
            // same direction as the outline's left side. It is traced in the same reversed
            // direction, so it is also cut out.
            bezierPath.MoveTo(
                group.Left + group.Width() * 0.22089f,
                group.Top + group.Height() * 0.1371f);
            bezierPath.LineTo(
                group.Left + group.Width() * 0.19888f,
                group.Top + group.Height() * 0.31195f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.19568f,
                group.Top + group.Height() * 0.33611f,
                group.Left + group.Width() * 0.1855f,
                group.Top + group.Height() * 0.35038f,
                group.Left + group.Width() * 0.17165f,
                group.Top + group.Height() * 0.35038f);
            // The bottom run at 35.038% and the top at 9.409% are shared by all three inner
            // contours, so their tops and bottoms line up.
            bezierPath.LineTo(
                group.Left + group.Width() * 0.06532f,
                group.Top + group.Height() * 0.35038f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.0508f,
                group.Top + group.Height() * 0.35038f,
                group.Left + group.Width() * 0.04257f,
                group.Top + group.Height() * 0.33079f,
                group.Left + group.Width() * 0.0459f,
                group.Top + group.Height() * 0.30435f);
            bezierPath.LineTo(
                group.Left + group.Width() * 0.06755f,
                group.Top + group.Height() * 0.13252f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.07013f,
                group.Top + group.Height() * 0.11197f,
                group.Left + group.Width() * 0.0767f,
                group.Top + group.Height() * 0.09409f,
                group.Left + group.Width() * 0.08792f,
                group.Top + group.Height() * 0.09409f);
            bezierPath.LineTo(
                group.Left + group.Width() * 0.20108f,
                group.Top + group.Height() * 0.09409f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.21379f,
                group.Top + group.Height() * 0.09409f,
                group.Left + group.Width() * 0.22422f,
                group.Top + group.Height() * 0.1112f,
                group.Left + group.Width() * 0.22089f,
                group.Top + group.Height() * 0.1371f);
            bezierPath.Close();

            // The large outline is traced counter-clockwise on screen from its right end: left and
            // up a sloped front edge, along the top at 0% height, down the left side, then along
            // the bottom at 79.454% height with two arched notches, and back up the right side.
            // The three contours above lie inside it, which is why their opposite direction
            // matters.
            bezierPath.MoveTo(
                group.Left + group.Width() * 0.95471f,
                group.Top + group.Height() * 0.4284f);
            bezierPath.LineTo(
                group.Left + group.Width() * 0.69838f,
                group.Top + group.Height() * 0.35701f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.68248f,
                group.Top + group.Height() * 0.35259f,
                group.Left + group.Width() * 0.674f,
                group.Top + group.Height() * 0.3435f,
                group.Left + group.Width() * 0.66652f,
                group.Top + group.Height() * 0.31657f);
            // The sloped front edge runs from 31.657% up to 6.864% height, and the first inner
            // contour's slanted right side follows the same lean.
            bezierPath.LineTo(
                group.Left + group.Width() * 0.60026f,
                group.Top + group.Height() * 0.06864f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.58493f,
                group.Top + group.Height() * 0.01198f,
                group.Left + group.Width() * 0.56019f,
                group.Top + group.Height() * 0f,
                group.Left + group.Width() * 0.53196f,
                group.Top + group.Height() * 0f);
            // This is the top edge, lying exactly on the group's top (0%) from 53.196% back to
            // 9.376% of the width.
            bezierPath.LineTo(
                group.Left + group.Width() * 0.09376f,
                group.Top + group.Height() * 0f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.06269f,
                group.Top + group.Height() * 0.00055f,
                group.Left + group.Width() * 0.04489f,
                group.Top + group.Height() * 0.03157f,
                group.Left + group.Width() * 0.03832f,
                group.Top + group.Height() * 0.08518f);
            bezierPath.LineTo(
                group.Left + group.Width() * 0.00493f,
                group.Top + group.Height() * 0.35092f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.00013f,
                group.Top + group.Height() * 0.38988f,
                group.Left + group.Width() * -0.00116f,
                group.Top + group.Height() * 0.41881f,
                group.Left + group.Width() * 0.00104f,
                group.Top + group.Height() * 0.45933f);
            // Its control points are evenly spaced on one line (x 0.00544, 0.00982, 0.01422 as y
            // goes 0.54267, 0.62601, 0.70934), so this stretch of the left side is effectively
            // straight.
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.00544f,
                group.Top + group.Height() * 0.54267f,
                group.Left + group.Width() * 0.00982f,
                group.Top + group.Height() * 0.62601f,
                group.Left + group.Width() * 0.01422f,
                group.Top + group.Height() * 0.70934f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.01696f,
                group.Top + group.Height() * 0.76048f,
                group.Left + group.Width() * 0.03179f,
                group.Top + group.Height() * 0.79399f,
                group.Left + group.Width() * 0.05938f,
                group.Top + group.Height() * 0.79454f);
            bezierPath.LineTo(
                group.Left + group.Width() * 0.08144f,
                group.Top + group.Height() * 0.79454f);
            // Left notch: four curves rise from the bottom edge at 8.144% to a peak of 61.769%
            // height at x 19.73% and come back down at 31.317%. They are symmetric about that
            // peak, and 19.73% is also the centre of the left ring drawn later, so the notch
            // arches over it.
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.08627f,
                group.Top + group.Height() * 0.75153f,
                group.Left + group.Width() * 0.09767f,
                group.Top + group.Height() * 0.7131f,
                group.Left + group.Width() * 0.11355f,
                group.Top + group.Height() * 0.68314f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.13497f,
                group.Top + group.Height() * 0.6427f,
                group.Left + group.Width() * 0.16461f,
                group.Top + group.Height() * 0.61769f,
                group.Left + group.Width() * 0.1973f,
                group.Top + group.Height() * 0.61769f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.23002f,
                group.Top + group.Height() * 0.61769f,
                group.Left + group.Width() * 0.25964f,
                group.Top + group.Height() * 0.6427f,
                group.Left + group.Width() * 0.28106f,
                group.Top + group.Height() * 0.68314f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.29695f,
                group.Top + group.Height() * 0.7131f,
                group.Left + group.Width() * 0.30834f,
                group.Top + group.Height() * 0.75153f,
                group.Left + group.Width() * 0.31317f,
                group.Top + group.Height() * 0.79454f);
            // This is the straight bottom run between the notches. The right notch that follows
            // repeats the left one's shape shifted to centre on about 81.28%, which is its own
            // ring's centre.
            bezierPath.LineTo(
                group.Left + group.Width() * 0.69691f,
                group.Top + group.Height() * 0.79454f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.70174f,
                group.Top + group.Height() * 0.75153f,
                group.Left + group.Width() * 0.71314f,
                group.Top + group.Height() * 0.7131f,
                group.Left + group.Width() * 0.72902f,
                group.Top + group.Height() * 0.68314f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.75046f,
                group.Top + group.Height() * 0.6427f,
                group.Left + group.Width() * 0.78009f,
                group.Top + group.Height() * 0.61769f,
                group.Left + group.Width() * 0.81279f,
                group.Top + group.Height() * 0.61769f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.8455f,
                group.Top + group.Height() * 0.61769f,
                group.Left + group.Width() * 0.87511f,
                group.Top + group.Height() * 0.6427f,
                group.Left + group.Width() * 0.89654f,
                group.Top + group.Height() * 0.68314f);
            // The right notch's last curve ends slightly higher (79.347%) than the bottom line,
            // and the next curve turns straight into the right side.
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.9123f,
                group.Top + group.Height() * 0.71287f,
                group.Left + group.Width() * 0.92362f,
                group.Top + group.Height() * 0.75091f,
                group.Left + group.Width() * 0.92854f,
                group.Top + group.Height() * 0.79347f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.96856f,
                group.Top + group.Height() * 0.78561f,
                group.Left + group.Width() * 0.99924f,
                group.Top + group.Height() * 0.73369f,
                group.Left + group.Width() * 1f,
                group.Top + group.Height() * 0.63917f);
            // The right side is straight from 63.917% up to 51.449% at exactly 100% width; checked
            // point by point, this is the only place the outline touches the group's right edge.
            bezierPath.LineTo(
                group.Left + group.Width() * 1f,
                group.Top + group.Height() * 0.51449f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 1f,
                group.Top + group.Height() * 0.46813f,
                group.Left + group.Width() * 0.97926f,
                group.Top + group.Height() * 0.43523f,
                group.Left + group.Width() * 0.95471f,
                group.Top + group.Height() * 0.4284f);
            bezierPath.Close();

            // Right ring, inner loop: centre (81.279%, 84.113%), half-width 4.902% and half-height
            // 9.249% of the group, traced bottom, left, top, right, which is clockwise on screen.
            bezierPath.MoveTo(
                group.Left + group.Width() * 0.81279f,
                group.Top + group.Height() * 0.93362f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.7857f,
                group.Top + group.Height() * 0.93362f,
                group.Left + group.Width() * 0.76376f,
                group.Top + group.Height() * 0.8922f,
                group.Left + group.Width() * 0.76376f,
                group.Top + group.Height() * 0.84113f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.76376f,
                group.Top + group.Height() * 0.79005f,
                group.Left + group.Width() * 0.7857f,
                group.Top + group.Height() * 0.74863f,
                group.Left + group.Width() * 0.81279f,
                group.Top + group.Height() * 0.74863f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.83986f,
                group.Top + group.Height() * 0.74863f,
                group.Left + group.Width() * 0.86181f,
                group.Top + group.Height() * 0.79005f,
                group.Left + group.Width() * 0.86181f,
                group.Top + group.Height() * 0.84113f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.86181f,
                group.Top + group.Height() * 0.8922f,
                group.Left + group.Width() * 0.83986f,
                group.Top + group.Height() * 0.93362f,
                group.Left + group.Width() * 0.81279f,
                group.Top + group.Height() * 0.93362f);
            bezierPath.Close();
            // The outer loop of the same ring shares that centre, with half-width 8.422% and
            // half-height 15.887%, and reaches the group's bottom at 100%. It is traced top, left,
            // bottom, right, the reverse direction. Inside the inner loop the two windings cancel
            // and the even-odd count is two, so under either rule only the band between the loops
            // is painted, leaving a ring with an empty middle.
            bezierPath.MoveTo(
                group.Left + group.Width() * 0.81279f,
                group.Top + group.Height() * 0.68225f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.76627f,
                group.Top + group.Height() * 0.68225f,
                group.Left + group.Width() * 0.72857f,
                group.Top + group.Height() * 0.75337f,
                group.Left + group.Width() * 0.72857f,
                group.Top + group.Height() * 0.84113f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.72857f,
                group.Top + group.Height() * 0.92888f,
                group.Left + group.Width() * 0.76627f,
                group.Top + group.Height() * 1f,
                group.Left + group.Width() * 0.81279f,
                group.Top + group.Height() * 1f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.8593f,
                group.Top + group.Height() * 1f,
                group.Left + group.Width() * 0.89701f,
                group.Top + group.Height() * 0.92888f,
                group.Left + group.Width() * 0.89701f,
                group.Top + group.Height() * 0.84113f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.89701f,
                group.Top + group.Height() * 0.75337f,
                group.Left + group.Width() * 0.8593f,
                group.Top + group.Height() * 0.68225f,
                group.Left + group.Width() * 0.81279f,
                group.Top + group.Height() * 0.68225f);
            bezierPath.Close();

            // Left ring: the same pair of loops with identical radii, moved to centre on 19.73% so
            // it sits under the left notch.
            bezierPath.MoveTo(
                group.Left + group.Width() * 0.1973f,
                group.Top + group.Height() * 0.93362f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.17022f,
                group.Top + group.Height() * 0.93362f,
                group.Left + group.Width() * 0.14828f,
                group.Top + group.Height() * 0.8922f,
                group.Left + group.Width() * 0.14828f,
                group.Top + group.Height() * 0.84113f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.14828f,
                group.Top + group.Height() * 0.79005f,
                group.Left + group.Width() * 0.17022f,
                group.Top + group.Height() * 0.74863f,
                group.Left + group.Width() * 0.1973f,
                group.Top + group.Height() * 0.74863f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.22438f,
                group.Top + group.Height() * 0.74863f,
                group.Left + group.Width() * 0.24632f,
                group.Top + group.Height() * 0.79005f,
                group.Left + group.Width() * 0.24632f,
                group.Top + group.Height() * 0.84113f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.24632f,
                group.Top + group.Height() * 0.8922f,
                group.Left + group.Width() * 0.22438f,
                group.Top + group.Height() * 0.93362f,
                group.Left + group.Width() * 0.1973f,
                group.Top + group.Height() * 0.93362f);
            bezierPath.Close();
            // This outer loop is reversed against the inner one above, exactly as in the right
            // ring.
            bezierPath.MoveTo(
                group.Left + group.Width() * 0.1973f,
                group.Top + group.Height() * 0.68225f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.1508f,
                group.Top + group.Height() * 0.68225f,
                group.Left + group.Width() * 0.11308f,
                group.Top + group.Height() * 0.75337f,
                group.Left + group.Width() * 0.11308f,
                group.Top + group.Height() * 0.84113f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.11308f,
                group.Top + group.Height() * 0.92888f,
                group.Left + group.Width() * 0.1508f,
                group.Top + group.Height() * 1f,
                group.Left + group.Width() * 0.1973f,
                group.Top + group.Height() * 1f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.24381f,
                group.Top + group.Height() * 1f,
                group.Left + group.Width() * 0.28152f,
                group.Top + group.Height() * 0.92888f,
                group.Left + group.Width() * 0.28152f,
                group.Top + group.Height() * 0.84113f);
            bezierPath.CubicTo(
                group.Left + group.Width() * 0.28152f,
                group.Top + group.Height() * 0.75337f,
                group.Left + group.Width() * 0.24381f,
                group.Top + group.Height() * 0.68225f,
                group.Left + group.Width() * 0.1973f,
                group.Top + group.Height() * 0.68225f);
            bezierPath.Close();
            // Reset returns the reused Paint to its defaults so no setting from an earlier use
            // carries over. Assigning Flags afterwards replaces the whole flag set with
            // anti-aliasing alone.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // Fill without stroke means the icon covers exactly the path's interior, with no added
            // outline width.
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)carTypeColor;
            // A single DrawPath for all eight contours is what lets the reversed inner contours
            // and ring centres become holes. Drawing them as separate paths with this paint would
            // fill each one solid instead.
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Uses the same pipeline as DrawWheelchair with a different shape: two rings, two inner
        /// openings and two separate filled bands. The upper band ends at 51.273% of the group
        /// height and the lower band starts at 57.685%, so a horizontal strip about 6.4% of the
        /// height is left unpainted between them.
        /// </summary>
        public static void DrawMaxi(
            Canvas canvas,
            RectF frame,
            int carTypeColor)
        {
            Paint paint = CacheForMaxi.Paint;
            RectF group = CacheForMaxi.Group;
            // Snapping works as above, but the right edge rounds with +0.5 and no +1, and the
            // vertical offsets differ. For a 24 x 24 frame at the origin: left 2, right
            // Floor(22.00008 + 0.5) = 22, top Floor(6.198 + 0.02) + 0.48 = 6.48, bottom
            // Floor(17.802 - 0.02) + 0.52 = 17.52, giving a 20 x 11.04 group.
            group.Set(
                frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f) + 0,
                frame.Top + (float)Math.Floor(frame.Height() * 0.25826f + 0.02f) + 0.48f,
                frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f) + 0,
                frame.Top + (float)Math.Floor(frame.Height() * 0.74175f - 0.02f) + 0.52f);
            RectF bezierRect = CacheForMaxi.BezierRect;
            bezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() - 0.5f) + 1,
                group.Top + (float)Math.Floor(group.Height() + 0.45f) + 0.05f);
            Path bezierPath = CacheForMaxi.BezierPath;
            // The path is cleared before reuse. Contours are then appended rings first and bands
            // last, an order that does not change the result because the whole path is filled at
            // once.
            bezierPath.Reset();
            // Right ring, inner loop: centre (76.475%, 86.232%), half-width about 4.6% and
            // half-height about 8%, traced right, top, left, bottom.
            bezierPath.MoveTo(group.Left + group.Width() * 0.81067f, group.Top + group.Height() * 0.86232f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.81067f, group.Top + group.Height() * 0.81805f,
                group.Left + group.Width() * 0.79011f, group.Top + group.Height() * 0.78216f,
                group.Left + group.Width() * 0.76475f, group.Top + group.Height() * 0.78216f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.7394f, group.Top + group.Height() * 0.78216f,
                group.Left + group.Width() * 0.71885f, group.Top + group.Height() * 0.81805f,
                group.Left + group.Width() * 0.71885f, group.Top + group.Height() * 0.86232f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.71885f, group.Top + group.Height() * 0.90658f,
                group.Left + group.Width() * 0.7394f, group.Top + group.Height() * 0.94246f,
                group.Left + group.Width() * 0.76475f, group.Top + group.Height() * 0.94246f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.79011f, group.Top + group.Height() * 0.94246f,
                group.Left + group.Width() * 0.81067f, group.Top + group.Height() * 0.90658f,
                group.Left + group.Width() * 0.81067f, group.Top + group.Height() * 0.86232f);
            bezierPath.Close();
            // The outer loop of that ring has a half-width of about 7.9% and reaches 100% of the
            // group height; group.Height() alone acts as a factor of 1. It is traced right,
            // bottom, left, top, opposite to the inner loop, so only the band between them is
            // filled.
            bezierPath.MoveTo(group.Left + group.Width() * 0.84362f, group.Top + group.Height() * 0.86232f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.84362f, group.Top + group.Height() * 0.93835f,
                group.Left + group.Width() * 0.8083f, group.Top + group.Height(),
                group.Left + group.Width() * 0.76475f, group.Top + group.Height());
            bezierPath.CubicTo(group.Left + group.Width() * 0.7212f, group.Top + group.Height(),
                group.Left + group.Width() * 0.6859f, group.Top + group.Height() * 0.93835f,
                group.Left + group.Width() * 0.6859f, group.Top + group.Height() * 0.86232f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.6859f, group.Top + group.Height() * 0.78627f,
                group.Left + group.Width() * 0.7212f, group.Top + group.Height() * 0.72462f,
                group.Left + group.Width() * 0.76475f, group.Top + group.Height() * 0.72462f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.8083f, group.Top + group.Height() * 0.72462f,
                group.Left + group.Width() * 0.84362f, group.Top + group.Height() * 0.78627f,
                group.Left + group.Width() * 0.84362f, group.Top + group.Height() * 0.86232f);
            bezierPath.Close();
            // Left ring: the same two loops moved to centre on 23.249%. Every x fraction is the
            // right ring's minus 0.53226, and every y fraction is unchanged.
            bezierPath.MoveTo(group.Left + group.Width() * 0.27841f, group.Top + group.Height() * 0.86232f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.27841f, group.Top + group.Height() * 0.81805f,
                group.Left + group.Width() * 0.25785f, group.Top + group.Height() * 0.78216f,
                group.Left + group.Width() * 0.23249f, group.Top + group.Height() * 0.78216f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.20713f, group.Top + group.Height() * 0.78216f,
                group.Left + group.Width() * 0.18658f, group.Top + group.Height() * 0.81805f,
                group.Left + group.Width() * 0.18658f, group.Top + group.Height() * 0.86232f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.18658f, group.Top + group.Height() * 0.90658f,
                group.Left + group.Width() * 0.20713f, group.Top + group.Height() * 0.94246f,
                group.Left + group.Width() * 0.23249f, group.Top + group.Height() * 0.94246f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.25785f, group.Top + group.Height() * 0.94246f,
                group.Left + group.Width() * 0.27841f, group.Top + group.Height() * 0.90658f,
                group.Left + group.Width() * 0.27841f, group.Top + group.Height() * 0.86232f);
            bezierPath.Close();
            bezierPath.MoveTo(group.Left + group.Width() * 0.31136f, group.Top + group.Height() * 0.86232f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.31136f, group.Top + group.Height() * 0.93835f,
                group.Left + group.Width() * 0.27604f, group.Top + group.Height(),
                group.Left + group.Width() * 0.23249f, group.Top + group.Height());
            bezierPath.CubicTo(group.Left + group.Width() * 0.18894f, group.Top + group.Height(),
                group.Left + group.Width() * 0.15363f, group.Top + group.Height() * 0.93835f,
                group.Left + group.Width() * 0.15363f, group.Top + group.Height() * 0.86232f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.15363f, group.Top + group.Height() * 0.78627f,
                group.Left + group.Width() * 0.18894f, group.Top + group.Height() * 0.72462f,
                group.Left + group.Width() * 0.23249f, group.Top + group.Height() * 0.72462f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.27604f, group.Top + group.Height() * 0.72462f,
                group.Left + group.Width() * 0.31136f, group.Top + group.Height() * 0.78627f,
                group.Left + group.Width() * 0.31136f, group.Top + group.Height() * 0.86232f);
            bezierPath.Close();
            // Right opening in the upper band spans 53.52% to about 75% of the width and 14.82% to
            // 41.896% of the height, with a long curved top-right corner. It is traced right, top,
            // left, bottom, against the upper band below, so it is cut out of it.
            bezierPath.MoveTo(group.Left + group.Width() * 0.74582f, group.Top + group.Height() * 0.3624f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.73835f, group.Top + group.Height() * 0.31245f,
                group.Left + group.Width() * 0.70317f, group.Top + group.Height() * 0.22011f,
                group.Left + group.Width() * 0.67428f, group.Top + group.Height() * 0.17852f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.65999f, group.Top + group.Height() * 0.15844f,
                group.Left + group.Width() * 0.64345f, group.Top + group.Height() * 0.14822f,
                group.Left + group.Width() * 0.62244f, group.Top + group.Height() * 0.14822f);
            bezierPath.LineTo(group.Left + group.Width() * 0.5676f, group.Top + group.Height() * 0.14822f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.54718f, group.Top + group.Height() * 0.1486f,
                group.Left + group.Width() * 0.53556f, group.Top + group.Height() * 0.16976f,
                group.Left + group.Width() * 0.5352f, group.Top + group.Height() * 0.20479f);
            bezierPath.LineTo(group.Left + group.Width() * 0.5352f, group.Top + group.Height() * 0.3624f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.53541f, group.Top + group.Height() * 0.39602f,
                group.Left + group.Width() * 0.54718f, group.Top + group.Height() * 0.41871f,
                group.Left + group.Width() * 0.5676f, group.Top + group.Height() * 0.41896f);
            bezierPath.LineTo(group.Left + group.Width() * 0.72042f, group.Top + group.Height() * 0.41896f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.74159f, group.Top + group.Height() * 0.41871f,
                group.Left + group.Width() * 0.74999f,
                group.Top + group.Height() * 0.39132f, group.Left + group.Width() * 0.74582f,
                group.Top + group.Height() * 0.3624f);
            bezierPath.Close();

            // Left opening: a rounded rectangle from 6.958% to 46.36% of the width over nearly the
            // same height range (14.824% to 41.896%), also reversed against the upper band. Its
            // final LineTo returns to the start point, so Close adds no visible segment.
            bezierPath.MoveTo(group.Left + group.Width() * 0.4636f, group.Top + group.Height() * 0.19757f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.4636f, group.Top + group.Height() * 0.17058f,
                group.Left + group.Width() * 0.45089f, group.Top + group.Height() * 0.14824f,
                group.Left + group.Width() * 0.43534f, group.Top + group.Height() * 0.14824f);
            bezierPath.LineTo(group.Left + group.Width() * 0.09785f, group.Top + group.Height() * 0.14824f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.0823f, group.Top + group.Height() * 0.14824f,
                group.Left + group.Width() * 0.06958f, group.Top + group.Height() * 0.17043f,
                group.Left + group.Width() * 0.06958f, group.Top + group.Height() * 0.19757f);
            bezierPath.LineTo(group.Left + group.Width() * 0.06958f, group.Top + group.Height() * 0.36963f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.06958f, group.Top + group.Height() * 0.39675f,
                group.Left + group.Width() * 0.0824f, group.Top + group.Height() * 0.41896f,
                group.Left + group.Width() * 0.09785f, group.Top + group.Height() * 0.41896f);
            bezierPath.LineTo(group.Left + group.Width() * 0.43534f, group.Top + group.Height() * 0.41896f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.45079f, group.Top + group.Height() * 0.41896f,
                group.Left + group.Width() * 0.4636f, group.Top + group.Height() * 0.3966f, group.Left + group.Width() * 0.4636f,
                group.Top + group.Height() * 0.36963f);
            bezierPath.LineTo(group.Left + group.Width() * 0.4636f, group.Top + group.Height() * 0.19757f);
            bezierPath.Close();

            // Upper band: it starts at the bottom-right corner and runs straight left along
            // 51.273% height to the group's left edge, goes up, crosses the top near 0%, and then
            // curves down the right-hand slope back to the start. Its flat bottom forms the upper
            // edge of the unpainted strip.
            bezierPath.MoveTo(group.Left + group.Width() * 0.95594f, group.Top + group.Height() * 0.51273f);
            bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.51273f);
            bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.13659f);
            bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.06147f,
                group.Left + group.Width() * 0.0352f, group.Top + group.Height() * 0.00002f,
                group.Left + group.Width() * 0.07823f, group.Top + group.Height() * 0.00002f);
            bezierPath.LineTo(group.Left + group.Width() * 0.53818f, group.Top + group.Height() * 0.00002f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.61839f, group.Top + group.Height() * -0.00086f,
                group.Left + group.Width() * 0.68124f, group.Top + group.Height() * 0.03095f,
                group.Left + group.Width() * 0.72689f, group.Top + group.Height() * 0.11382f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.79265f, group.Top + group.Height() * 0.23979f,
                group.Left + group.Width() * 0.81666f, group.Top + group.Height() * 0.3407f,
                group.Left + group.Width() * 0.93202f, group.Top + group.Height() * 0.47858f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.94082f, group.Top + group.Height() * 0.48855f,
                group.Left + group.Width() * 0.9488f, group.Top + group.Height() * 0.5001f, group.Left + group.Width() * 0.95594f,
                group.Top + group.Height() * 0.51273f);
            bezierPath.Close();

            // Lower band, started at its bottom-right corner. It runs left along 83.785% height
            // with two arched notches centred on 76.475% and 23.249%, matching the ring centres,
            // then goes up the rounded left end to 57.685%, straight across, and back down a
            // bulging right end.
            bezierPath.MoveTo(group.Left + group.Width() * 0.92781f, group.Top + group.Height() * 0.83785f);
            bezierPath.LineTo(group.Left + group.Width() * 0.8795f, group.Top + group.Height() * 0.83785f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.87632f, group.Top + group.Height() * 0.79191f,
                group.Left + group.Width() * 0.86429f, group.Top + group.Height() * 0.75071f,
                group.Left + group.Width() * 0.84649f, group.Top + group.Height() * 0.71963f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.82557f, group.Top + group.Height() * 0.68312f,
                group.Left + group.Width() * 0.79667f, group.Top + group.Height() * 0.66052f,
                group.Left + group.Width() * 0.76475f, group.Top + group.Height() * 0.66052f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.73284f, group.Top + group.Height() * 0.66052f,
                group.Left + group.Width() * 0.70394f, group.Top + group.Height() * 0.6831f,
                group.Left + group.Width() * 0.68301f, group.Top + group.Height() * 0.71963f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.66522f, group.Top + group.Height() * 0.75071f,
                group.Left + group.Width() * 0.65319f, group.Top + group.Height() * 0.79191f,
                group.Left + group.Width() * 0.65f, group.Top + group.Height() * 0.83785f);
            // The right notch ends at 65% and the left notch starts at 34.724%. Each notch rises
            // to 66.052% of the height, while the rings' outer loops only begin at 72.462%,
            // leaving a gap between each ring and the band.
            bezierPath.LineTo(group.Left + group.Width() * 0.34724f, group.Top + group.Height() * 0.83785f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.34405f, group.Top + group.Height() * 0.79191f,
                group.Left + group.Width() * 0.33202f, group.Top + group.Height() * 0.75071f,
                group.Left + group.Width() * 0.31421f, group.Top + group.Height() * 0.71963f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.2933f, group.Top + group.Height() * 0.6831f,
                group.Left + group.Width() * 0.2644f, group.Top + group.Height() * 0.66052f,
                group.Left + group.Width() * 0.23249f, group.Top + group.Height() * 0.66052f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.20057f, group.Top + group.Height() * 0.66052f,
                group.Left + group.Width() * 0.17168f, group.Top + group.Height() * 0.68312f,
                group.Left + group.Width() * 0.15076f, group.Top + group.Height() * 0.71963f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.13295f, group.Top + group.Height() * 0.75074f,
                group.Left + group.Width() * 0.12093f, group.Top + group.Height() * 0.79191f,
                group.Left + group.Width() * 0.11774f, group.Top + group.Height() * 0.83785f);
            // The bottom-left corner rounds from 7.823% of the width up to 70.125% height on the
            // left edge, reusing the 7.823% inset of the upper band's top-left corner.
            bezierPath.LineTo(group.Left + group.Width() * 0.07823f, group.Top + group.Height() * 0.83785f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.03554f, group.Top + group.Height() * 0.83785f,
                group.Left, group.Top + group.Height() * 0.77639f, group.Left,
                group.Top + group.Height() * 0.70125f);
            bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.57685f);
            // The top edge of the lower band lies at 57.685% height and forms the lower side of
            // the unpainted strip; it stops at 98.263% of the width rather than the full width.
            bezierPath.LineTo(group.Left + group.Width() * 0.98263f, group.Top + group.Height() * 0.57685f);
            // A control point reaches 101.68% of the width, but with endpoints at 98.263% and
            // 92.781% the curve itself peaks at about the group's right edge, near t = 0.36.
            bezierPath.CubicTo(group.Left + group.Width() * 1.0168f, group.Top + group.Height() * 0.69098f,
                group.Left + group.Width() * 1.00159f, group.Top + group.Height() * 0.83492f,
                group.Left + group.Width() * 0.92781f, group.Top + group.Height() * 0.83785f);
            bezierPath.Close();
            
            // The paint setup matches DrawWheelchair: defaults restored, anti-aliasing only, and a
            // solid fill in the caller's colour.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)carTypeColor;
            // One fill covers all eight contours, so the reversed openings and ring centres show
            // whatever was already drawn on the canvas beneath.
            canvas.DrawPath(bezierPath, paint);
        }
    }
}
