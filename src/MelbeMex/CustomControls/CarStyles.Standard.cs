/*
 * Draws a fixed, many-layered vector picture into a caller-given frame on an Android canvas: a
 * side-view vehicle shape with two dark wheel-like ovals near its bottom edge. The single static
 * method first snaps an inner group box to the frame. It then builds 47 shapes whose points are
 * fractions of that box and fills or strokes each one in source order, so every later shape paints
 * over the earlier ones. Every RectF, Path and the one Paint come from CacheForStandard and are
 * reset or overwritten on each call, so after a call they hold the last geometry and paint
 * settings written. All colours are fixed, fully opaque values declared at the top of the method.
 */
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls {
	public partial class CarStyles {

        /// <summary>
        /// Gets its result by painting straight onto canvas and returns nothing. Its only side
        /// effects are the pixels drawn and the state left in the cached RectF, Path and Paint
        /// objects it overwrites. frame is only read, never changed. A null frame throws
        /// NullReferenceException at the first read of frame.Left. A null canvas throws at the
        /// first DrawPath, after the group box, the first rect and the first path have already been
        /// overwritten. Drawing happens in whatever matrix and clip the caller's canvas already
        /// has; the method applies no scaling of its own beyond fractions of frame.
        /// </summary>
        public static void drawStandard(Canvas canvas, RectF frame) {

            //// Color Declarations
            Color specialColor = Color.Argb(255,246,209,15);
            // Each colour is built with alpha 255, so every shape is fully opaque and a later
            // shape completely hides whatever it overlaps. Nothing is blended. The colours are
            // local values rebuilt on each call, so changing one affects only the shapes that read
            // that variable further down.
            Color color15 = Color.Argb(255,207,208,207);
            Color color2 = Color.Argb(255,241,120,25);
            Color color4 = Color.Argb(255,5,5,5);
            // color3 and color18 hold the same value (1,1,1), and color4 (5,5,5) is close to both.
            // They stay separate variables, so retinting one only changes the draws that name it.
            // color3 fills two shapes, color18 strokes one shape, and color4 fills both ovals and
            // all ten small hexagons.
            Color color3 = Color.Argb(255,1,1,1);
            Color color7 = Color.Argb(255,209,55,62);
            Color color10 = Color.Argb(255,146,48,60);
            Color specialGroup2 = Color.Argb(255,251,223,86);
            // color8 is the most reused colour. It fills seven separate shapes spread across the
            // upper part of the picture, so changing it restyles all of them together.
            Color color8 = Color.Argb(255,72,72,70);
            Color color9 = Color.Argb(255,88,89,89);
            Color specialGroup = Color.Argb(255,169,101,32);
            Color color18 = Color.Argb(255,1,1,1);
            Color color17 = Color.Argb(255,42,43,42);
            Color specialGroup3 = Color.Argb(255,188,116,32);
            Color color11 = Color.Argb(255,242,165,22);
            Color color13 = Color.Argb(255,106,106,106);
            Color color16 = Color.Argb(255,229,228,226);

            //// Variable Declarations
            RectF basicRGBGroup = CacheForStandard.basicRGBGroup;
            // Computes the inner group box that every later coordinate is relative to, so it must
            // be set before any shape is built. Each edge is snapped with the pattern floor(v + c)
            // + (0.5 - c), where v is the frame fraction. Worked example with frame (0,0,200,100):
            // left = floor(12.96 + 0.18) + 0.32 = 13.32, top = floor(6.441 - 0.33) + 0.83 = 6.83,
            // right = floor(187.042 - 0.19) + 0.69 = 186.69, bottom = floor(97.297 - 0.5) + 1 =
            // 97. That gives a 173.37 by 90.17 group, which later examples reuse.
            basicRGBGroup.Set((float)(frame.Left + System.Math.Floor(frame.Width() * 0.06480f + 0.18f) + 0.32f), (float)(frame.Top + System.Math.Floor(frame.Height() * 0.06441f - 0.33f) + 0.83f), (float)(frame.Left + System.Math.Floor(frame.Width() * 0.93521f - 0.19f) + 0.69f), (float)(frame.Top + System.Math.Floor(frame.Height() * 0.97297f - 0.5f) + 1f));

            // From here on each shape follows the same steps: write a snapped bounding box into
            // its cached RectF, rebuild its cached Path from unsnapped fractions, reset the shared
            // Paint, configure it and draw. Only the rectangle and the two ovals pass their RectF
            // to the path itself; the bezier and polygon paths take their points directly from the
            // group box.
            RectF bezierRect = CacheForStandard.bezierRect;
            // The floor(v + c) + (0.5 - c) pattern rounds v to the nearest number whose fractional
            // part is 0.5 - c, so each edge keeps the same sub-pixel phase at every frame size.
            // For the group above, left: 173.37 * 0.03237 = 5.61, floor(5.75) = 5, result 13.32 +
            // 5.36 = 18.68. Right: floor(167.74 - 0.43) + 0.93 gives 181.25. Top gives 87.00 and
            // bottom floor(90.17 + 0.33) + 0.17 gives 97.00. Because v is computed in float, a
            // value within rounding error of a whole number can floor either way and move that
            // edge by one unit.
            bezierRect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.03237f + 0.14f) + 0.36f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.89291f + 0.33f) + 0.17f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.96753f - 0.43f) + 0.93f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 1.00000f + 0.33f) + 0.17f));
            var bezierPath = CacheForStandard.bezierPath;
            // Reset empties the cached path. Without it, the contours built on the previous call
            // would still be there and this call's contours would be added on top of them, so the
            // shape would be drawn over and over.
            bezierPath.Reset();
            // Path points are plain Left + Width * fraction values with no snapping, so curves
            // scale smoothly with the frame while the bounding rects jump in whole units. With the
            // example group this start point is x = 13.32 + 173.37 * 0.96690 = 180.95 and y = 6.83
            // + 90.17 * 0.94646 = 92.17.
            bezierPath.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.96690f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.94646f);
            // The outline is a flat, rounded band spanning roughly 3% to 97% of the group width
            // and the bottom 11% of its height. It is drawn first, so everything after it sits on
            // top. Each CubicTo takes two control points followed by the end point, and the end
            // point becomes the next segment's start.
            bezierPath.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.97392f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.97590f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.92165f, basicRGBGroup.Top + basicRGBGroup.Height() * 1.00000f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.85074f, basicRGBGroup.Top + basicRGBGroup.Height() * 1.00000f);
            bezierPath.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.14917f, basicRGBGroup.Top + basicRGBGroup.Height() * 1.00000f);
            bezierPath.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.07826f, basicRGBGroup.Top + basicRGBGroup.Height() * 1.00000f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.02598f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.97590f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.03300f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.94646f);
            bezierPath.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.04003f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.91701f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.10379f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89291f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.17470f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89291f);
            bezierPath.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82521f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89291f);
            bezierPath.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.89612f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89291f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.95988f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.91701f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.96690f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.94646f);
            // Close adds the final edge back to the MoveTo point. For a filled path this edge
            // would be implied anyway, but it keeps the contour explicitly closed if the style is
            // ever changed to stroke.
            bezierPath.Close();
            // A single Paint object is fetched once and reused for all 47 draws. Its settings
            // therefore carry over from block to block unless they are reset, which is why every
            // block begins with paint.Reset().
            var paint = CacheForStandard.paint;
            // Reset restores default Paint values, which clears the colour, style and any stroke
            // width or miter set by an earlier block. Without it, the stroke settings used for
            // bezier15 further down would leak into every shape after it.
            paint.Reset();
            // Assigning Flags replaces the whole flag set with AntiAlias alone rather than adding
            // to it. So this line must follow Reset, and any extra flag wanted here would have to
            // be OR-ed into the same assignment.
            paint.Flags = PaintFlags.AntiAlias;
            // Fill paints the interior of the path using the path's fill rule. Only one block in
            // the method switches to Stroke instead.
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color15;
            // DrawPath rasterises the path immediately with the current paint settings. That is
            // why the paint can be reset and reconfigured for the next shape straight afterwards
            // without changing what was just drawn.
            canvas.DrawPath(bezierPath, paint);

            RectF bezier2Rect = CacheForStandard.bezier2Rect;
            // With the example group this bounding box comes out as left floor(16.00 + 0.20) +
            // 0.30 gives 29.62, top floor(47.17 - 0.36) + 0.86 gives 53.69, and right floor(163.71
            // - 0.20) + 0.70 gives 177.02. The box covers the band from about 52% to 86% of the
            // group height.
            bezier2Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.09230f + 0.20f) + 0.30f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.52314f - 0.36f) + 0.86f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.94426f - 0.20f) + 0.70f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.85846f - 0.09f) + 0.59f));
            var bezier2Path = CacheForStandard.bezier2Path;
            bezier2Path.Reset();
            // This starts a dark lower piece that runs along the group's lower middle. Several
            // curves here repeat their start point as the first control point, which makes the
            // tangent at the start follow the second control point. The same trick appears in many
            // later shapes.
            bezier2Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.10174f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79698f);
            bezier2Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.10174f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79698f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.11580f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.76119f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.18153f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77008f);
            bezier2Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.24726f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77896f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.27109f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85846f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.27109f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85846f);
            // This straight edge at height 0.85846 runs from x 0.27109 to 0.73406. The same height
            // and the same two x values reappear in the bezier8 outline, so the two shapes share
            // this bottom edge. Moving one without the other opens a gap or causes an overlap.
            bezier2Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.73406f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85846f);
            bezier2Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.73406f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85846f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.74636f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81356f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.77150f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81356f);
            bezier2Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.79663f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81356f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.90093f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81453f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.90767f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85448f);
            // This line ends at the right tip near x 0.94426. From there the outline heads back up
            // and left along the upper edge to x 0.12216 and then closes down to the start.
            bezier2Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.94426f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77913f);
            bezier2Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.94426f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77913f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.87660f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.55603f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.87341f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.54958f);
            bezier2Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.87022f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.54314f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.65610f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.56266f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.65610f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.56266f);
            bezier2Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.12216f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.52314f);
            bezier2Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.12216f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.52314f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.07195f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72757f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.10174f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79698f);
            bezier2Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // color17 is a near-black grey. Because the large body outline is drawn later, only
            // the parts of this piece that stay outside the body remain visible.
            paint.Color = color17;
            canvas.DrawPath(bezier2Path, paint);

            RectF bezier3Rect = CacheForStandard.bezier3Rect;
            // The top edge uses basicRGBGroup.Top directly with no snapping because its fraction
            // is 0. The other edges are snapped: with the example group the left is floor(39.02 +
            // 0.20) + 0.30 gives 52.62 and the bottom is floor(17.26 + 0.14) + 0.36 gives 24.19.
            bezier3Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.22505f + 0.20f) + 0.30f), basicRGBGroup.Top, (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.29010f + 0.25f) + 0.25f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.19145f + 0.14f) + 0.36f));
            var bezier3Path = CacheForStandard.bezier3Path;
            bezier3Path.Reset();
            // A narrow piece in the top 19% of the group, between about 22% and 29% of the width.
            // Its curves do not return to the start point and no Close is called.
            bezier3Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.29010f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.16863f);
            bezier3Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.28336f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.15956f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23850f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.03039f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22804f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.00601f);
            // The first control point uses a height fraction of -0.01836, which lies above the
            // group's top. With the example group that is 6.83 - 1.66 = 5.17. This is still inside
            // the frame, because the group box is inset about 6% from the frame's top.
            bezier3Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21759f, basicRGBGroup.Top + basicRGBGroup.Height() * -0.01836f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23594f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.03426f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.26145f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.11162f);
            bezier3Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.27676f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.15803f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.28709f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.18849f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.27222f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.19145f);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // color3, the (1,1,1) near-black, is also used for the large dark area drawn later as
            // bezier14.
            paint.Color = color3;
            // The path was never closed, but filling treats the open contour as closed. The
            // interior is bounded by an implied straight edge from the last point (0.27222,
            // 0.19145) back to the start (0.29010, 0.16863).
            canvas.DrawPath(bezier3Path, paint);

            RectF bezier4Rect = CacheForStandard.bezier4Rect;
            // With the example group the left edge is floor(3.51 - 0.36) + 0.86 gives 17.18 and
            // the top edge is floor(47.72 - 0.42) + 0.92 gives 54.75. The bottom of bezier5Rect
            // uses the identical expression, so those two snapped edges always coincide.
            bezier4Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.02024f - 0.36f) + 0.86f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.52926f - 0.42f) + 0.92f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.06363f - 0.35f) + 0.85f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.57028f - 0.21f) + 0.71f));
            var bezier4Path = CacheForStandard.bezier4Path;
            bezier4Path.Reset();
            // The lowest of three small pieces stacked at the group's left edge. This one spans
            // heights 0.52926 to 0.57028. Its top edge at 0.52926 is exactly the bottom edge of
            // bezier5, so editing that height means editing both paths.
            bezier4Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.02727f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.57028f);
            bezier4Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.03334f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.57028f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.05022f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.56892f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.06363f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.52926f);
            bezier4Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.02024f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.52926f);
            bezier4Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.02021f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.57025f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.02041f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.57028f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.02727f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.57028f);
            bezier4Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // color7 is a red tone used only by this piece.
            paint.Color = color7;
            canvas.DrawPath(bezier4Path, paint);

            RectF bezier5Rect = CacheForStandard.bezier5Rect;
            // This box reuses the bezier4 top expression for its bottom, giving 54.75 with the
            // example group. Its top, floor(37.89 + 0.25) + 0.25, gives 45.08. The bezier6 bottom
            // expression uses 0.42019 instead of 0.42018 and still snaps to the same 45.08 here.
            bezier5Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.02024f - 0.36f) + 0.86f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.42018f + 0.25f) + 0.25f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.08336f + 0.20f) + 0.30f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.52926f - 0.42f) + 0.92f));
            var bezier5Path = CacheForStandard.bezier5Path;
            bezier5Path.Reset();
            // The middle piece of the left stack, spanning heights 0.42018 to 0.52926. Its top
            // edge starts at x 0.08336 and its bottom edge is shared with bezier4.
            bezier5Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.08336f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.42018f);
            bezier5Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.03110f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.42018f);
            bezier5Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.02543f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45180f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.02025f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48768f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.02025f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51339f);
            bezier5Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.02025f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51928f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.02025f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.52453f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.02024f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.52926f);
            bezier5Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.06363f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.52926f);
            bezier5Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.06716f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51885f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.07044f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.50584f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.07323f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48947f);
            // The right side curves back up to (0.08336, 0.42018). That matches bezier6's
            // bottom-right corner at 0.42019, so the stack has no visible seam between these two
            // pieces.
            bezier5Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.07778f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.46275f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.08120f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.43950f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.08336f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.42018f);
            bezier5Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // color10 is a darker red than color7, so the stack shows as two red tones with a pale
            // piece above them.
            paint.Color = color10;
            canvas.DrawPath(bezier5Path, paint);

            RectF bezier6Rect = CacheForStandard.bezier6Rect;
            // Bounds for the upper piece of the left stack. With the example group the left is
            // floor(5.39 + 0.14) + 0.36 gives 18.68 and the right is floor(14.93 + 0.05) + 0.45
            // gives 27.45.
            bezier6Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.03110f + 0.14f) + 0.36f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.34080f - 0.07f) + 0.57f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.08610f + 0.05f) + 0.45f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.42019f + 0.25f) + 0.25f));
            var bezier6Path = CacheForStandard.bezier6Path;
            bezier6Path.Reset();
            // The top piece of the left stack, spanning heights about 0.34 to 0.42. Its straight
            // bottom edge at 0.42019 lines up with bezier5's top edge.
            bezier6Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.08089f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.35595f);
            bezier6Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.07155f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.34987f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.05071f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32906f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.04557f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.34978f);
            bezier6Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.04557f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.34978f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.03797f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.38185f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.03110f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.42019f);
            bezier6Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.08336f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.42019f);
            bezier6Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.08758f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.38260f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.08706f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.35996f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.08089f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.35595f);
            bezier6Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // color16 is a pale grey. It is used again for bezier13 near the group's right side.
            paint.Color = color16;
            canvas.DrawPath(bezier6Path, paint);

            RectF bezier7Rect = CacheForStandard.bezier7Rect;
            // With the example group the snapped left edge is floor(11.44 - 0.19) + 0.69 gives
            // 25.01 and the right edge is floor(37.91 + 0.22) + 0.28 gives 51.60.
            bezier7Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.06599f - 0.19f) + 0.69f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.19830f - 0.16f) + 0.66f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.21865f + 0.22f) + 0.28f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.32552f + 0.07f) + 0.43f));
            var bezier7Path = CacheForStandard.bezier7Path;
            bezier7Path.Reset();
            // A thin, slanted four-sided strip running from the left side up toward (0.21865,
            // 0.19830). Its last curve does not end back at the start point and no Close follows.
            bezier7Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.06599f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30323f);
            bezier7Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.08982f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32552f);
            bezier7Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21865f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.22633f);
            bezier7Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21865f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.19830f);
            // The curve ends at (0.07025, 0.29624), next to the start point (0.06599, 0.30323).
            // When filled, the open end is treated as closed by a short implied edge between those
            // two points.
            bezier7Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.14517f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.23776f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.07025f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.29624f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.07025f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.29624f);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // color8 is a mid-dark grey. Besides this strip it fills bezier22, bezier23, bezier24,
            // bezier32, bezier33 and bezier34.
            paint.Color = color8;
            canvas.DrawPath(bezier7Path, paint);

            RectF bezier8Rect = CacheForStandard.bezier8Rect;
            // The right edge has no multiplier because its fraction is 1. With the example group
            // floor(173.37 + 0.13) = 173, plus 0.37 gives 13.32 + 173.37 = 186.69, exactly the
            // group's right edge. The top edge is floor(12.76 - 0.09) + 0.59 gives 19.42.
            bezier8Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.00132f + 0.47f) + 0.03f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.14156f - 0.09f) + 0.59f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() + 0.13f) + 0.37f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.85846f - 0.09f) + 0.59f));
            var bezier8Path = CacheForStandard.bezier8Path;
            bezier8Path.Reset();
            // The main, largest outline of the picture, spanning nearly the whole group from x
            // 0.00132 to 1.0 and heights 0.14156 to 0.85846. It is drawn after the earlier pieces,
            // so it covers most of them and only their parts outside this outline stay visible.
            bezier8Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.73406f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85846f);
            // The bottom edge between x 0.27109 and 0.73406 at height 0.85846 matches bezier2 and
            // bezier9. The rise from there to 0.78706 starts a large rounded cutout between x 0.10
            // and 0.27 on the left, which leaves room for the left wheel.
            bezier8Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.27109f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85846f);
            bezier8Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.27109f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78706f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.27109f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72757f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.24556f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.60065f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.18769f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.60065f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.12982f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.60065f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.10174f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71171f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.10174f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.76724f);
            bezier8Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.10174f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79698f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.10174f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79698f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.00600f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77814f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.00600f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74542f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.00600f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71270f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.00132f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.68791f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.00132f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.65320f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.00132f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.61850f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.00133f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.55405f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.02344f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.55405f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.03153f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.55405f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.04110f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.56148f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.04600f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.55008f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.05089f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.53868f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.05493f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49852f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.06004f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.47769f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.06514f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45687f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.07826f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.41647f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.07826f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.40395f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.07826f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.39143f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.06174f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.36168f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.05408f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.34978f);
            // These straight steps between x 0.03768 and 0.07025 trace a small notch on the left
            // side. The point (0.07025, 0.29623) closely matches the end of bezier7, so the strip
            // and this outline meet there.
            bezier8Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.04557f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.34978f);
            bezier8Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.03768f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32248f);
            bezier8Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.03768f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30417f);
            bezier8Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.07025f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.29623f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.07025f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.29623f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.06983f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30615f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.08004f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30615f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.09025f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30615f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21110f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.21890f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21110f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.21890f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21110f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.21890f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20977f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.21094f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20825f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.20740f);
            bezier8Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20673f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.20385f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20673f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.20385f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23918f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.18816f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.25493f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.18419f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.27067f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.18023f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.28088f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.18023f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.28088f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.18023f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.28088f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.18023f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.28088f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.15742f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.28769f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.15841f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.29450f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.15940f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.31067f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.15940f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.32216f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.15940f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.33365f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.15940f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.39662f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.14156f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.45322f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.14156f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.51790f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.14156f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.56598f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.17328f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.58598f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.18716f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.60598f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.20105f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.73363f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.34383f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.74980f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.35970f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.76597f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.37556f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.81873f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.40927f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.84809f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.41720f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.87745f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.42514f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.97447f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51439f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.97447f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.57884f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.97447f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.59470f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.97617f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.60659f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.98171f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.61254f);
            // The only points placed at exactly the full group width (fraction 1.00000) are here,
            // so this curve touches the group's right edge. With the example group that is x =
            // 186.69.
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.98723f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.61849f, basicRGBGroup.Left + basicRGBGroup.Width() * 1.00000f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.67402f, basicRGBGroup.Left + basicRGBGroup.Width() * 1.00000f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70872f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 1.00000f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74343f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.99234f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74641f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.99234f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79598f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.99234f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81284f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.99958f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.83961f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.97873f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.83961f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.95787f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.83961f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.90767f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85448f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.90767f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85448f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.90767f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85448f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.91022f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82870f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.91022f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78706f);
            // This curve and the next one cut a second rounded opening on the right, between x
            // 0.73406 and 0.91022, before closing back at the start point. It mirrors the left
            // cutout around the wheel area.
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.91022f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74541f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.89660f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.59469f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.82597f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.59469f);
            bezier8Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.75533f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.59469f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.73406f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73452f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.73406f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85846f);
            bezier8Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // specialColor is used only for this outline, so it sets the dominant colour of the
            // body.
            paint.Color = specialColor;
            canvas.DrawPath(bezier8Path, paint);

            RectF bezier9Rect = CacheForStandard.bezier9Rect;
            // The left edge is basicRGBGroup.Left itself, because the fraction is 0. The right
            // edge is snapped: with the example group floor(144.05 - 0.36) + 0.86 gives 157.18.
            bezier9Rect.Set(basicRGBGroup.Left, (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.54959f - 0.25f) + 0.75f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.83086f - 0.36f) + 0.86f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.85845f - 0.08f) + 0.58f));
            var bezier9Path = CacheForStandard.bezier9Path;
            bezier9Path.Reset();
            // A lower band in color11 laid over the bottom half of the body outline, from the left
            // edge to x 0.83086. Its curves around x 0.10 to 0.29 follow the left wheel opening.
            bezier9Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.00467f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.58662f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.00983f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.56653f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.02805f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.56606f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.04043f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.56629f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.05280f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.56653f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.05700f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.54959f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.05700f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.54959f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.05700f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.54959f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.38508f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.55797f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.42811f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.55950f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.47113f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.56103f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.83086f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.56446f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.83086f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.56446f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83086f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.56446f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.75251f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.54675f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.72817f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70260f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.70384f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85846f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.73595f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78881f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.73801f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.76973f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.73801f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.76973f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.73405f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81879f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.73405f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85845f);
            // This straight bottom run at height 0.85845 between x 0.73405 and 0.27109 differs
            // from the body's 0.85846 by 0.00001 of the height. At the example size that is under
            // 0.001 units, so the edges coincide visually.
            bezier9Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.27109f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85845f);
            bezier9Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.27109f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79598f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.27109f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79598f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.27535f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81483f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.28301f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79598f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.29067f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77714f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.28935f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72903f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.27873f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.69351f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.26812f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.65799f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.24471f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.55999f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.18940f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.55999f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.13408f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.55999f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.10458f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.62806f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.08982f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70872f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.07876f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.76921f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.10467f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73151f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.10467f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73151f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.10467f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73151f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.10174f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73650f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.10174f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79698f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.10174f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79698f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.00467f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78006f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.00467f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74007f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.00467f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70008f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.00000f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70205f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.00000f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.64788f);
            bezier9Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.00000f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.59370f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.00467f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.58662f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.00467f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.58662f);
            bezier9Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // color11 is an orange tone. It is used again for bezier11 on the right end, so the
            // two pieces match.
            paint.Color = color11;
            canvas.DrawPath(bezier9Path, paint);

            RectF bezier10Rect = CacheForStandard.bezier10Rect;
            // With the example group the snapped top is floor(64.93 + 0.41) + 0.09 gives 71.92 and
            // the bottom is floor(67.95 + 0.16) + 0.34 gives 75.17. That box is 3.25 tall, while
            // the path itself spans 0.03347 * 90.17 = 3.02.
            bezier10Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.29407f + 0.13f) + 0.37f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.72013f + 0.41f) + 0.09f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.70688f - 0.25f) + 0.75f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.75360f + 0.16f) + 0.34f));
            var bezier10Path = CacheForStandard.bezier10Path;
            bezier10Path.Reset();
            // A long, thin sliver between x 0.29407 and 0.70688 at heights 0.72 to 0.75. It lies
            // over the band drawn just before it, so it shows as a light line across that band.
            bezier10Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.29407f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72013f);
            bezier10Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.29407f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72013f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.29471f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72980f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.31609f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72980f);
            bezier10Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.33747f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72980f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.67640f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74021f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.69682f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74021f);
            bezier10Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.71725f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74021f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.70352f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75360f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.68278f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75360f);
            bezier10Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.66203f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75360f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.32630f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74393f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.31099f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74170f);
            bezier10Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.29567f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73947f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.29407f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72013f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.29407f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72013f);
            bezier10Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // specialGroup2 is a pale yellow. It is used again for the large bezier12 area.
            paint.Color = specialGroup2;
            canvas.DrawPath(bezier10Path, paint);

            RectF bezier11Rect = CacheForStandard.bezier11Rect;
            // With the example group the right edge is floor(173.30 + 0.45) + 0.05 gives 186.37,
            // just inside the group's right edge at 186.69. The top edge is floor(57.38 - 0.42) +
            // 0.92 gives 64.75.
            bezier11Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.90256f + 0.47f) + 0.03f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.63635f - 0.42f) + 0.92f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.99960f + 0.45f) + 0.05f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.84933f - 0.02f) + 0.52f));
            var bezier11Path = CacheForStandard.bezier11Path;
            bezier11Path.Reset();
            // A piece on the right end, from x 0.90256 to about 1.0 and heights 0.636 to 0.849.
            bezier11Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.90256f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.63635f);
            bezier11Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.91873f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.67403f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.92639f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72361f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.92639f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77715f);
            bezier11Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.92639f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.84933f);
            bezier11Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.92639f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.84933f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.98354f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.84188f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.98738f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.83727f);
            bezier11Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.99122f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.83267f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.99355f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82775f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.99355f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81830f);
            bezier11Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.99355f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80886f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.99249f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79447f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.99249f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78485f);
            bezier11Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.99249f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77524f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.99810f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73892f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.99892f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72899f);
            // Control points here reach 1.00129 and 1.00297 of the width. With the example group
            // the larger one is at 13.32 + 173.88 = 187.20, about 0.5 past the group's right edge.
            // That is still inside the frame, whose right edge is at 200.
            bezier11Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.99974f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71905f, basicRGBGroup.Left + basicRGBGroup.Width() * 1.00129f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.68155f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.99293f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.64989f);
            bezier11Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.99293f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.64989f, basicRGBGroup.Left + basicRGBGroup.Width() * 1.00297f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72122f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.98883f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72236f);
            bezier11Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.97469f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72351f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.95213f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72534f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.93298f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.68890f);
            bezier11Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.91383f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.65246f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.90256f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.63635f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.90256f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.63635f);
            bezier11Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color11;
            canvas.DrawPath(bezier11Path, paint);

            RectF bezier12Rect = CacheForStandard.bezier12Rect;
            // With the example group the snapped left is floor(12.12 - 0.26) + 0.76 gives 25.08
            // and the right is floor(138.15 + 0.26) + 0.24 gives 151.56.
            bezier12Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.06990f - 0.26f) + 0.76f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.15791f + 0.42f) + 0.08f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.79687f + 0.26f) + 0.24f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.48113f - 0.24f) + 0.74f));
            var bezier12Path = CacheForStandard.bezier12Path;
            bezier12Path.Reset();
            // A large pale area across the upper middle of the group, from about x 0.07 to 0.80
            // and heights 0.158 to 0.481. The dark bezier14 drawn a little later lies inside it,
            // so only a pale rim of this shape stays visible around it.
            bezier12Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.14152f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28136f);
            bezier12Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.10516f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30681f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.06990f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32959f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.06990f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.34786f);
            bezier12Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.06990f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.36614f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.09302f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.39143f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.12876f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.40928f);
            bezier12Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.16450f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.42712f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.37066f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45123f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.42747f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45554f);
            // The outline swings right to about x 0.816 at its lowest point near height 0.484,
            // then curves back up and left to the top at (0.44917, 0.15791).
            bezier12Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.48428f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45985f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.64831f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.47472f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.67895f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.47918f);
            bezier12Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.70959f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48364f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.81610f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48375f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.79384f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.44200f);
            bezier12Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.77157f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.40025f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.70959f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.33621f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.68725f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.31028f);
            bezier12Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.66491f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28434f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.57177f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.15685f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.44917f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.15791f);
            bezier12Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.32657f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.15898f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.17267f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.25957f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.14152f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28136f);
            bezier12Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = specialGroup2;
            canvas.DrawPath(bezier12Path, paint);

            RectF bezier13Rect = CacheForStandard.bezier13Rect;
            // With the example group the snapped left edge is floor(150.87 - 0.19) + 0.69 gives
            // 164.01. The box spans heights about 0.46 to 0.60 near the right end.
            bezier13Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.87020f - 0.19f) + 0.69f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.46059f - 0.34f) + 0.84f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.97170f + 0.30f) + 0.20f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.60142f + 0.32f) + 0.18f));
            var bezier13Path = CacheForStandard.bezier13Path;
            bezier13Path.Reset();
            // A small pale piece, drawn in the same colour as bezier6 on the left edge, sitting at
            // the right end between about x 0.87 and 0.97.
            bezier13Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.97170f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.59908f);
            bezier13Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.97170f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.59908f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.95915f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.61155f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.94128f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.57883f);
            bezier13Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.92341f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.54611f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.89490f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.50942f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.88298f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49455f);
            bezier13Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.87107f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.47967f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.86505f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.46059f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.87580f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.46059f);
            bezier13Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.88655f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.46059f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.91320f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48463f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.93192f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.50644f);
            bezier13Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.95064f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.52826f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.96680f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.55091f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.97170f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.59908f);
            bezier13Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color16;
            canvas.DrawPath(bezier13Path, paint);

            RectF bezier14Rect = CacheForStandard.bezier14Rect;
            // With the example group the snapped bottom is floor(40.57 + 0.25) + 0.25 gives 47.08.
            // Its top is snapped from 0.17329 of the height.
            bezier14Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.15280f - 0.20f) + 0.70f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.17329f + 0.25f) + 0.25f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.75235f + 0.13f) + 0.37f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.44993f + 0.25f) + 0.25f));
            var bezier14Path = CacheForStandard.bezier14Path;
            bezier14Path.Reset();
            // A large dark area inside the pale bezier12 outline, from x 0.15280 to 0.75235. The
            // pale shape shows only as a border around it. The later grey and dark pieces are
            // drawn inside this area.
            bezier14Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.75235f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.42019f);
            bezier14Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.75235f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.43506f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.73320f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.44993f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.71363f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.44993f);
            bezier14Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.69406f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.44993f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.46896f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.41126f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.41705f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.40829f);
            bezier14Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.36513f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.40531f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22939f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.38945f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21408f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.38945f);
            bezier14Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19876f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.38945f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.18259f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.35871f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.17280f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.34384f);
            bezier14Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.16301f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32897f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.15280f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.31508f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.15280f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30814f);
            bezier14Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.15280f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30120f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21535f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.24666f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.27067f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.21989f);
            bezier14Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.32598f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.19312f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.37322f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.17329f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.47874f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.17329f);
            bezier14Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.53023f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.17329f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.61619f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.24468f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.66682f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30417f);
            bezier14Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.71746f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.36367f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.75235f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.40730f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.75235f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.42019f);
            bezier14Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color3;
            // Drawn after bezier12 on purpose. Swapping the two draw calls would hide this dark
            // area under the pale one.
            canvas.DrawPath(bezier14Path, paint);

            RectF bezier15Rect = CacheForStandard.bezier15Rect;
            // With the example group the snapped left is floor(113.75 - 0.47) + 0.97 gives 127.29
            // and the right is floor(120.25 + 0.13) + 0.37 gives 133.69.
            bezier15Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.65610f - 0.47f) + 0.97f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.35595f - 0.16f) + 0.66f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.69363f + 0.13f) + 0.37f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.41963f + 0.43f) + 0.07f));
            var bezier15Path = CacheForStandard.bezier15Path;
            bezier15Path.Reset();
            // A small closed loop at about x 0.656 to 0.694 and heights 0.356 to 0.428. It is the
            // only shape in the method that is outlined rather than filled.
            bezier15Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.69363f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.40630f);
            bezier15Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.69363f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.38449f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.68482f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.35595f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.67241f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.35595f);
            bezier15Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.66002f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.35595f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.65610f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.35702f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.65610f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.37175f);
            bezier15Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.65610f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.37716f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.65613f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.38989f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.65673f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.39643f);
            bezier15Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.65777f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.40766f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.66050f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.41229f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.66767f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.41423f);
            bezier15Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.67902f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.41731f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.69363f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.42811f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.69363f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.40630f);
            bezier15Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // The stroke width is a fixed 1 canvas unit. Unlike every other shape, this outline
            // does not get thicker or thinner as the frame changes size.
            paint.StrokeWidth = 1;
            // A miter limit of 10 only affects sharp corners. It sets how far a mitred join may
            // extend before it is drawn bevelled instead.
            paint.StrokeMiter = 10;
            // Save records the canvas matrix and clip, and the Restore after the draw returns to
            // that recorded state. Any transform added between them would apply to this outline
            // only. The pair must stay balanced so that the later draws see the caller's canvas
            // state.
            canvas.Save();
            // The style is set after the stroke width and miter. That order does not matter,
            // because all paint settings are read together when DrawPath runs.
            paint.SetStyle(Paint.Style.Stroke);
            // color18 has the same value as color3, so the loop's outline matches the colour of
            // the dark area it sits on.
            paint.Color = color18;
            canvas.DrawPath(bezier15Path, paint);
            // Closes the Save above. The next block calls paint.Reset(), so neither the stroke
            // width nor the stroke style reaches later shapes.
            canvas.Restore();

            RectF bezier16Rect = CacheForStandard.bezier16Rect;
            // With the example group the snapped left edge is floor(80.19 + 0.15) + 0.35 gives
            // 93.67. The box reaches down to height 0.81227.
            bezier16Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.46256f + 0.15f) + 0.35f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.44940f + 0.43f) + 0.07f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.72448f - 0.03f) + 0.53f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.81227f + 0.44f) + 0.06f));
            var bezier16Path = CacheForStandard.bezier16Path;
            bezier16Path.Reset();
            // A very thin filled strip rather than a stroked line. It runs along two parallel
            // edges only 0.00298 of the height apart, which is 0.27 units at the example size.
            // Unlike the 1-unit stroke above, its thickness scales with the frame.
            bezier16Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.69831f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81227f);
            bezier16Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.67559f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81227f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.46469f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80638f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.46256f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80632f);
            bezier16Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.46258f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80334f);
            bezier16Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.46470f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80341f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.67560f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80929f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.69831f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80929f);
            // From the lower-right corner near x 0.698 the strip turns up along x about 0.723 to
            // height 0.449, then comes back down on an edge offset by 0.00128 of the width.
            bezier16Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.72128f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80929f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.72320f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70426f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.72320f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.59668f);
            bezier16Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.72320f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51265f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.71314f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45109f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.71304f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45047f);
            bezier16Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.71423f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.44940f);
            bezier16Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.71433f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45002f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.72448f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51211f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.72448f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.59668f);
            bezier16Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.72448f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70576f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.72246f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81227f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.69831f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81227f);
            bezier16Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // specialGroup is a brown tone shared with bezier17. The two strips read as one
            // continuous outline.
            paint.Color = specialGroup;
            canvas.DrawPath(bezier16Path, paint);

            RectF bezier17Rect = CacheForStandard.bezier17Rect;
            // With the example group the snapped left edge is floor(37.80 - 0.28) + 0.78 gives
            // 51.10. The box spans heights 0.389 to 0.807.
            bezier17Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.21801f - 0.28f) + 0.78f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.38947f - 0.43f) + 0.93f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.47183f - 0.11f) + 0.61f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.80714f + 0.16f) + 0.34f));
            var bezier17Path = CacheForStandard.bezier17Path;
            bezier17Path.Reset();
            // A thin strip that starts at (0.46405, 0.80714) right beside bezier16's end near
            // (0.46256, 0.80632). It runs left along the bottom, up the left side and back. Its
            // two edges are 0.00128 of the width apart, 0.22 units at the example size.
            bezier17Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.46405f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80714f);
            bezier17Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.30301f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80714f);
            bezier17Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.29279f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80714f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.29279f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79790f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.29279f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78112f);
            bezier17Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.29279f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.29131f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.69813f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23833f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.58589f);
            bezier17Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.22389f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.55531f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21801f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.53897f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21801f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.50001f);
            bezier17Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21801f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49687f);
            // The strip's upper-left end stops at (0.22807, 0.38947) and (0.22904, 0.39140).
            // bezier33 starts from exactly these two points, so the thin line continues upward
            // without a gap.
            bezier17Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21800f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45756f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21799f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.41691f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22807f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.38947f);
            bezier17Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.22904f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.39140f);
            bezier17Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21927f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.41801f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21928f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45810f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21929f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49687f);
            bezier17Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21929f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.50001f);
            bezier17Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21929f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.53796f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22474f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.55310f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23918f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.58368f);
            bezier17Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.28421f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.67906f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.29407f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75854f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.29407f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78112f);
            bezier17Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.29407f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79790f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.29407f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80417f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.30301f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80417f);
            bezier17Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.46302f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80417f);
            bezier17Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.46833f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74511f);
            bezier17Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.46834f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74463f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.47055f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.67735f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.47055f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.58478f);
            // The right side rises to (0.46577, 0.41411) and (0.46702, 0.41354). bezier34 begins
            // at exactly these two points, so moving them means moving bezier34 too.
            bezier17Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.47055f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49079f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.46795f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.44009f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.46577f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.41411f);
            bezier17Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.46702f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.41354f);
            bezier17Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.46922f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.43965f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.47183f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49056f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.47183f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.58478f);
            bezier17Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.47183f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.67747f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.46962f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74486f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.46959f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74553f);
            bezier17Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.46405f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80714f);
            bezier17Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = specialGroup;
            canvas.DrawPath(bezier17Path, paint);

            RectF rectangleRect = CacheForStandard.rectangleRect;
            // With the example group left is floor(127.12 + 0.12) + 0.38 gives 140.70 and right
            // gives 146.70, so the box is 6.00 wide. Top is floor(45.85 - 0.42) + 0.92 gives 52.75
            // and bottom gives 54.35, so it is 1.60 tall. Snapping is done before the path is
            // built because this box itself is drawn.
            rectangleRect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.73322f + 0.12f) + 0.38f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.50843f - 0.42f) + 0.92f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.77152f + 0.12f) + 0.38f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.52211f - 0.02f) + 0.52f));
            var rectanglePath = CacheForStandard.rectanglePath;
            rectanglePath.Reset();

            // The corner radius is a fixed 1.6 canvas units on both axes and does not scale with
            // the frame. In the example above the radius equals the whole 1.60 height of the box.
            rectanglePath.AddRoundRect(rectangleRect, 1.6f, 1.6f, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // color2 is an orange used only for this small rounded bar.
            paint.Color = color2;
            canvas.DrawPath(rectanglePath, paint);

            RectF bezier18Rect = CacheForStandard.bezier18Rect;
            // With the example group the snapped left edge is floor(39.67 + 0.27) + 0.23 gives
            // 52.55. The box spans heights about 0.454 to 0.489.
            bezier18Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.22880f + 0.27f) + 0.23f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.45390f - 0.09f) + 0.59f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.28418f - 0.12f) + 0.62f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.48947f - 0.04f) + 0.54f));
            var bezier18Path = CacheForStandard.bezier18Path;
            bezier18Path.Reset();
            // A small highlight shape near x 0.23 to 0.28. bezier19 repeats the same outline
            // shifted by 0.25012 of the width and 0.02534 of the height, which is 43.36 and 2.28
            // units at the example size.
            bezier18Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.26386f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45390f);
            bezier18Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.25099f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45390f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23245f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45786f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22992f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.47175f);
            bezier18Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.22740f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48563f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22992f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48947f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22992f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48947f);
            bezier18Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.22992f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48947f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22769f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.47175f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.24141f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.47175f);
            bezier18Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.27141f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.47175f);
            bezier18Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.27907f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.47175f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.28418f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.47563f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.28418f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48112f);
            bezier18Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.28418f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48112f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.28471f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45390f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.26386f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45390f);
            bezier18Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = specialGroup3;
            canvas.DrawPath(bezier18Path, paint);

            RectF bezier19Rect = CacheForStandard.bezier19Rect;
            // With the example group the snapped left edge is floor(83.03 + 0.32) + 0.18 gives
            // 96.50. That is 43.95 to the right of bezier18's 52.55, although the unsnapped shift
            // is 43.36, because each box snaps to its own sub-pixel phase.
            bezier19Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.47893f + 0.32f) + 0.18f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.47924f + 0.39f) + 0.11f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.53430f - 0.05f) + 0.55f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.51482f + 0.44f) + 0.06f));
            var bezier19Path = CacheForStandard.bezier19Path;
            bezier19Path.Reset();
            // Every point here equals the matching bezier18 point plus (0.25012, 0.02534).
            // Changing the shape of one copy without the other makes the pair no longer match.
            bezier19Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.51398f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.47924f);
            bezier19Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.50111f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.47924f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.48258f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48320f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.48005f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49709f);
            bezier19Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.47752f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51098f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.48005f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51482f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.48005f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51482f);
            bezier19Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.48005f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51482f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.47782f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49709f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.49154f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49709f);
            bezier19Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.52154f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49709f);
            bezier19Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.52920f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49709f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.53430f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.50098f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.53430f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.50647f);
            bezier19Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.53430f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.50647f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.53484f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.47924f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.51398f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.47924f);
            bezier19Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = specialGroup3;
            canvas.DrawPath(bezier19Path, paint);

            RectF bezier20Rect = CacheForStandard.bezier20Rect;
            // With the example group the snapped left edge is floor(40.04 - 0.43) + 0.93 gives
            // 52.93. The box spans heights 0.481 to 0.497, just under bezier18's bottom at
            // 0.48947.
            bezier20Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.23097f - 0.43f) + 0.93f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.48113f - 0.24f) + 0.74f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.28418f - 0.12f) + 0.62f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.49703f + 0.41f) + 0.09f));
            var bezier20Path = CacheForStandard.bezier20Path;
            bezier20Path.Reset();
            // A thin sliver under bezier18 in the same colour. bezier21 repeats it shifted by
            // about 0.25053 of the width and 0.026 of the height. The two copies are nearly, but
            // not exactly, translations of each other, so edits should be copied point by point.
            bezier20Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.28418f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48947f);
            bezier20Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.28418f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48947f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.28130f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49703f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.26567f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49703f);
            bezier20Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.25003f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49703f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.27961f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49245f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.26386f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48947f);
            bezier20Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.24088f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48513f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23884f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49623f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.24269f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49623f);
            bezier20Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.24654f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49623f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23439f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49703f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23216f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.49325f);
            bezier20Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.22992f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48947f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22992f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48113f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.24046f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48113f);
            bezier20Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.25099f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48113f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.28418f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48947f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.28418f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.48947f);
            bezier20Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = specialGroup3;
            canvas.DrawPath(bezier20Path, paint);

            RectF bezier21Rect = CacheForStandard.bezier21Rect;
            // With the example group the snapped left edge is floor(83.48 + 0.31) + 0.19 gives
            // 96.19 and the right is floor(92.70 - 0.37) + 0.87 gives 105.19.
            bezier21Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.48150f + 0.31f) + 0.19f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.50723f - 0.01f) + 0.51f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.53471f - 0.37f) + 0.87f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.52314f - 0.36f) + 0.86f));
            var bezier21Path = CacheForStandard.bezier21Path;
            bezier21Path.Reset();
            // The second copy of bezier20, sitting under bezier19.
            bezier21Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.53471f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51558f);
            bezier21Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.53471f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51558f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.53184f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.52314f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.51620f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.52314f);
            bezier21Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.50056f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.52314f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.53014f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51863f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.51439f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51558f);
            bezier21Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.49592f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51200f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.48937f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.52233f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.49322f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.52233f);
            bezier21Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.49708f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.52233f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.48492f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.52314f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.48269f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51936f);
            bezier21Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.48046f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51558f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.48046f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.50723f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.49099f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.50723f);
            bezier21Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.50152f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.50723f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.53471f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51558f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.53471f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.51558f);
            bezier21Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // specialGroup3 is a darker brown than specialGroup. It is used for all four of these
            // small pieces.
            paint.Color = specialGroup3;
            canvas.DrawPath(bezier21Path, paint);

            RectF bezier22Rect = CacheForStandard.bezier22Rect;
            // With the example group the snapped top is floor(17.26 + 0.14) + 0.36 gives 24.19,
            // the same as bezier3Rect's bottom because both use 0.19145 and the same constants.
            bezier22Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.46640f + 0.14f) + 0.36f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.19145f + 0.14f) + 0.36f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.65945f - 0.09f) + 0.59f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.31585f + 0.32f) + 0.18f));
            var bezier22Path = CacheForStandard.bezier22Path;
            bezier22Path.Reset();
            // A grey piece in the upper part of the dark area. Its edge from (0.47388, 0.28696) to
            // (0.65945, 0.31585) runs over the same control points that bezier25 uses in reverse,
            // so the two pieces share that border.
            bezier22Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.55364f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.21592f);
            bezier22Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.51236f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.18518f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.46641f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.19212f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.46641f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.19212f);
            bezier22Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.46621f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.19570f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.46984f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.23974f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.47388f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28696f);
            bezier22Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.53414f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.29247f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.59753f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30175f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.65945f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.31585f);
            bezier22Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.63887f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.29430f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.58628f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.24023f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.55364f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.21592f);
            bezier22Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color8;
            canvas.DrawPath(bezier22Path, paint);

            RectF bezier23Rect = CacheForStandard.bezier23Rect;
            // With the example group the snapped left edge is floor(46.18 - 0.17) + 0.67 gives
            // 59.67 and the right is floor(76.45 + 0.06) + 0.44 gives 89.76.
            bezier23Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.26637f - 0.17f) + 0.67f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.19145f + 0.14f) + 0.36f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.44097f + 0.06f) + 0.44f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.28429f - 0.07f) + 0.57f));
            var bezier23Path = CacheForStandard.bezier23Path;
            bezier23Path.Reset();
            // A grey piece left of bezier22. Its bottom curve from (0.26637, 0.28213) to (0.44097,
            // 0.28429) is the same curve that bezier26 starts with, traced in the opposite
            // direction.
            bezier23Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.44097f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28429f);
            bezier23Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.43936f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.23538f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.43832f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.19145f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.43832f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.19145f);
            bezier23Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.36045f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.19145f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.27867f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.23251f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.27867f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.23251f);
            bezier23Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.26637f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28213f);
            bezier23Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.31550f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.27944f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.37578f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.27969f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.44097f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28429f);
            bezier23Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color8;
            canvas.DrawPath(bezier23Path, paint);

            RectF bezier24Rect = CacheForStandard.bezier24Rect;
            // With the example group the snapped left edge is floor(33.86 - 0.47) + 0.97 gives
            // 47.33.
            bezier24Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.19528f - 0.47f) + 0.97f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.24666f - 0.42f) + 0.92f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.25599f - 0.03f) + 0.53f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.28917f + 0.29f) + 0.21f));
            var bezier24Path = CacheForStandard.bezier24Path;
            bezier24Path.Reset();
            // The leftmost of the three grey pieces. Its lower curve from (0.19528, 0.28917) to
            // (0.24888, 0.28323) is shared, with the same control points, by bezier27.
            bezier24Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.25492f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.24666f);
            bezier24Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.24475f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.24666f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21755f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.26747f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.19727f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28714f);
            bezier24Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19659f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28780f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.19593f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28848f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.19528f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28917f);
            bezier24Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21049f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28674f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22852f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28472f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.24888f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28323f);
            bezier24Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.25424f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.26333f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.25790f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.24666f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.25492f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.24666f);
            bezier24Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color8;
            canvas.DrawPath(bezier24Path, paint);

            RectF bezier25Rect = CacheForStandard.bezier25Rect;
            // With the example group the snapped right edge is floor(116.24 + 0.30) + 0.20 gives
            // 129.52. The box spans heights 0.287 to 0.429.
            bezier25Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.47388f + 0.28f) + 0.22f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.28697f + 0.03f) + 0.47f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.67044f + 0.30f) + 0.20f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.42911f + 0.25f) + 0.25f));
            var bezier25Path = CacheForStandard.bezier25Path;
            bezier25Path.Reset();
            // A dark piece directly below bezier22, filling the space down to height 0.42911.
            // Together the two pieces split one region along their shared curve into a grey upper
            // part and a dark lower part.
            bezier25Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.66831f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32789f);
            bezier25Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.66818f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32603f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.66810f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32499f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.66810f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32499f);
            bezier25Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.66810f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32499f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.66489f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32156f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.65944f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.31586f);
            bezier25Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.59753f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30176f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.53413f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.29248f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.47388f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28697f);
            bezier25Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.47470f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.29660f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.47554f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30637f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.47637f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.31595f);
            bezier25Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.48047f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.36338f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.48428f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.40631f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.48428f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.40631f);
            bezier25Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.66767f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.42911f);
            bezier25Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.67291f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.39861f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.66927f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.34133f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.66831f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32789f);
            bezier25Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // color17 is also the colour of bezier2 lower down. All three pieces below the grey
            // row use it.
            paint.Color = color17;
            canvas.DrawPath(bezier25Path, paint);

            RectF bezier26Rect = CacheForStandard.bezier26Rect;
            // With the example group the snapped left edge is floor(45.75 - 0.20) + 0.70 gives
            // 59.20 and the right is floor(77.39 - 0.20) + 0.70 gives 90.20.
            bezier26Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.26386f - 0.20f) + 0.70f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.28040f + 0.24f) + 0.26f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.44640f - 0.20f) + 0.70f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.40134f - 0.42f) + 0.92f));
            var bezier26Path = CacheForStandard.bezier26Path;
            bezier26Path.Reset();
            // The piece below bezier23. After the shared top curve, three straight segments run
            // down the left side from height 0.28213 to 0.38250. The outline then crosses to
            // (0.44640, 0.40134) and curves back up to the start.
            bezier26Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.44097f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28429f);
            bezier26Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.37578f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.27969f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.31550f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.27944f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.26637f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28213f);
            bezier26Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.26386f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.29227f);
            bezier26Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.26420f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30275f);
            bezier26Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.26684f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.38250f);
            bezier26Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.44640f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.40134f);
            bezier26Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.44481f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.38316f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.44328f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.34920f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.44198f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.31380f);
            bezier26Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.44163f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30398f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.44128f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.29404f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.44097f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28429f);
            bezier26Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color17;
            canvas.DrawPath(bezier26Path, paint);

            RectF bezier27Rect = CacheForStandard.bezier27Rect;
            // With the example group the snapped left edge is floor(31.43 + 0.47) + 0.03 gives
            // 44.03.
            bezier27Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.18131f + 0.47f) + 0.03f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.28324f + 0.29f) + 0.21f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.24888f - 0.46f) + 0.96f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.36779f - 0.14f) + 0.64f));
            var bezier27Path = CacheForStandard.bezier27Path;
            bezier27Path.Reset();
            // The piece below bezier24, spanning heights 0.283 to 0.368. Its edge toward (0.19528,
            // 0.28917) reuses bezier24's shared curve in reverse.
            bezier27Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18817f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.29802f);
            bezier27Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18390f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30433f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.18131f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.31053f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.18131f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.31459f);
            bezier27Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18131f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32599f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20514f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.36779f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21308f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.36779f);
            bezier27Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.22103f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.36779f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22641f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.35970f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23535f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32995f);
            bezier27Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.23782f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32173f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.24083f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.31169f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.24377f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.30147f);
            bezier27Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.24554f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.29534f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.24728f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28915f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.24888f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28324f);
            bezier27Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.22852f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28472f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21049f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28674f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.19528f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.28917f);
            bezier27Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19260f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.29200f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.19019f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.29502f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.18817f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.29802f);
            bezier27Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color17;
            canvas.DrawPath(bezier27Path, paint);

            RectF ovalRect = CacheForStandard.ovalRect;
            // With the example group left is floor(19.46) + 0.38 gives 32.70, right is
            // floor(45.12) + 0.68 gives 59.00, top is floor(56.12) + 0.97 gives 63.80 and bottom
            // is floor(88.28) + 0.27 gives 95.10. The oval is drawn inside this snapped box, so it
            // is 26.30 wide and 31.30 tall.
            ovalRect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.11155f + 0.12f) + 0.38f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.62757f - 0.47f) + 0.97f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.26129f - 0.18f) + 0.68f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.97650f + 0.23f) + 0.27f));
            var ovalPath = CacheForStandard.ovalPath;
            ovalPath.Reset();

            // AddOval fits an ellipse to the snapped box. The fractions span 0.14974 of the width
            // and 0.34893 of the height, so the result is a true circle only when the group is
            // about 2.33 times as wide as it is tall. Otherwise it stretches with the frame.
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // color4 is near-black. It is drawn over the body and its lower band, so the wheel
            // area shows as a dark disc.
            paint.Color = color4;
            canvas.DrawPath(ovalPath, paint);

            RectF bezier28Rect = CacheForStandard.bezier28Rect;
            // With the example group the snapped left edge is floor(23.91 + 0.47) + 0.03 gives
            // 24.03, which is 13.32 + 24.03 = 37.35 in canvas units.
            bezier28Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.13791f + 0.47f) + 0.03f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.68967f - 0.35f) + 0.85f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.23514f + 0.30f) + 0.20f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.91625f + 0.49f) + 0.01f));
            var bezier28Path = CacheForStandard.bezier28Path;
            bezier28Path.Reset();
            // The first of two contours. It traces a smaller ellipse-like loop bottom, left, top,
            // right, which runs clockwise on screen because y grows downward. The second contour
            // is larger and runs the other way, so under the default winding fill rule the inner
            // loop cancels out and only the ring between the two loops is filled.
            bezier28Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18652f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89542f);
            bezier28Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.16461f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89542f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.14684f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85402f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.14684f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80296f);
            bezier28Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.14684f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75189f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.16461f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71049f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.18652f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71049f);
            bezier28Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20844f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71049f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22620f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75189f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22620f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80296f);
            bezier28Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.22620f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85402f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20844f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89542f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.18652f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89542f);
            bezier28Path.Close();
            // MoveTo after Close starts a separate contour in the same path, so both loops are
            // filled by one DrawPath. The outer loop spans x 0.13791 to 0.23514, which is 16.86
            // units at the example size, against 13.76 for the inner loop.
            bezier28Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18652f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.68967f);
            bezier28Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.15967f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.68967f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.13791f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74040f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.13791f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80296f);
            bezier28Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.13791f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.86552f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.15967f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.91625f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.18652f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.91625f);
            bezier28Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21337f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.91625f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23514f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.86552f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23514f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80296f);
            bezier28Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.23514f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74039f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21337f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.68967f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.18652f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.68967f);
            bezier28Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // color9 is a dark grey, so the ring reads as a lighter band on the dark oval.
            paint.Color = color9;
            canvas.DrawPath(bezier28Path, paint);

            RectF bezier29Rect = CacheForStandard.bezier29Rect;
            // With the example group the snapped left edge is floor(23.89 - 0.45) + 0.95 gives
            // 24.95, and the box spans heights 0.694 to 0.911.
            bezier29Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.13780f - 0.45f) + 0.95f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.69363f + 0.32f) + 0.18f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.23503f + 0.39f) + 0.11f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.91122f + 0.18f) + 0.32f));
            var bezier29Path = CacheForStandard.bezier29Path;
            bezier29Path.Reset();
            // A toothed shape drawn over the ring, made of straight notches joined by short
            // curves. Its points are mirror pairs around (0.18641, 0.80243): for example 0.23410
            // and 0.13873 both lie 0.04768 from 0.18641. That centre sits less than 0.1 unit from
            // the ring's centre at the example size.
            bezier29Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.23410f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.22495f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.22418f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.22418f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22452f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78738f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21893f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78738f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21333f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78738f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20580f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78756f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20269f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20204f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20234f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77897f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20101f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.76919f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20455f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75371f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20713f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74214f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20971f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73056f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21225f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73452f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21225f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73452f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21259f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73297f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21681f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71405f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21457f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70985f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21217f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70609f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20963f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70287f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20929f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70245f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20635f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.69880f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20323f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.69583f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.19997f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.69363f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19575f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71256f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19540f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71413f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19540f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71413f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.19825f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71668f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.19567f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72826f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19328f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73897f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.19019f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75315f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.18642f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75766f);
            // This curve pair forms one of the inward tips, meeting at (0.18642, 0.75766) on the
            // vertical centre line. Matching tips appear at the bottom and on both sides, so a
            // change to one tooth should be copied to the others to keep the symmetry.
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18264f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75315f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.17955f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73897f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.17716f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72826f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17458f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71668f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.17743f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71413f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.17743f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71413f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17708f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71256f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17286f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.69363f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.16960f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.69583f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.16648f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.69879f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.16354f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70245f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.16320f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70287f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.16066f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70609f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.15826f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70985f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.15602f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71405f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.16024f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73297f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.16058f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73452f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.16058f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73452f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.16312f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73056f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.16570f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74214f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.16828f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75371f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.17181f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.76919f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.17049f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77897f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17079f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17014f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.16702f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78756f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.15950f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78738f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.15390f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78738f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.14831f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78738f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.14865f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.14865f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.14789f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.13873f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            // The short curves at x 0.13873 to 0.13780 and at 0.23410 to 0.23503 close the left
            // and right ends of the shape, between heights 0.78031 and 0.82455.
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.13812f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78746f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.13780f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79486f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.13780f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80243f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.13780f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81000f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.13812f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81739f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.13873f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.14789f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.14865f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.14865f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.14831f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81748f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.15390f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81748f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.15950f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81748f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.16702f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81730f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.17014f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17079f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17049f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82589f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17181f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.83567f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.16828f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85114f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.16570f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.86272f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.16312f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87430f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.16058f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87033f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.16058f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87033f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.16024f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87188f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.15602f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89081f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.15826f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89500f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.16066f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89876f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.16320f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90199f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.16355f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90242f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.16648f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90607f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.16960f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90903f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.17286f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.91122f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17708f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89230f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17743f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89072f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17743f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89072f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.17458f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.88818f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.17716f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87660f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17955f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.86589f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.18264f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85171f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.18641f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.84720f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19019f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85171f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.19328f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.86589f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.19567f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87660f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19825f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.88818f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.19540f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89072f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.19540f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89072f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19575f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89230f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19997f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.91122f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20322f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90903f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20634f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90607f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20928f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90242f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20963f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90199f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21217f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89876f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21457f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89500f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21681f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89081f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21259f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87188f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21225f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87033f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.21225f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87033f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20971f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87430f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20713f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.86272f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20455f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85114f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20101f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.83567f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.20234f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82589f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20204f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20269f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20580f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81730f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21333f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81748f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.21892f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81748f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.22452f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81748f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22418f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22418f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.22494f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier29Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.23410f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.23470f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81740f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23503f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81000f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23503f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80243f);
            bezier29Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.23503f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79485f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23471f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78746f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23410f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier29Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // color13 is a mid-grey, lighter than the ring, so the toothed shape stands out from
            // it.
            paint.Color = color13;
            canvas.DrawPath(bezier29Path, paint);

            RectF polygonRect = CacheForStandard.polygonRect;
            // With the example group left is floor(31.51) + 0.53 gives 44.85 and right is
            // floor(33.06) + 0.53 gives 46.85. The snapped box is 2.00 wide, although the hexagon
            // itself spans 0.00893 of the width, only 1.55 units, so snapping can change a small
            // box's size by up to a whole unit.
            polygonRect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.18195f - 0.03f) + 0.53f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.82053f - 0.34f) + 0.84f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.19088f - 0.03f) + 0.53f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.83857f - 0.40f) + 0.90f));
            var polygonPath = CacheForStandard.polygonPath;
            polygonPath.Reset();
            // A small hexagon, 0.00893 of the width by 0.01804 of the height, centred just below
            // the toothed shape's centre at (0.18641, 0.82955). Four more hexagons of the same
            // size follow, placed around the same centre.
            polygonPath.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18418f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82053f);
            polygonPath.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18865f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82053f);
            polygonPath.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19088f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82955f);
            polygonPath.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18865f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.83857f);
            polygonPath.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18418f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.83857f);
            polygonPath.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18195f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82955f);
            // The last LineTo returns to the starting vertex before Close. Close then adds a
            // zero-length edge, which changes nothing when the shape is filled.
            polygonPath.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18418f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82053f);
            polygonPath.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color4;
            canvas.DrawPath(polygonPath, paint);

            RectF polygon2Rect = CacheForStandard.polygon2Rect;
            // With the example group the snapped left edge is floor(29.88) + 0.93 gives 43.25.
            // This hexagon is centred at (0.17927, 0.77913), above and to the left of the centre.
            polygon2Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.17480f - 0.43f) + 0.93f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.77011f - 0.39f) + 0.89f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.18374f - 0.43f) + 0.93f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.78814f - 0.45f) + 0.95f));
            var polygon2Path = CacheForStandard.polygon2Path;
            polygon2Path.Reset();
            // Same outline as the first hexagon, moved by (-0.00714, -0.05042). Every vertex has
            // to keep the same offsets from the centre for the five hexagons to stay identical.
            polygon2Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17703f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77011f);
            polygon2Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18150f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77011f);
            polygon2Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18374f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77913f);
            polygon2Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18150f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78814f);
            polygon2Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17703f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78814f);
            polygon2Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17480f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77913f);
            polygon2Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17703f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77011f);
            polygon2Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color4;
            canvas.DrawPath(polygon2Path, paint);

            RectF polygon3Rect = CacheForStandard.polygon3Rect;
            // The upper-right hexagon, centred at (0.19357, 0.77913), which mirrors the upper-left
            // one across the vertical line at x 0.18642.
            polygon3Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.18910f + 0.37f) + 0.13f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.77011f - 0.39f) + 0.89f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.19803f + 0.37f) + 0.13f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.78814f - 0.45f) + 0.95f));
            var polygon3Path = CacheForStandard.polygon3Path;
            polygon3Path.Reset();
            polygon3Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19133f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77011f);
            polygon3Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19580f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77011f);
            polygon3Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19803f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77913f);
            polygon3Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19580f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78814f);
            polygon3Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19133f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78814f);
            polygon3Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.18910f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77913f);
            polygon3Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19133f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77011f);
            polygon3Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color4;
            canvas.DrawPath(polygon3Path, paint);

            RectF polygon4Rect = CacheForStandard.polygon4Rect;
            // The right-hand hexagon, centred at (0.19791, 0.81155). The left-hand one below uses
            // the same height band, 0.80254 to 0.82057.
            polygon4Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.19344f - 0.03f) + 0.53f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.80254f - 0.29f) + 0.79f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.20237f - 0.03f) + 0.53f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.82057f - 0.35f) + 0.85f));
            var polygon4Path = CacheForStandard.polygon4Path;
            polygon4Path.Reset();
            polygon4Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19567f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80254f);
            polygon4Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20014f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80254f);
            polygon4Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20237f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81155f);
            polygon4Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.20014f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82057f);
            polygon4Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19567f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82057f);
            polygon4Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19344f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81155f);
            polygon4Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.19567f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80254f);
            polygon4Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color4;
            canvas.DrawPath(polygon4Path, paint);

            RectF polygon5Rect = CacheForStandard.polygon5Rect;
            // The left-hand hexagon, centred at (0.17493, 0.81155). It mirrors the right-hand one
            // across x 0.18642.
            polygon5Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.17046f - 0.03f) + 0.53f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.80254f - 0.29f) + 0.79f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.17940f - 0.03f) + 0.53f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.82057f - 0.35f) + 0.85f));
            var polygon5Path = CacheForStandard.polygon5Path;
            polygon5Path.Reset();
            polygon5Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17269f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80254f);
            polygon5Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17716f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80254f);
            polygon5Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17940f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81155f);
            polygon5Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17716f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82057f);
            polygon5Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17269f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82057f);
            polygon5Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17046f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81155f);
            polygon5Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.17269f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80254f);
            polygon5Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color4;
            // This is the last draw for the left wheel group. The right wheel group that follows
            // repeats the oval, ring, toothed shape and five hexagons in the same order.
            canvas.DrawPath(polygon5Path, paint);

            RectF oval2Rect = CacheForStandard.oval2Rect;
            // With the example group the snapped left edge is floor(130.12) + 0.38 gives 143.70,
            // exactly 111.00 to the right of ovalRect's 32.70. Both boxes snap with the same
            // constants, so their distance is always a whole number of units, here versus the
            // unsnapped 0.63827 * 173.37 = 110.66.
            oval2Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.74982f + 0.12f) + 0.38f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.62757f - 0.47f) + 0.97f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.89956f - 0.18f) + 0.68f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.97650f + 0.23f) + 0.27f));
            var oval2Path = CacheForStandard.oval2Path;
            oval2Path.Reset();

            // The second oval is the first one shifted right by 0.63827 of the group width, with
            // identical height fractions. Changing one oval's size without the other makes the two
            // wheels differ.
            oval2Path.AddOval(oval2Rect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color4;
            canvas.DrawPath(oval2Path, paint);

            RectF bezier30Rect = CacheForStandard.bezier30Rect;
            // With the example group the snapped left edge is 148.35, again exactly 111.00 right
            // of bezier28Rect's 37.35.
            bezier30Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.77618f + 0.47f) + 0.03f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.68967f - 0.35f) + 0.85f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.87341f + 0.30f) + 0.20f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.91625f + 0.49f) + 0.01f));
            var bezier30Path = CacheForStandard.bezier30Path;
            bezier30Path.Reset();
            // Every x fraction is bezier28's plus 0.63827 and every y fraction is unchanged, so
            // this is the same two-contour ring. It relies on the same opposite-direction trick to
            // leave its centre unfilled.
            bezier30Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82479f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89542f);
            bezier30Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.80288f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89542f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.78511f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85402f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.78511f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80296f);
            bezier30Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.78511f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75189f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.80288f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71049f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.82479f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71049f);
            bezier30Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.84671f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71049f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.86447f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75189f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.86447f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80296f);
            bezier30Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.86447f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85402f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.84671f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89542f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.82479f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89542f);
            bezier30Path.Close();
            bezier30Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82479f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.68967f);
            bezier30Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.79794f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.68967f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.77618f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74040f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.77618f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80296f);
            bezier30Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.77618f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.86552f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.79794f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.91625f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.82479f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.91625f);
            bezier30Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.85164f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.91625f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.87341f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.86552f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.87341f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80296f);
            bezier30Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.87341f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74039f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.85164f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.68967f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.82479f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.68967f);
            bezier30Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color9;
            canvas.DrawPath(bezier30Path, paint);

            RectF bezier31Rect = CacheForStandard.bezier31Rect;
            // With the example group the snapped left edge is floor(134.55 - 0.45) + 0.95 gives
            // 135.95 in group terms, or 149.27 in canvas units.
            bezier31Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.77607f - 0.45f) + 0.95f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.69363f + 0.32f) + 0.18f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.87330f + 0.39f) + 0.11f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.91122f + 0.18f) + 0.32f));
            var bezier31Path = CacheForStandard.bezier31Path;
            bezier31Path.Reset();
            // The toothed shape of bezier29 shifted right by 0.63827 of the width. Its mirror
            // centre is at (0.82468, 0.80243). A few points differ from the exact shift in the
            // fifth decimal place, under 0.01 units at the example size.
            bezier31Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.87237f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.86322f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.86245f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.86245f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.86279f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78738f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.85720f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78738f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.85160f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78738f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.84408f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78756f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.84096f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.84032f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.84061f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77897f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83929f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.76919f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.84282f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75371f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.84541f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74214f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.84798f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73056f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.85052f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73452f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.85052f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73452f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.85086f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73297f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.85509f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71405f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.85284f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70985f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.85044f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70609f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.84790f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70287f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.84756f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70245f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.84462f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.69880f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.84150f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.69583f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.83824f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.69363f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83402f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71256f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83367f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71413f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83367f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71413f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.83652f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71668f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.83394f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72826f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83155f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73897f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.82846f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75315f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.82469f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75766f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82091f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75315f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.81782f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73897f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.81543f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.72826f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81285f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71668f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.81570f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71413f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.81570f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71413f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81535f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71256f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81113f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.69363f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.80787f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.69583f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.80475f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.69879f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.80181f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70245f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.80148f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70287f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.79893f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70609f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.79653f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.70985f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.79429f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.71405f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.79851f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73297f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.79885f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73452f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.79885f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73452f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.80139f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.73056f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.80397f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.74214f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.80655f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.75371f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.81009f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.76919f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.80876f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77897f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.80906f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.80841f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.80530f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78756f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.79777f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78738f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.79218f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78738f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.78658f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78738f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.78692f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.78692f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.78616f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.77700f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.77639f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78746f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.77607f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79486f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.77607f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80243f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.77607f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81000f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.77639f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81739f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.77700f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.78616f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.78692f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.78692f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.78658f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81748f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.79218f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81748f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.79777f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81748f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.80530f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81730f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.80841f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.80906f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.80876f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82589f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81009f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.83567f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.80655f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85114f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.80397f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.86272f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.80139f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87430f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.79885f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87033f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.79885f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87033f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.79851f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87188f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.79429f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89081f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.79653f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89500f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.79893f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89876f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.80147f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90199f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.80182f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90242f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.80475f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90607f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.80787f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90903f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.81113f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.91122f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81535f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89230f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81570f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89072f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81570f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89072f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.81285f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.88818f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.81543f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87660f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81782f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.86589f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.82091f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85171f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.82469f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.84720f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82846f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85171f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.83155f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.86589f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.83394f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87660f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83652f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.88818f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.83367f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89072f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.83367f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89072f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83402f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89230f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83824f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.91122f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.84149f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90903f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.84461f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90607f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.84755f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90242f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.84790f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.90199f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.85044f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89876f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.85284f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89500f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.85508f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.89081f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.85086f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87188f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.85052f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87033f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.85052f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87033f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.84798f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.87430f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.84540f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.86272f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.84282f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.85114f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.83928f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.83567f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.84061f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82589f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.84031f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.84096f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.84407f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81730f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.85160f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81748f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.85719f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81748f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.86279f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81748f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.86245f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.86245f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.86321f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier31Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.87237f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82455f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.87298f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81740f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.87330f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81000f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.87330f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80243f);
            bezier31Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.87330f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.79485f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.87298f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78746f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.87237f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78031f);
            bezier31Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color13;
            canvas.DrawPath(bezier31Path, paint);

            RectF polygon6Rect = CacheForStandard.polygon6Rect;
            // With the example group the snapped left edge is floor(142.17) + 0.53 gives 155.85,
            // which is 111.00 right of polygonRect's 44.85. The five right-hand hexagons keep the
            // same layout as the left-hand five.
            polygon6Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.82022f - 0.03f) + 0.53f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.82053f - 0.34f) + 0.84f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.82916f - 0.03f) + 0.53f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.83857f - 0.40f) + 0.90f));
            var polygon6Path = CacheForStandard.polygon6Path;
            polygon6Path.Reset();
            // This hexagon and the next four are the left set shifted by 0.63827 of the width. Any
            // move of a left hexagon needs the same change here.
            polygon6Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82245f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82053f);
            polygon6Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82692f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82053f);
            polygon6Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82916f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82955f);
            polygon6Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82692f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.83857f);
            polygon6Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82245f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.83857f);
            polygon6Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82022f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82955f);
            polygon6Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82245f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82053f);
            polygon6Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color4;
            canvas.DrawPath(polygon6Path, paint);

            RectF polygon7Rect = CacheForStandard.polygon7Rect;
            // The upper-left hexagon of the right wheel, centred at (0.81754, 0.77913).
            polygon7Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.81307f - 0.43f) + 0.93f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.77011f - 0.39f) + 0.89f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.82201f - 0.43f) + 0.93f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.78814f - 0.45f) + 0.95f));
            var polygon7Path = CacheForStandard.polygon7Path;
            polygon7Path.Reset();
            polygon7Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81531f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77011f);
            polygon7Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81977f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77011f);
            polygon7Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82201f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77913f);
            polygon7Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81977f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78814f);
            polygon7Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81531f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78814f);
            polygon7Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81307f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77913f);
            polygon7Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81531f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77011f);
            polygon7Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color4;
            canvas.DrawPath(polygon7Path, paint);

            RectF polygon8Rect = CacheForStandard.polygon8Rect;
            // The upper-right hexagon of the right wheel, centred at (0.83184, 0.77913).
            polygon8Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.82737f + 0.37f) + 0.13f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.77011f - 0.39f) + 0.89f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.83631f + 0.37f) + 0.13f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.78814f - 0.45f) + 0.95f));
            var polygon8Path = CacheForStandard.polygon8Path;
            polygon8Path.Reset();
            polygon8Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82960f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77011f);
            polygon8Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83407f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77011f);
            polygon8Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83631f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77913f);
            polygon8Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83407f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78814f);
            polygon8Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82960f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.78814f);
            polygon8Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82737f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77913f);
            polygon8Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.82960f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.77011f);
            polygon8Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color4;
            canvas.DrawPath(polygon8Path, paint);

            RectF polygon9Rect = CacheForStandard.polygon9Rect;
            // The right-hand hexagon of the right wheel, centred at (0.83618, 0.81155).
            polygon9Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.83171f - 0.03f) + 0.53f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.80254f - 0.29f) + 0.79f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.84065f - 0.03f) + 0.53f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.82057f - 0.35f) + 0.85f));
            var polygon9Path = CacheForStandard.polygon9Path;
            polygon9Path.Reset();
            polygon9Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83394f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80254f);
            polygon9Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83841f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80254f);
            polygon9Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.84065f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81155f);
            polygon9Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83841f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82057f);
            polygon9Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83394f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82057f);
            polygon9Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83171f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81155f);
            polygon9Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.83394f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80254f);
            polygon9Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color4;
            canvas.DrawPath(polygon9Path, paint);

            RectF polygon10Rect = CacheForStandard.polygon10Rect;
            // The left-hand hexagon of the right wheel, centred at (0.81320, 0.81155). After this,
            // only the three thin grey strips remain, and they are drawn over everything else.
            polygon10Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.80873f - 0.03f) + 0.53f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.80254f - 0.29f) + 0.79f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.81767f - 0.03f) + 0.53f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.82057f - 0.35f) + 0.85f));
            var polygon10Path = CacheForStandard.polygon10Path;
            polygon10Path.Reset();
            polygon10Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81097f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80254f);
            polygon10Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81543f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80254f);
            polygon10Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81767f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81155f);
            polygon10Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81543f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82057f);
            polygon10Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81097f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.82057f);
            polygon10Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.80873f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.81155f);
            polygon10Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.81097f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.80254f);
            polygon10Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color4;
            canvas.DrawPath(polygon10Path, paint);

            RectF bezier32Rect = CacheForStandard.bezier32Rect;
            // With the example group the snapped left edge is floor(118.10 - 0.11) + 0.61 gives
            // 130.93. The box spans heights 0.321 to 0.451.
            bezier32Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.68118f - 0.11f) + 0.61f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.32114f - 0.46f) + 0.96f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.71410f + 0.10f) + 0.40f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.45094f - 0.09f) + 0.59f));
            var bezier32Path = CacheForStandard.bezier32Path;
            bezier32Path.Reset();
            // A thin slanted strip, about 0.001 of the width across, rising from (0.71316,
            // 0.45094) to (0.68118, 0.32247). Its lower end sits next to the top of bezier16 near
            // (0.71304, 0.45047), extending that outline upward.
            bezier32Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.71316f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45094f);
            bezier32Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.70343f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.42629f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.68209f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32670f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.68118f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32247f);
            bezier32Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.68233f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32114f);
            bezier32Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.68255f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.32217f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.70448f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.42458f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.71410f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.44893f);
            bezier32Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.71316f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.45094f);
            bezier32Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color8;
            canvas.DrawPath(bezier32Path, paint);

            RectF bezier33Rect = CacheForStandard.bezier33Rect;
            // With the example group the snapped left edge is floor(39.54 - 0.16) + 0.66 gives
            // 52.98. The box spans heights 0.218 to 0.391.
            bezier33Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.22807f - 0.16f) + 0.66f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.21787f + 0.26f) + 0.24f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.27392f - 0.08f) + 0.58f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.39141f - 0.08f) + 0.58f));
            var bezier33Path = CacheForStandard.bezier33Path;
            bezier33Path.Reset();
            // Starts at bezier17's upper-left end points, (0.22904, 0.39141) and (0.22807,
            // 0.38947), and climbs to about (0.273, 0.218). The thin brown outline thus continues
            // upward in grey.
            bezier33Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.22904f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.39141f);
            bezier33Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.22807f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.38947f);
            bezier33Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.23811f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.36214f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.27247f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.21930f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.27281f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.21787f);
            bezier33Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.27392f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.21932f);
            bezier33Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.27251f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.22520f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.23916f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.36384f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.22904f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.39141f);
            bezier33Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color8;
            canvas.DrawPath(bezier33Path, paint);

            RectF bezier34Rect = CacheForStandard.bezier34Rect;
            // With the example group left is floor(78.81) + 0.04 gives 91.36 and right is
            // floor(80.62) + 0.85 gives 94.17. The box is 2.81 wide against the strip's unsnapped
            // 2.61.
            bezier34Rect.Set((float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.45194f + 0.46f) + 0.04f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.17311f + 0.30f) + 0.20f), (float)(basicRGBGroup.Left + System.Math.Floor(basicRGBGroup.Width() * 0.46702f - 0.35f) + 0.85f), (float)(basicRGBGroup.Top + System.Math.Floor(basicRGBGroup.Height() * 0.41411f + 0.29f) + 0.21f));
            var bezier34Path = CacheForStandard.bezier34Path;
            bezier34Path.Reset();
            // A near-vertical strip from bezier17's right-hand end points (0.46577, 0.41411) and
            // (0.46702, 0.41353) up to about height 0.173. Its top, at x 0.45194 to 0.45321,
            // touches the top edge of the body outline near (0.45322, 0.14156).
            bezier34Path.MoveTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.46577f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.41411f);
            bezier34Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.46151f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.36337f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.45204f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.17535f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.45194f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.17346f);
            bezier34Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.45321f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.17311f);
            bezier34Path.CubicTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.45330f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.17501f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.46277f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.36291f, basicRGBGroup.Left + basicRGBGroup.Width() * 0.46702f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.41353f);
            bezier34Path.LineTo(basicRGBGroup.Left + basicRGBGroup.Width() * 0.46577f, basicRGBGroup.Top + basicRGBGroup.Height() * 0.41411f);
            bezier34Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = color8;
            // The final draw, so this strip lies on top of every other shape. The shared Paint is
            // left holding these fill settings and color8 when the method returns.
            canvas.DrawPath(bezier34Path, paint);
        }
    }
}
