/*
 * Draws a single-colour icon into a caller-supplied rectangle: a filled slanted band, then a
 * stroked outline of a slanted body with two elliptical wheels, then three short horizontal
 * strokes to its left. DrawRidePay first derives an inner rectangle from the frame and places
 * every later point as a fraction of that rectangle's width and height, so the artwork stretches
 * with the frame's aspect ratio. The paint and the paths come from CacheForRidePay. Each path and
 * the paint are reset before they are used in a call, so no geometry or paint setting carries over
 * from an earlier call. Shapes are painted in order, so the outline lands on top of the filled
 * band.
 */
using System;
using Android.Content;
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Every fill and stroke uses itemFillColor as an ARGB int, so the whole icon is one
        /// colour. Stroke widths below are fixed numbers and are not derived from frame, so drawing
        /// into a larger frame gives relatively thinner lines.
        /// </summary>
        public static void DrawRidePay(Canvas canvas, RectF frame, int itemFillColor)
        {
            // This single paint serves all five shapes. Each shape calls Reset and then sets only
            // what it needs, so the order of reset first and configure second must be kept.
            var paint = CacheForRidePay.Paint;
            var printGroup = CacheForRidePay.PrintGroup;
            // The inner group is inset from the frame. Each edge is floored to a whole unit and
            // then given a fixed fractional offset, which keeps the edges at stable sub-pixel
            // positions as the frame size changes. For a frame of (0, 0, 100, 100): left =
            // floor(8.833) = 8, top = floor(31.512) + 0.48 = 31.48, right = floor(91.532) + 0.45 =
            // 91.45, bottom = floor(68.488) + 0.52 = 68.52. That gives a group 83.45 wide and
            // 37.04 high, used in the examples below.
            printGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.31492f + 0.02f) + 0.48f, frame.Left + (float)Math.Floor(frame.Width() * 0.91482f + 0.05f) + 0.45f, frame.Top + (float)Math.Floor(frame.Height() * 0.68508f - 0.02f) + 0.52f);
            var bezierRect = CacheForRidePay.BezierRect;
            bezierRect.Set(printGroup.Left + (float)Math.Floor(printGroup.Width() * 0.36255f + 0.06f) + 0.44f, printGroup.Top + (float)Math.Floor(printGroup.Height() * 0.15919f - 0.18f) + 0.68f, printGroup.Left + (float)Math.Floor(printGroup.Width() * 0.98736f + 0.21f) + 0.29f, printGroup.Top + (float)Math.Floor(printGroup.Height() * 0.39436f - 0.29f) + 0.79f);
            var bezierPath = CacheForRidePay.BezierPath;
            // Reset drops the segments from the previous call. Without it, each redraw would
            // append another copy of the shape to the reused path.
            bezierPath.Reset();
            // Corners of a parallelogram between 0.15919 and 0.39436 of the height. The bottom
            // edge sits about 0.022 of the width left of the top edge, which slants both sides. In
            // the 83.45-wide example the bottom runs from x ≈ 38.26 to 88.56 and the top from x ≈
            // 40.09 to 90.40.
            bezierPath.MoveTo(printGroup.Left + printGroup.Width() * 0.96542f, printGroup.Top + printGroup.Height() * 0.39436f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.36255f, printGroup.Top + printGroup.Height() * 0.39436f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.3845f, printGroup.Top + printGroup.Height() * 0.15919f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.98736f, printGroup.Top + printGroup.Height() * 0.15919f);
            bezierPath.LineTo(printGroup.Left + printGroup.Width() * 0.96542f, printGroup.Top + printGroup.Height() * 0.39436f);
            bezierPath.Close();
            // Resetting here keeps the round cap and stroke width left by the previous call's last
            // stroke from affecting this fill.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(itemFillColor);
            canvas.DrawPath(bezierPath, paint);

            var bezier2Rect = CacheForRidePay.Bezier2Rect;
            bezier2Rect.Set(printGroup.Left + (float)Math.Floor(printGroup.Width() * 0.32426f - 0.38f) + 0.88f, printGroup.Top, printGroup.Left + (float)Math.Floor(printGroup.Width() * 1.0f + 0.05f) + 0.45f, printGroup.Top + (float)Math.Floor((printGroup.Height() + 0.45f)) + 0.05f);
            var bezier2Path = CacheForRidePay.Bezier2Path;
            bezier2Path.Reset();
            // First wheel: an ellipse centred at (0.48185, 0.82854) with a horizontal radius of
            // 0.07634 of the width and a vertical radius of 0.17146 of the height. Its lowest
            // point falls exactly on the group's bottom edge. The ellipse is built from four
            // quarter cubics whose control points sit 0.04216 / 0.07634 ≈ 0.552 of the radius from
            // each end, the usual factor for approximating a circular quadrant. In the example the
            // radii are about 6.37 and 6.35, so the wheel is close to round for a square frame.
            bezier2Path.MoveTo(printGroup.Left + printGroup.Width() * 0.48185f, printGroup.Top + printGroup.Height() * 0.65706f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.43969f, printGroup.Top + printGroup.Height() * 0.65706f, printGroup.Left + printGroup.Width() * 0.40551f, printGroup.Top + printGroup.Height() * 0.73383f, printGroup.Left + printGroup.Width() * 0.40551f, printGroup.Top + printGroup.Height() * 0.82854f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.40551f, printGroup.Top + printGroup.Height() * 0.92323f, printGroup.Left + printGroup.Width() * 0.43969f, printGroup.Top + printGroup.Height(), printGroup.Left + printGroup.Width() * 0.48185f, printGroup.Top + printGroup.Height());
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.52401f, printGroup.Top + printGroup.Height(), printGroup.Left + printGroup.Width() * 0.55819f, printGroup.Top + printGroup.Height() * 0.92323f, printGroup.Left + printGroup.Width() * 0.55819f, printGroup.Top + printGroup.Height() * 0.82854f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.55819f, printGroup.Top + printGroup.Height() * 0.73383f, printGroup.Left + printGroup.Width() * 0.52401f, printGroup.Top + printGroup.Height() * 0.65706f, printGroup.Left + printGroup.Width() * 0.48185f, printGroup.Top + printGroup.Height() * 0.65706f);
            bezier2Path.Close();
            // Second wheel: same radii and height as the first, with its centre moved right by
            // 0.28502 of the width. Its leftmost point is 0.69053 and its rightmost is 0.8432.
            bezier2Path.MoveTo(printGroup.Left + printGroup.Width() * 0.76687f, printGroup.Top + printGroup.Height() * 0.65706f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.72471f, printGroup.Top + printGroup.Height() * 0.65706f, printGroup.Left + printGroup.Width() * 0.69053f, printGroup.Top + printGroup.Height() * 0.73383f, printGroup.Left + printGroup.Width() * 0.69053f, printGroup.Top + printGroup.Height() * 0.82854f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.69053f, printGroup.Top + printGroup.Height() * 0.92323f, printGroup.Left + printGroup.Width() * 0.72471f, printGroup.Top + printGroup.Height(), printGroup.Left + printGroup.Width() * 0.76687f, printGroup.Top + printGroup.Height());
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.80903f, printGroup.Top + printGroup.Height(), printGroup.Left + printGroup.Width() * 0.8432f, printGroup.Top + printGroup.Height() * 0.92323f, printGroup.Left + printGroup.Width() * 0.8432f, printGroup.Top + printGroup.Height() * 0.82854f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.8432f, printGroup.Top + printGroup.Height() * 0.73383f, printGroup.Left + printGroup.Width() * 0.80903f, printGroup.Top + printGroup.Height() * 0.65706f, printGroup.Left + printGroup.Width() * 0.76687f, printGroup.Top + printGroup.Height() * 0.65706f);
            bezier2Path.Close();
            // The body outline is an open subpath. It starts at the left wheel's leftmost point,
            // runs left to 0.33407, climbs the slanted left side, crosses the top, descends the
            // right side and stops at the right wheel's rightmost point. There is no Close, so no
            // segment is drawn through the wheels.
            bezier2Path.MoveTo(printGroup.Left + printGroup.Width() * 0.40551f, printGroup.Top + printGroup.Height() * 0.82854f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.33407f, printGroup.Top + printGroup.Height() * 0.82854f);
            // The left side is built from alternating short lines and cubics whose control points
            // lie on the same slope, so it reads as one straight slanted edge. The first cubic
            // rounds the bottom-left corner and the one that reaches the top rounds the top-left
            // corner.
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.32745f, printGroup.Top + printGroup.Height() * 0.82854f, printGroup.Left + printGroup.Width() * 0.32315f, printGroup.Top + printGroup.Height() * 0.81663f, printGroup.Left + printGroup.Width() * 0.32451f, printGroup.Top + printGroup.Height() * 0.80209f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.32924f, printGroup.Top + printGroup.Height() * 0.75141f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.33059f, printGroup.Top + printGroup.Height() * 0.73686f, printGroup.Left + printGroup.Width() * 0.33281f, printGroup.Top + printGroup.Height() * 0.71306f, printGroup.Left + printGroup.Width() * 0.33417f, printGroup.Top + printGroup.Height() * 0.69852f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.3389f, printGroup.Top + printGroup.Height() * 0.64784f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.34026f, printGroup.Top + printGroup.Height() * 0.6333f, printGroup.Left + printGroup.Width() * 0.34248f, printGroup.Top + printGroup.Height() * 0.6095f, printGroup.Left + printGroup.Width() * 0.34384f, printGroup.Top + printGroup.Height() * 0.59495f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.34857f, printGroup.Top + printGroup.Height() * 0.54427f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.34992f, printGroup.Top + printGroup.Height() * 0.52973f, printGroup.Left + printGroup.Width() * 0.35214f, printGroup.Top + printGroup.Height() * 0.50593f, printGroup.Left + printGroup.Width() * 0.3535f, printGroup.Top + printGroup.Height() * 0.49139f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.35823f, printGroup.Top + printGroup.Height() * 0.44071f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.35959f, printGroup.Top + printGroup.Height() * 0.42616f, printGroup.Left + printGroup.Width() * 0.36181f, printGroup.Top + printGroup.Height() * 0.40236f, printGroup.Left + printGroup.Width() * 0.36316f, printGroup.Top + printGroup.Height() * 0.38782f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.36789f, printGroup.Top + printGroup.Height() * 0.33714f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.36925f, printGroup.Top + printGroup.Height() * 0.3226f, printGroup.Left + printGroup.Width() * 0.37147f, printGroup.Top + printGroup.Height() * 0.2988f, printGroup.Left + printGroup.Width() * 0.37283f, printGroup.Top + printGroup.Height() * 0.28425f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.37756f, printGroup.Top + printGroup.Height() * 0.23357f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.37892f, printGroup.Top + printGroup.Height() * 0.21903f, printGroup.Left + printGroup.Width() * 0.38114f, printGroup.Top + printGroup.Height() * 0.19523f, printGroup.Left + printGroup.Width() * 0.38249f, printGroup.Top + printGroup.Height() * 0.18069f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.38723f, printGroup.Top + printGroup.Height() * 0.13001f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.38858f, printGroup.Top + printGroup.Height() * 0.11546f, printGroup.Left + printGroup.Width() * 0.3908f, printGroup.Top + printGroup.Height() * 0.09166f, printGroup.Left + printGroup.Width() * 0.39216f, printGroup.Top + printGroup.Height() * 0.07712f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.39689f, printGroup.Top + printGroup.Height() * 0.02644f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.39825f, printGroup.Top + printGroup.Height() * 0.0119f, printGroup.Left + printGroup.Width() * 0.40477f, printGroup.Top, printGroup.Left + printGroup.Width() * 0.41138f, printGroup.Top);
            // All of these points lie on the group's top edge. Together they stroke one straight
            // line from 0.41138 to 0.99019 of the width.
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.46269f, printGroup.Top);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.48674f, printGroup.Top);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.53805f, printGroup.Top);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.5621f, printGroup.Top);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.6134f, printGroup.Top);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.63746f, printGroup.Top);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.68876f, printGroup.Top);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.71281f, printGroup.Top);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.76412f, printGroup.Top);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.78817f, printGroup.Top);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.83948f, printGroup.Top);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.86353f, printGroup.Top);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.91483f, printGroup.Top);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.93889f, printGroup.Top);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.99019f, printGroup.Top);
            // This cubic rounds the top-right corner. The right side that follows mirrors the left
            // side's pattern and slope, stepping from 0.99975 down to 0.91287 of the width at the
            // wheel-centre height.
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.99681f, printGroup.Top, printGroup.Left + printGroup.Width() * 1.00111f, printGroup.Top + printGroup.Height() * 0.0119f, printGroup.Left + printGroup.Width() * 0.99975f, printGroup.Top + printGroup.Height() * 0.02644f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.99502f, printGroup.Top + printGroup.Height() * 0.07712f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.99366f, printGroup.Top + printGroup.Height() * 0.09166f, printGroup.Left + printGroup.Width() * 0.99144f, printGroup.Top + printGroup.Height() * 0.11546f, printGroup.Left + printGroup.Width() * 0.99009f, printGroup.Top + printGroup.Height() * 0.13001f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.98536f, printGroup.Top + printGroup.Height() * 0.18069f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.984f, printGroup.Top + printGroup.Height() * 0.19523f, printGroup.Left + printGroup.Width() * 0.98178f, printGroup.Top + printGroup.Height() * 0.21903f, printGroup.Left + printGroup.Width() * 0.98042f, printGroup.Top + printGroup.Height() * 0.23357f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.97569f, printGroup.Top + printGroup.Height() * 0.28425f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.97433f, printGroup.Top + printGroup.Height() * 0.2988f, printGroup.Left + printGroup.Width() * 0.97211f, printGroup.Top + printGroup.Height() * 0.3226f, printGroup.Left + printGroup.Width() * 0.97076f, printGroup.Top + printGroup.Height() * 0.33714f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.96603f, printGroup.Top + printGroup.Height() * 0.38782f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.96467f, printGroup.Top + printGroup.Height() * 0.40236f, printGroup.Left + printGroup.Width() * 0.96245f, printGroup.Top + printGroup.Height() * 0.42616f, printGroup.Left + printGroup.Width() * 0.96109f, printGroup.Top + printGroup.Height() * 0.44071f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.95636f, printGroup.Top + printGroup.Height() * 0.49139f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.95501f, printGroup.Top + printGroup.Height() * 0.50593f, printGroup.Left + printGroup.Width() * 0.95279f, printGroup.Top + printGroup.Height() * 0.52973f, printGroup.Left + printGroup.Width() * 0.95143f, printGroup.Top + printGroup.Height() * 0.54427f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.9467f, printGroup.Top + printGroup.Height() * 0.59495f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.94534f, printGroup.Top + printGroup.Height() * 0.6095f, printGroup.Left + printGroup.Width() * 0.94312f, printGroup.Top + printGroup.Height() * 0.6333f, printGroup.Left + printGroup.Width() * 0.94176f, printGroup.Top + printGroup.Height() * 0.64784f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.93703f, printGroup.Top + printGroup.Height() * 0.69852f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.93568f, printGroup.Top + printGroup.Height() * 0.71306f, printGroup.Left + printGroup.Width() * 0.93345f, printGroup.Top + printGroup.Height() * 0.73686f, printGroup.Left + printGroup.Width() * 0.9321f, printGroup.Top + printGroup.Height() * 0.75141f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.92737f, printGroup.Top + printGroup.Height() * 0.80209f);
            bezier2Path.CubicTo(printGroup.Left + printGroup.Width() * 0.92601f, printGroup.Top + printGroup.Height() * 0.81663f, printGroup.Left + printGroup.Width() * 0.91949f, printGroup.Top + printGroup.Height() * 0.82854f, printGroup.Left + printGroup.Width() * 0.91287f, printGroup.Top + printGroup.Height() * 0.82854f);
            // The outline ends at the right wheel's rightmost point, so the wheel's own stroke
            // closes the visual gap.
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.8432f, printGroup.Top + printGroup.Height() * 0.82854f);
            // A separate subpath along the wheel-centre height joins the right wheel's leftmost
            // point to the left wheel's rightmost point, forming the lower edge between the
            // wheels. Because the paint strokes rather than fills, open subpaths are drawn only as
            // lines. With a fill style they would be closed implicitly and shaded.
            bezier2Path.MoveTo(printGroup.Left + printGroup.Width() * 0.69053f, printGroup.Top + printGroup.Height() * 0.82854f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.63549f, printGroup.Top + printGroup.Height() * 0.82854f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.61144f, printGroup.Top + printGroup.Height() * 0.82854f);
            bezier2Path.LineTo(printGroup.Left + printGroup.Width() * 0.55819f, printGroup.Top + printGroup.Height() * 0.82854f);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // After Reset the cap is the default butt cap. A miter limit of 10 lets sharp joins
            // stay pointed up to that ratio before they are beveled.
            paint.StrokeWidth = 1.9f;
            paint.StrokeMiter = 10f;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(itemFillColor);
            canvas.DrawPath(bezier2Path, paint);
            canvas.Restore();

            var bezier3Rect = CacheForRidePay.Bezier3Rect;
            bezier3Rect.Set(printGroup.Left + (float)Math.Floor(printGroup.Width() * 0.06377f - 0.41f) + 0.91f, printGroup.Top + (float)Math.Floor(printGroup.Height() * 0.36906f - 0.48f) + 0.98f, printGroup.Left + (float)Math.Floor(printGroup.Width() * 0.16368f - 0.33f) + 0.83f, printGroup.Top + (float)Math.Floor(printGroup.Height() * 0.36906f - 0.48f) + 0.98f);
            var bezier3Path = CacheForRidePay.Bezier3Path;
            bezier3Path.Reset();
            // This is the middle of three horizontal strokes drawn left of the body. It sits at
            // 0.36906 of the height and spans 0.06377 to 0.16368 of the width.
            bezier3Path.MoveTo(printGroup.Left + printGroup.Width() * 0.06377f, printGroup.Top + printGroup.Height() * 0.36906f);
            bezier3Path.LineTo(printGroup.Left + printGroup.Width() * 0.16368f, printGroup.Top + printGroup.Height() * 0.36906f);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 2f;
            // Round caps extend each end by half the stroke width, which is 1 unit here. A span of
            // 0.09991 × 83.45 ≈ 8.34 therefore appears about 10.34 long.
            paint.StrokeCap = Paint.Cap.Round;
            paint.StrokeMiter = 10f;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(itemFillColor);
            canvas.DrawPath(bezier3Path, paint);
            canvas.Restore();

            var bezier4Rect = CacheForRidePay.Bezier4Rect;
            bezier4Rect.Set(printGroup.Left + (float)Math.Floor(printGroup.Width() * 0.13142f - 0.28f) + 0.78f, printGroup.Top + (float)Math.Floor(printGroup.Height() * 0.09408f + 0.05f) + 0.45f, printGroup.Left + (float)Math.Floor(printGroup.Width() * 0.32797f - 0.31f) + 0.81f, printGroup.Top + (float)Math.Floor(printGroup.Height() * 0.09409f + 0.05f) + 0.45f);
            var bezier4Path = CacheForRidePay.Bezier4Path;
            bezier4Path.Reset();
            // The top stroke sits at 0.09409 of the height and is the longest of the three,
            // covering 0.19655 of the width. It ends at 0.32797, short of the body's left side at
            // that height.
            bezier4Path.MoveTo(printGroup.Left + printGroup.Width() * 0.13142f, printGroup.Top + printGroup.Height() * 0.09409f);
            bezier4Path.LineTo(printGroup.Left + printGroup.Width() * 0.32797f, printGroup.Top + printGroup.Height() * 0.09409f);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 2f;
            paint.StrokeCap = Paint.Cap.Round;
            paint.StrokeMiter = 10f;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(itemFillColor);
            canvas.DrawPath(bezier4Path, paint);
            canvas.Restore();

            var bezier5Rect = CacheForRidePay.Bezier5Rect;
            bezier5Rect.Set(printGroup.Left, printGroup.Top + (float)Math.Floor(printGroup.Height() * 0.65126f + 0.18f) + 0.32f, printGroup.Left + (float)Math.Floor(printGroup.Width() * 0.16368f - 0.33f) + 0.83f, printGroup.Top + (float)Math.Floor(printGroup.Height() * 0.65127f + 0.18f) + 0.32f);
            var bezier5Path = CacheForRidePay.Bezier5Path;
            bezier5Path.Reset();
            // The bottom stroke starts at the group's left edge, so its round cap reaches 1 unit
            // past it. In the example that is x = 7, still inside the frame because the group is
            // inset by about 8% of the frame's width.
            bezier5Path.MoveTo(printGroup.Left, printGroup.Top + printGroup.Height() * 0.65127f);
            bezier5Path.LineTo(printGroup.Left + printGroup.Width() * 0.16368f, printGroup.Top + printGroup.Height() * 0.65127f);
            // The full paint setup is repeated for each stroke because Reset restores defaults.
            // Skipping any setter would fall back to a default, such as a hairline width or a butt
            // cap.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 2f;
            paint.StrokeCap = Paint.Cap.Round;
            paint.StrokeMiter = 10f;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(itemFillColor);
            canvas.DrawPath(bezier5Path, paint);
            canvas.Restore();
        }
    }
}
