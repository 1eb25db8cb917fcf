/*
 * Draws a vector icon into a caller-given rectangle of an Android Canvas, filled in one ARGB
 * color. DrawCashIcon first fits an inner region, shapeGroup, inside frame, then builds four
 * closed paths whose points are fixed fractions of that region, and fills each one in turn with
 * the same anti-aliased paint. Every Paint, RectF and Path it uses comes from CacheForCashIcon and
 * is reset and rewritten on each call, so no drawing objects are allocated per draw. Those objects
 * are shared state between calls, and the method holds no lock while rewriting them. The canvas is
 * neither saved nor restored, so any transform or clip already on it applies to all four fills.
 */
using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;

namespace weltaRia.MelbeMex.CustomControls
{
	public partial class WeltaRiaStyle
	{
        /// <summary>
        /// Scales the whole icon to frame, so any frame size works. iconColor is a packed ARGB int,
        /// and its alpha byte sets the transparency of every shape. After the call the cached paint
        /// still holds the last fill settings and the cached paths still hold this frame's
        /// geometry, until the next call resets them.
        /// </summary>
        public static void DrawCashIcon(
            Canvas canvas,
            RectF frame,
            int iconColor)
        {
            // One cached Paint serves all four fills. It is fully reconfigured before each
            // DrawPath, so state that an earlier call left on it does not carry into this icon.
            Paint paint = CacheForCashIcon.Paint;
            // shapeGroup is overwritten completely by the Set call below, and every later point is
            // measured against its Left, Top, Width and Height. It is therefore the single
            // reference frame of the drawing. With a zero-size frame the formulas give left 0 and
            // right -0.32, so the region's width turns negative and the shapes come out mirrored
            // horizontally.
            RectF shapeGroup = CacheForCashIcon.ShapeGroup;
            // Each edge is frame offset + Floor(size * fraction + c) + d, where c + d is always
            // 0.5. This snaps the scaled offset to the nearest value whose fractional part is d:
            // left and top land on whole pixels, right on .68 and bottom on .48. For a 48x48 frame
            // at (0,0): left = Floor(3.99984 - 0.5) + 1 = 4, top = Floor(4.49984) = 4, right =
            // Floor(43.9488 - 0.18) + 0.68 = 43.68, bottom = Floor(44.096) + 0.48 = 44.48. That
            // gives a region 39.68 wide and 40.48 high.
            shapeGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f - 0.5f) + 1f, frame.Top + (float)Math.Floor(frame.Height() * 0.08333f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.9156f - 0.18f) + 0.68f, frame.Top + (float)Math.Floor(frame.Height() * 0.91825f + 0.02f) + 0.48f);
            RectF bezierRect = CacheForCashIcon.BezierRect;
            // Uses the same c + d = 0.5 snapping, but measured inside shapeGroup. It spans
            // fractions 0.3522 to 0.55275 across and 0.21328 to 0.50205 down, close to the extent
            // of the first path below. With shapeGroup (4, 4, 43.68, 44.48) this gives left 4 +
            // Floor(13.9753 - 0.44) + 0.94 = 17.94, top 12.42, right 26.01 and bottom 24.75.
            bezierRect.Set(shapeGroup.Left + (float)Math.Floor(shapeGroup.Width() * 0.3522f - 0.44f) + 0.94f, shapeGroup.Top + (float)Math.Floor(shapeGroup.Height() * 0.21328f + 0.08f) + 0.42f, shapeGroup.Left + (float)Math.Floor(shapeGroup.Width() * 0.55275f + 0.49f) + 0.01f, shapeGroup.Top + (float)Math.Floor(shapeGroup.Height() * 0.50205f - 0.25f) + 0.75f);
            Path bezierPath = CacheForCashIcon.BezierPath;
            // Reset empties the cached path; without it, each draw would append another copy of
            // the outline to the last one. Reset does not change the path's fill type, so whether
            // the inner subpaths below act as holes depends on that setting and on the direction
            // of each subpath.
            bezierPath.Reset();
            // Each point is shapeGroup.Left + Width * fx and shapeGroup.Top + Height * fy, so the
            // outline scales with the region but, unlike the rectangles, is not pixel-snapped. In
            // the 48x48 example this first point is (4 + 39.68 * 0.46198, 4 + 40.48 * 0.33253) =
            // (22.33, 17.46).
            bezierPath.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.46198f, shapeGroup.Top + shapeGroup.Height() * 0.33253f);
            bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.44156f, shapeGroup.Top + shapeGroup.Height() * 0.26304f);
            // Each CubicTo takes two control points followed by an end point, and it starts where
            // the previous segment ended. The first subpath alternates these curves with short
            // LineTo steps, all within about x 0.35 to 0.56 and y 0.21 to 0.50 of the region.
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.45391f, shapeGroup.Top + shapeGroup.Height() * 0.26223f, shapeGroup.Left + shapeGroup.Width() * 0.46661f, shapeGroup.Top + shapeGroup.Height() * 0.26441f, shapeGroup.Left + shapeGroup.Width() * 0.48067f, shapeGroup.Top + shapeGroup.Height() * 0.26944f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.48473f, shapeGroup.Top + shapeGroup.Height() * 0.27096f, shapeGroup.Left + shapeGroup.Width() * 0.48901f, shapeGroup.Top + shapeGroup.Height() * 0.27042f, shapeGroup.Left + shapeGroup.Width() * 0.49156f, shapeGroup.Top + shapeGroup.Height() * 0.26966f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.49597f, shapeGroup.Top + shapeGroup.Height() * 0.26833f, shapeGroup.Left + shapeGroup.Width() * 0.49976f, shapeGroup.Top + shapeGroup.Height() * 0.26548f, shapeGroup.Left + shapeGroup.Width() * 0.50206f, shapeGroup.Top + shapeGroup.Height() * 0.26157f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.50435f, shapeGroup.Top + shapeGroup.Height() * 0.25756f, shapeGroup.Left + shapeGroup.Width() * 0.50497f, shapeGroup.Top + shapeGroup.Height() * 0.25276f, shapeGroup.Left + shapeGroup.Width() * 0.50356f, shapeGroup.Top + shapeGroup.Height() * 0.24818f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.50144f, shapeGroup.Top + shapeGroup.Height() * 0.24075f, shapeGroup.Left + shapeGroup.Width() * 0.4954f, shapeGroup.Top + shapeGroup.Height() * 0.23776f, shapeGroup.Left + shapeGroup.Width() * 0.49086f, shapeGroup.Top + shapeGroup.Height() * 0.23612f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.47022f, shapeGroup.Top + shapeGroup.Height() * 0.2294f, shapeGroup.Left + shapeGroup.Width() * 0.45258f, shapeGroup.Top + shapeGroup.Height() * 0.22775f, shapeGroup.Left + shapeGroup.Width() * 0.4331f, shapeGroup.Top + shapeGroup.Height() * 0.23073f);
            // Straight steps such as this one, and those to 0.40289, 0.46286, 0.4767 and 0.5014,
            // break the curve chain at corners. A LineTo has no control points, so the outline's
            // direction can change sharply at each one.
            bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.43133f, shapeGroup.Top + shapeGroup.Height() * 0.22446f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.42899f, shapeGroup.Top + shapeGroup.Height() * 0.21659f, shapeGroup.Left + shapeGroup.Width() * 0.41965f, shapeGroup.Top + shapeGroup.Height() * 0.21156f, shapeGroup.Left + shapeGroup.Width() * 0.41189f, shapeGroup.Top + shapeGroup.Height() * 0.21383f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.40801f, shapeGroup.Top + shapeGroup.Height() * 0.21494f, shapeGroup.Left + shapeGroup.Width() * 0.40466f, shapeGroup.Top + shapeGroup.Height() * 0.21779f, shapeGroup.Left + shapeGroup.Width() * 0.40263f, shapeGroup.Top + shapeGroup.Height() * 0.22148f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.40069f, shapeGroup.Top + shapeGroup.Height() * 0.22517f, shapeGroup.Left + shapeGroup.Width() * 0.40016f, shapeGroup.Top + shapeGroup.Height() * 0.22958f, shapeGroup.Left + shapeGroup.Width() * 0.4013f, shapeGroup.Top + shapeGroup.Height() * 0.23349f);
            bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.40289f, shapeGroup.Top + shapeGroup.Height() * 0.23888f);
            // These two curves swing out to about x 0.345 on the left of the first shape; their
            // control points lie farther out than their end points, which is why bezierRect's left
            // edge sits at 0.3522 rather than at 0.35483.
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.36435f, shapeGroup.Top + shapeGroup.Height() * 0.25432f, shapeGroup.Left + shapeGroup.Width() * 0.34473f, shapeGroup.Top + shapeGroup.Height() * 0.28826f, shapeGroup.Left + shapeGroup.Width() * 0.35483f, shapeGroup.Top + shapeGroup.Height() * 0.3227f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.36493f, shapeGroup.Top + shapeGroup.Height() * 0.35714f, shapeGroup.Left + shapeGroup.Width() * 0.39147f, shapeGroup.Top + shapeGroup.Height() * 0.37102f, shapeGroup.Left + shapeGroup.Width() * 0.442f, shapeGroup.Top + shapeGroup.Height() * 0.36888f);
            bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.46286f, shapeGroup.Top + shapeGroup.Height() * 0.43998f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.4446f, shapeGroup.Top + shapeGroup.Height() * 0.44207f, shapeGroup.Left + shapeGroup.Width() * 0.42754f, shapeGroup.Top + shapeGroup.Height() * 0.43896f, shapeGroup.Left + shapeGroup.Width() * 0.4073f, shapeGroup.Top + shapeGroup.Height() * 0.42997f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.40386f, shapeGroup.Top + shapeGroup.Height() * 0.42846f, shapeGroup.Left + shapeGroup.Width() * 0.39963f, shapeGroup.Top + shapeGroup.Height() * 0.42823f, shapeGroup.Left + shapeGroup.Width() * 0.39584f, shapeGroup.Top + shapeGroup.Height() * 0.42939f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.38671f, shapeGroup.Top + shapeGroup.Height() * 0.43215f, shapeGroup.Left + shapeGroup.Width() * 0.38142f, shapeGroup.Top + shapeGroup.Height() * 0.44172f, shapeGroup.Left + shapeGroup.Width() * 0.38406f, shapeGroup.Top + shapeGroup.Height() * 0.4507f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.38578f, shapeGroup.Top + shapeGroup.Height() * 0.45653f, shapeGroup.Left + shapeGroup.Width() * 0.38966f, shapeGroup.Top + shapeGroup.Height() * 0.46062f, shapeGroup.Left + shapeGroup.Width() * 0.39544f, shapeGroup.Top + shapeGroup.Height() * 0.46272f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.42154f, shapeGroup.Top + shapeGroup.Height() * 0.47313f, shapeGroup.Left + shapeGroup.Width() * 0.44597f, shapeGroup.Top + shapeGroup.Height() * 0.47597f, shapeGroup.Left + shapeGroup.Width() * 0.47115f, shapeGroup.Top + shapeGroup.Height() * 0.47175f);
            bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.4767f, shapeGroup.Top + shapeGroup.Height() * 0.49083f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.47864f, shapeGroup.Top + shapeGroup.Height() * 0.49733f, shapeGroup.Left + shapeGroup.Width() * 0.48504f, shapeGroup.Top + shapeGroup.Height() * 0.50205f, shapeGroup.Left + shapeGroup.Width() * 0.49196f, shapeGroup.Top + shapeGroup.Height() * 0.50205f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.49341f, shapeGroup.Top + shapeGroup.Height() * 0.50205f, shapeGroup.Left + shapeGroup.Width() * 0.49483f, shapeGroup.Top + shapeGroup.Height() * 0.50187f, shapeGroup.Left + shapeGroup.Width() * 0.49619f, shapeGroup.Top + shapeGroup.Height() * 0.50142f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.50439f, shapeGroup.Top + shapeGroup.Height() * 0.49898f, shapeGroup.Left + shapeGroup.Width() * 0.5092f, shapeGroup.Top + shapeGroup.Height() * 0.49003f, shapeGroup.Left + shapeGroup.Width() * 0.50677f, shapeGroup.Top + shapeGroup.Height() * 0.4818f);
            bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.5014f, shapeGroup.Top + shapeGroup.Height() * 0.46352f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.54086f, shapeGroup.Top + shapeGroup.Height() * 0.44705f, shapeGroup.Left + shapeGroup.Width() * 0.56026f, shapeGroup.Top + shapeGroup.Height() * 0.41324f, shapeGroup.Left + shapeGroup.Width() * 0.55007f, shapeGroup.Top + shapeGroup.Height() * 0.37814f);
            // The last curve ends exactly on the subpath's starting point (0.46198, 0.33253), so
            // Close adds no visible segment; it only marks the contour as closed for filling.
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.54006f, shapeGroup.Top + shapeGroup.Height() * 0.34406f, shapeGroup.Left + shapeGroup.Width() * 0.51246f, shapeGroup.Top + shapeGroup.Height() * 0.32986f, shapeGroup.Left + shapeGroup.Width() * 0.46198f, shapeGroup.Top + shapeGroup.Height() * 0.33253f);
            bezierPath.Close();
            // Second subpath: a small closed loop within the first contour's bounds, at x 0.384 to
            // 0.432 and y 0.270 to 0.334. Because it starts with its own MoveTo, it is filled
            // together with the outer contour under the path's fill rule, not drawn as a separate
            // shape.
            bezierPath.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.43177f, shapeGroup.Top + shapeGroup.Height() * 0.33391f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.40104f, shapeGroup.Top + shapeGroup.Height() * 0.33369f, shapeGroup.Left + shapeGroup.Width() * 0.39279f, shapeGroup.Top + shapeGroup.Height() * 0.32559f, shapeGroup.Left + shapeGroup.Width() * 0.38847f, shapeGroup.Top + shapeGroup.Height() * 0.31086f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.38371f, shapeGroup.Top + shapeGroup.Height() * 0.29454f, shapeGroup.Left + shapeGroup.Width() * 0.39346f, shapeGroup.Top + shapeGroup.Height() * 0.27856f, shapeGroup.Left + shapeGroup.Width() * 0.41299f, shapeGroup.Top + shapeGroup.Height() * 0.26993f);
            bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.43177f, shapeGroup.Top + shapeGroup.Height() * 0.33391f);
            bezierPath.Close();
            // Third subpath, at x 0.472 to 0.522 and y 0.367 to 0.433. Its two LineTo calls differ
            // by only 0.00053 in x, a near-zero step, before the curves carry it back to 0.49134,
            // 0.43282.
            bezierPath.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.49134f, shapeGroup.Top + shapeGroup.Height() * 0.43282f);
            bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.47212f, shapeGroup.Top + shapeGroup.Height() * 0.36719f);
            bezierPath.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.47265f, shapeGroup.Top + shapeGroup.Height() * 0.36719f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.50356f, shapeGroup.Top + shapeGroup.Height() * 0.36719f, shapeGroup.Left + shapeGroup.Width() * 0.51211f, shapeGroup.Top + shapeGroup.Height() * 0.37556f, shapeGroup.Left + shapeGroup.Width() * 0.51634f, shapeGroup.Top + shapeGroup.Height() * 0.39002f);
            bezierPath.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.5215f, shapeGroup.Top + shapeGroup.Height() * 0.40755f, shapeGroup.Left + shapeGroup.Width() * 0.51198f, shapeGroup.Top + shapeGroup.Height() * 0.42356f, shapeGroup.Left + shapeGroup.Width() * 0.49134f, shapeGroup.Top + shapeGroup.Height() * 0.43282f);
            bezierPath.Close();
            // Reset returns every setting on the cached paint to its default before the fill is
            // configured. Stroke width, shaders or filters set earlier on this paint therefore
            // cannot affect this draw.
            paint.Reset();
            // Assigning Flags replaces the whole flag set rather than adding to it, so
            // anti-aliasing is the only flag left. It smooths the edges of the unsnapped,
            // fractional path coordinates, which matters most at small icon sizes.
            paint.Flags = PaintFlags.AntiAlias;
            // Fill paints the inside of each closed contour. With Stroke the same paths would
            // render as thin outlines instead.
            paint.SetStyle(Paint.Style.Fill);
            // new Color(int) reads iconColor as packed ARGB. For example,
            // unchecked((int)0x80FFFFFF) gives half-transparent white.
            paint.Color = new Color(iconColor);
            // DrawPath renders with the paint as configured at this moment, so resetting the paint
            // for the next path does not change this shape.
            canvas.DrawPath(bezierPath, paint);
            RectF bezier2Rect = CacheForCashIcon.Bezier2Rect;
            // Snaps as before and bounds the second path: its fractions 0.50748, 0.59864, 0.68712
            // and 0.89862 match that path's outermost coordinates. With the example region this
            // gives left 4 + Floor(20.1368 - 0.21) + 0.71 = 23.71, top 27.94, right 31.56 and
            // bottom 40.08.
            bezier2Rect.Set(shapeGroup.Left + (float)Math.Floor(shapeGroup.Width() * 0.50748f - 0.21f) + 0.71f, shapeGroup.Top + (float)Math.Floor(shapeGroup.Height() * 0.59864f - 0.44f) + 0.94f, shapeGroup.Left + (float)Math.Floor(shapeGroup.Width() * 0.68712f - 0.06f) + 0.56f, shapeGroup.Top + (float)Math.Floor(shapeGroup.Height() * 0.89862f + 0.42f) + 0.08f);
            Path bezier2Path = CacheForCashIcon.Bezier2Path;
            bezier2Path.Reset();
            // Second shape: three subpaths in x 0.51 to 0.69 and y 0.60 to 0.90 of the region,
            // built the same way as the first. In the example its first point is (4 + 39.68 *
            // 0.61542, 4 + 40.48 * 0.72678) = (28.42, 33.42).
            bezier2Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.61542f, shapeGroup.Top + shapeGroup.Height() * 0.72678f);
            bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.61555f, shapeGroup.Top + shapeGroup.Height() * 0.6543f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.62759f, shapeGroup.Top + shapeGroup.Height() * 0.6571f, shapeGroup.Left + shapeGroup.Width() * 0.6391f, shapeGroup.Top + shapeGroup.Height() * 0.66288f, shapeGroup.Left + shapeGroup.Width() * 0.65127f, shapeGroup.Top + shapeGroup.Height() * 0.67174f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.65475f, shapeGroup.Top + shapeGroup.Height() * 0.67436f, shapeGroup.Left + shapeGroup.Width() * 0.65894f, shapeGroup.Top + shapeGroup.Height() * 0.67503f, shapeGroup.Left + shapeGroup.Width() * 0.66163f, shapeGroup.Top + shapeGroup.Height() * 0.67499f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.66622f, shapeGroup.Top + shapeGroup.Height() * 0.67503f, shapeGroup.Left + shapeGroup.Width() * 0.67067f, shapeGroup.Top + shapeGroup.Height() * 0.67338f, shapeGroup.Left + shapeGroup.Width() * 0.67393f, shapeGroup.Top + shapeGroup.Height() * 0.67036f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.67724f, shapeGroup.Top + shapeGroup.Height() * 0.6672f, shapeGroup.Left + shapeGroup.Width() * 0.67922f, shapeGroup.Top + shapeGroup.Height() * 0.66271f, shapeGroup.Left + shapeGroup.Width() * 0.67909f, shapeGroup.Top + shapeGroup.Height() * 0.6579f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.67922f, shapeGroup.Top + shapeGroup.Height() * 0.65016f, shapeGroup.Left + shapeGroup.Width() * 0.67428f, shapeGroup.Top + shapeGroup.Height() * 0.64558f, shapeGroup.Left + shapeGroup.Width() * 0.67045f, shapeGroup.Top + shapeGroup.Height() * 0.64269f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.65259f, shapeGroup.Top + shapeGroup.Height() * 0.63032f, shapeGroup.Left + shapeGroup.Width() * 0.63606f, shapeGroup.Top + shapeGroup.Height() * 0.62369f, shapeGroup.Left + shapeGroup.Width() * 0.61652f, shapeGroup.Top + shapeGroup.Height() * 0.62093f);
            bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.61652f, shapeGroup.Top + shapeGroup.Height() * 0.61439f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.61657f, shapeGroup.Top + shapeGroup.Height() * 0.60611f, shapeGroup.Left + shapeGroup.Width() * 0.60907f, shapeGroup.Top + shapeGroup.Height() * 0.59868f, shapeGroup.Left + shapeGroup.Width() * 0.60091f, shapeGroup.Top + shapeGroup.Height() * 0.59864f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.5969f, shapeGroup.Top + shapeGroup.Height() * 0.59859f, shapeGroup.Left + shapeGroup.Width() * 0.59284f, shapeGroup.Top + shapeGroup.Height() * 0.60037f, shapeGroup.Left + shapeGroup.Width() * 0.58985f, shapeGroup.Top + shapeGroup.Height() * 0.60331f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.58698f, shapeGroup.Top + shapeGroup.Height() * 0.60625f, shapeGroup.Left + shapeGroup.Width() * 0.58522f, shapeGroup.Top + shapeGroup.Height() * 0.61038f, shapeGroup.Left + shapeGroup.Width() * 0.58526f, shapeGroup.Top + shapeGroup.Height() * 0.61443f);
            bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.58522f, shapeGroup.Top + shapeGroup.Height() * 0.61999f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.54399f, shapeGroup.Top + shapeGroup.Height() * 0.62378f, shapeGroup.Left + shapeGroup.Width() * 0.51559f, shapeGroup.Top + shapeGroup.Height() * 0.65069f, shapeGroup.Left + shapeGroup.Width() * 0.51555f, shapeGroup.Top + shapeGroup.Height() * 0.6866f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.51551f, shapeGroup.Top + shapeGroup.Height() * 0.72255f, shapeGroup.Left + shapeGroup.Width() * 0.53702f, shapeGroup.Top + shapeGroup.Height() * 0.74346f, shapeGroup.Left + shapeGroup.Width() * 0.58605f, shapeGroup.Top + shapeGroup.Height() * 0.75592f);
            // The contour runs straight down x 0.58605 from y 0.75592 to 0.83004. The outer
            // contour also has short vertical runs at x 0.61652, 0.585 and 0.61639, where LineTo
            // keeps x nearly fixed.
            bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.58605f, shapeGroup.Top + shapeGroup.Height() * 0.83004f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.56798f, shapeGroup.Top + shapeGroup.Height() * 0.82684f, shapeGroup.Left + shapeGroup.Width() * 0.55246f, shapeGroup.Top + shapeGroup.Height() * 0.81896f, shapeGroup.Left + shapeGroup.Width() * 0.53552f, shapeGroup.Top + shapeGroup.Height() * 0.8045f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.5327f, shapeGroup.Top + shapeGroup.Height() * 0.8021f, shapeGroup.Left + shapeGroup.Width() * 0.52869f, shapeGroup.Top + shapeGroup.Height() * 0.80059f, shapeGroup.Left + shapeGroup.Width() * 0.52472f, shapeGroup.Top + shapeGroup.Height() * 0.80063f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.5152f, shapeGroup.Top + shapeGroup.Height() * 0.80068f, shapeGroup.Left + shapeGroup.Width() * 0.50748f, shapeGroup.Top + shapeGroup.Height() * 0.80833f, shapeGroup.Left + shapeGroup.Width() * 0.50748f, shapeGroup.Top + shapeGroup.Height() * 0.81781f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.50748f, shapeGroup.Top + shapeGroup.Height() * 0.8239f, shapeGroup.Left + shapeGroup.Width() * 0.51008f, shapeGroup.Top + shapeGroup.Height() * 0.82888f, shapeGroup.Left + shapeGroup.Width() * 0.51502f, shapeGroup.Top + shapeGroup.Height() * 0.83258f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.53707f, shapeGroup.Top + shapeGroup.Height() * 0.85006f, shapeGroup.Left + shapeGroup.Width() * 0.55969f, shapeGroup.Top + shapeGroup.Height() * 0.85972f, shapeGroup.Left + shapeGroup.Width() * 0.58504f, shapeGroup.Top + shapeGroup.Height() * 0.86296f);
            bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.585f, shapeGroup.Top + shapeGroup.Height() * 0.88281f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.585f, shapeGroup.Top + shapeGroup.Height() * 0.88957f, shapeGroup.Left + shapeGroup.Width() * 0.5898f, shapeGroup.Top + shapeGroup.Height() * 0.89598f, shapeGroup.Left + shapeGroup.Width() * 0.59642f, shapeGroup.Top + shapeGroup.Height() * 0.89794f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.59778f, shapeGroup.Top + shapeGroup.Height() * 0.89838f, shapeGroup.Left + shapeGroup.Width() * 0.59928f, shapeGroup.Top + shapeGroup.Height() * 0.89869f, shapeGroup.Left + shapeGroup.Width() * 0.60069f, shapeGroup.Top + shapeGroup.Height() * 0.8986f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.60916f, shapeGroup.Top + shapeGroup.Height() * 0.89856f, shapeGroup.Left + shapeGroup.Width() * 0.61635f, shapeGroup.Top + shapeGroup.Height() * 0.8914f, shapeGroup.Left + shapeGroup.Width() * 0.6163f, shapeGroup.Top + shapeGroup.Height() * 0.88285f);
            bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.61639f, shapeGroup.Top + shapeGroup.Height() * 0.86372f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.65881f, shapeGroup.Top + shapeGroup.Height() * 0.85923f, shapeGroup.Left + shapeGroup.Width() * 0.68698f, shapeGroup.Top + shapeGroup.Height() * 0.83249f, shapeGroup.Left + shapeGroup.Width() * 0.68712f, shapeGroup.Top + shapeGroup.Height() * 0.79592f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.68716f, shapeGroup.Top + shapeGroup.Height() * 0.76023f, shapeGroup.Left + shapeGroup.Width() * 0.66458f, shapeGroup.Top + shapeGroup.Height() * 0.7387f, shapeGroup.Left + shapeGroup.Width() * 0.61542f, shapeGroup.Top + shapeGroup.Height() * 0.72678f);
            // The final curve already ends at the start point (0.61542, 0.72678), so Close only
            // marks the contour as closed.
            bezier2Path.Close();
            // Inner subpath on the left side, at x 0.551 to 0.586 and y 0.653 to 0.719. How it
            // combines with the outer contour depends on the fill type and on its winding
            // direction.
            bezier2Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.58614f, shapeGroup.Top + shapeGroup.Height() * 0.71943f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.55673f, shapeGroup.Top + shapeGroup.Height() * 0.71036f, shapeGroup.Left + shapeGroup.Width() * 0.55118f, shapeGroup.Top + shapeGroup.Height() * 0.70026f, shapeGroup.Left + shapeGroup.Width() * 0.55118f, shapeGroup.Top + shapeGroup.Height() * 0.68495f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.55122f, shapeGroup.Top + shapeGroup.Height() * 0.66782f, shapeGroup.Left + shapeGroup.Width() * 0.56502f, shapeGroup.Top + shapeGroup.Height() * 0.65541f, shapeGroup.Left + shapeGroup.Width() * 0.58623f, shapeGroup.Top + shapeGroup.Height() * 0.6527f);
            bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.58614f, shapeGroup.Top + shapeGroup.Height() * 0.71943f);
            bezier2Path.Close();
            // Inner subpath on the right side, at x 0.615 to 0.651 and y 0.763 to 0.831. Its first
            // two points differ by only 0.00009 in x, so that edge runs almost straight down.
            bezier2Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.61533f, shapeGroup.Top + shapeGroup.Height() * 0.83138f);
            bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.61542f, shapeGroup.Top + shapeGroup.Height() * 0.76295f);
            bezier2Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.61595f, shapeGroup.Top + shapeGroup.Height() * 0.76317f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.64558f, shapeGroup.Top + shapeGroup.Height() * 0.77198f, shapeGroup.Left + shapeGroup.Width() * 0.65144f, shapeGroup.Top + shapeGroup.Height() * 0.78248f, shapeGroup.Left + shapeGroup.Width() * 0.65144f, shapeGroup.Top + shapeGroup.Height() * 0.79747f);
            bezier2Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.65144f, shapeGroup.Top + shapeGroup.Height() * 0.81585f, shapeGroup.Left + shapeGroup.Width() * 0.63778f, shapeGroup.Top + shapeGroup.Height() * 0.82848f, shapeGroup.Left + shapeGroup.Width() * 0.61533f, shapeGroup.Top + shapeGroup.Height() * 0.83138f);
            bezier2Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(iconColor);
            // All four fills use the same color. With an opaque iconColor the draw order does not
            // change the result. With a translucent one, any area filled by two of these paths is
            // blended twice and looks more opaque there.
            canvas.DrawPath(bezier2Path, paint);
            RectF bezier3Rect = CacheForCashIcon.Bezier3Rect;
            // Left and top are taken straight from shapeGroup without snapping, because the third
            // path starts at fraction 0 on both axes. Right and bottom snap as before: 4 +
            // Floor(35.7203 - 0.26) + 0.76 = 39.76 and 4 + Floor(28.4421 - 0.49) + 0.99 = 31.99 in
            // the example.
            bezier3Rect.Set(shapeGroup.Left, shapeGroup.Top, shapeGroup.Left + (float)Math.Floor(shapeGroup.Width() * 0.90021f - 0.26f) + 0.76f, shapeGroup.Top + (float)Math.Floor(shapeGroup.Height() * 0.70262f - 0.49f) + 0.99f);
            Path bezier3Path = CacheForCashIcon.Bezier3Path;
            bezier3Path.Reset();
            // Third and largest shape, reaching from the region's left and top edges to about x
            // 0.90 and y 0.70. Its outer contour is a four-sided outline with rounded corners near
            // (0.76, 0.00), (0.00, 0.23), (0.15, 0.70) and (0.90, 0.47), so it is tilted rather
            // than aligned with the axes.
            bezier3Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.89779f, shapeGroup.Top + shapeGroup.Height() * 0.47406f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.90031f, shapeGroup.Top + shapeGroup.Height() * 0.46934f, shapeGroup.Left + shapeGroup.Width() * 0.90088f, shapeGroup.Top + shapeGroup.Height() * 0.46374f, shapeGroup.Left + shapeGroup.Width() * 0.89942f, shapeGroup.Top + shapeGroup.Height() * 0.45853f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.76922f, shapeGroup.Top + shapeGroup.Height() * 0.01455f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.76767f, shapeGroup.Top + shapeGroup.Height() * 0.00939f, shapeGroup.Left + shapeGroup.Width() * 0.76419f, shapeGroup.Top + shapeGroup.Height() * 0.00503f, shapeGroup.Left + shapeGroup.Width() * 0.75947f, shapeGroup.Top + shapeGroup.Height() * 0.00249f);
            // Negative fractions such as -0.00071 place control points just above or left of
            // shapeGroup. The curve may bulge that far past the region's edge, which is under 0.03
            // pixels in the 40-pixel example.
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.75475f, shapeGroup.Top + shapeGroup.Height() * -0.00009f, shapeGroup.Left + shapeGroup.Width() * 0.74924f, shapeGroup.Top + shapeGroup.Height() * -0.00071f, shapeGroup.Left + shapeGroup.Width() * 0.74408f, shapeGroup.Top + shapeGroup.Height() * 0.00084f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.01443f, shapeGroup.Top + shapeGroup.Height() * 0.21872f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.00932f, shapeGroup.Top + shapeGroup.Height() * 0.22028f, shapeGroup.Left + shapeGroup.Width() * 0.005f, shapeGroup.Top + shapeGroup.Height() * 0.22379f, shapeGroup.Left + shapeGroup.Width() * 0.00244f, shapeGroup.Top + shapeGroup.Height() * 0.22851f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * -0.00012f, shapeGroup.Top + shapeGroup.Height() * 0.23332f, shapeGroup.Left + shapeGroup.Width() * -0.00069f, shapeGroup.Top + shapeGroup.Height() * 0.23888f, shapeGroup.Left + shapeGroup.Width() * 0.00085f, shapeGroup.Top + shapeGroup.Height() * 0.24404f);
            // These three LineTo calls reach the same point twice and then move right by 0.00004
            // of the width. Together they add only zero-length or near-zero-length segments before
            // the straight edge that follows.
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.09592f, shapeGroup.Top + shapeGroup.Height() * 0.56847f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.09592f, shapeGroup.Top + shapeGroup.Height() * 0.56847f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.09596f, shapeGroup.Top + shapeGroup.Height() * 0.56847f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.13097f, shapeGroup.Top + shapeGroup.Height() * 0.68807f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.13353f, shapeGroup.Top + shapeGroup.Height() * 0.69679f, shapeGroup.Left + shapeGroup.Width() * 0.14155f, shapeGroup.Top + shapeGroup.Height() * 0.70262f, shapeGroup.Left + shapeGroup.Width() * 0.15028f, shapeGroup.Top + shapeGroup.Height() * 0.70262f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.15213f, shapeGroup.Top + shapeGroup.Height() * 0.70262f, shapeGroup.Left + shapeGroup.Width() * 0.15407f, shapeGroup.Top + shapeGroup.Height() * 0.70235f, shapeGroup.Left + shapeGroup.Width() * 0.15601f, shapeGroup.Top + shapeGroup.Height() * 0.70168f);
            // Long straight edges like this one, from (0.15601, 0.70168) to (0.88571, 0.48385),
            // slope across the region, and they are what tilt the outline.
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.88571f, shapeGroup.Top + shapeGroup.Height() * 0.48385f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.89091f, shapeGroup.Top + shapeGroup.Height() * 0.48238f, shapeGroup.Left + shapeGroup.Width() * 0.89523f, shapeGroup.Top + shapeGroup.Height() * 0.47887f, shapeGroup.Left + shapeGroup.Width() * 0.89779f, shapeGroup.Top + shapeGroup.Height() * 0.47406f);
            bezier3Path.Close();
            // Second subpath: an inner contour that follows the outer outline at an inset, with
            // concave curves cut in near each corner, for example around (0.13, 0.54) and (0.74,
            // 0.16). How it combines with the outer contour depends on the fill type and on the
            // winding of both contours.
            bezier3Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.73169f, shapeGroup.Top + shapeGroup.Height() * 0.4875f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.28089f, shapeGroup.Top + shapeGroup.Height() * 0.622f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.25443f, shapeGroup.Top + shapeGroup.Height() * 0.56353f, shapeGroup.Left + shapeGroup.Width() * 0.19235f, shapeGroup.Top + shapeGroup.Height() * 0.5295f, shapeGroup.Left + shapeGroup.Width() * 0.12934f, shapeGroup.Top + shapeGroup.Height() * 0.53893f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.07982f, shapeGroup.Top + shapeGroup.Height() * 0.36995f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.10804f, shapeGroup.Top + shapeGroup.Height() * 0.357f, shapeGroup.Left + shapeGroup.Width() * 0.13137f, shapeGroup.Top + shapeGroup.Height() * 0.33542f, shapeGroup.Left + shapeGroup.Width() * 0.14649f, shapeGroup.Top + shapeGroup.Height() * 0.30748f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.16148f, shapeGroup.Top + shapeGroup.Height() * 0.2795f, shapeGroup.Left + shapeGroup.Width() * 0.16682f, shapeGroup.Top + shapeGroup.Height() * 0.248f, shapeGroup.Left + shapeGroup.Width() * 0.16219f, shapeGroup.Top + shapeGroup.Height() * 0.21708f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.62111f, shapeGroup.Top + shapeGroup.Height() * 0.08004f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.63367f, shapeGroup.Top + shapeGroup.Height() * 0.10954f, shapeGroup.Left + shapeGroup.Width() * 0.65524f, shapeGroup.Top + shapeGroup.Height() * 0.1341f, shapeGroup.Left + shapeGroup.Width() * 0.68235f, shapeGroup.Top + shapeGroup.Height() * 0.14896f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.70162f, shapeGroup.Top + shapeGroup.Height() * 0.15946f, shapeGroup.Left + shapeGroup.Width() * 0.72252f, shapeGroup.Top + shapeGroup.Height() * 0.1648f, shapeGroup.Left + shapeGroup.Width() * 0.7436f, shapeGroup.Top + shapeGroup.Height() * 0.1648f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.75251f, shapeGroup.Top + shapeGroup.Height() * 0.1648f, shapeGroup.Left + shapeGroup.Width() * 0.76141f, shapeGroup.Top + shapeGroup.Height() * 0.16351f, shapeGroup.Left + shapeGroup.Width() * 0.77027f, shapeGroup.Top + shapeGroup.Height() * 0.16155f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.81895f, shapeGroup.Top + shapeGroup.Height() * 0.3275f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.75762f, shapeGroup.Top + shapeGroup.Height() * 0.35131f, shapeGroup.Left + shapeGroup.Width() * 0.72116f, shapeGroup.Top + shapeGroup.Height() * 0.4192f, shapeGroup.Left + shapeGroup.Width() * 0.73169f, shapeGroup.Top + shapeGroup.Height() * 0.4875f);
            bezier3Path.Close();
            // The next four closed subpaths are small pieces, each lying beside one of the inner
            // contour's concave corner curves. They come in this order: upper right (x 0.66 to
            // 0.76), left (x 0.045 to 0.123), lower left (x 0.14 to 0.24) and right (x 0.77 to
            // 0.855).
            bezier3Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.75872f, shapeGroup.Top + shapeGroup.Height() * 0.12231f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.73937f, shapeGroup.Top + shapeGroup.Height() * 0.12578f, shapeGroup.Left + shapeGroup.Width() * 0.71939f, shapeGroup.Top + shapeGroup.Height() * 0.12293f, shapeGroup.Left + shapeGroup.Width() * 0.70158f, shapeGroup.Top + shapeGroup.Height() * 0.1131f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.68346f, shapeGroup.Top + shapeGroup.Height() * 0.10318f, shapeGroup.Left + shapeGroup.Width() * 0.66917f, shapeGroup.Top + shapeGroup.Height() * 0.0876f, shapeGroup.Left + shapeGroup.Width() * 0.66f, shapeGroup.Top + shapeGroup.Height() * 0.06838f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.73628f, shapeGroup.Top + shapeGroup.Height() * 0.04565f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.75872f, shapeGroup.Top + shapeGroup.Height() * 0.12231f);
            bezier3Path.Close();
            // Left corner piece: two curves from (0.12312, 0.22869) down to (0.06827, 0.33057),
            // then straight lines back through (0.04521, 0.25196).
            bezier3Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.12312f, shapeGroup.Top + shapeGroup.Height() * 0.22869f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.12502f, shapeGroup.Top + shapeGroup.Height() * 0.24911f, shapeGroup.Left + shapeGroup.Width() * 0.12096f, shapeGroup.Top + shapeGroup.Height() * 0.26962f, shapeGroup.Left + shapeGroup.Width() * 0.11095f, shapeGroup.Top + shapeGroup.Height() * 0.288f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.10107f, shapeGroup.Top + shapeGroup.Height() * 0.30642f, shapeGroup.Left + shapeGroup.Width() * 0.08626f, shapeGroup.Top + shapeGroup.Height() * 0.3211f, shapeGroup.Left + shapeGroup.Width() * 0.06827f, shapeGroup.Top + shapeGroup.Height() * 0.33057f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.04521f, shapeGroup.Top + shapeGroup.Height() * 0.25196f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.12312f, shapeGroup.Top + shapeGroup.Height() * 0.22869f);
            bezier3Path.Close();
            bezier3Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.14089f, shapeGroup.Top + shapeGroup.Height() * 0.57844f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.18243f, shapeGroup.Top + shapeGroup.Height() * 0.57457f, shapeGroup.Left + shapeGroup.Width() * 0.22242f, shapeGroup.Top + shapeGroup.Height() * 0.5965f, shapeGroup.Left + shapeGroup.Width() * 0.24178f, shapeGroup.Top + shapeGroup.Height() * 0.6337f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.16395f, shapeGroup.Top + shapeGroup.Height() * 0.65697f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.14089f, shapeGroup.Top + shapeGroup.Height() * 0.57844f);
            bezier3Path.Close();
            // Right corner piece, between y 0.367 and 0.476. It closes back on its start (0.77089,
            // 0.47571) with a straight line.
            bezier3Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.77089f, shapeGroup.Top + shapeGroup.Height() * 0.47571f);
            bezier3Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.76591f, shapeGroup.Top + shapeGroup.Height() * 0.42912f, shapeGroup.Left + shapeGroup.Width() * 0.79016f, shapeGroup.Top + shapeGroup.Height() * 0.38437f, shapeGroup.Left + shapeGroup.Width() * 0.83055f, shapeGroup.Top + shapeGroup.Height() * 0.36701f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.85502f, shapeGroup.Top + shapeGroup.Height() * 0.45061f);
            bezier3Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.77089f, shapeGroup.Top + shapeGroup.Height() * 0.47571f);
            bezier3Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(iconColor);
            // iconColor is converted again for each fill, so all four shapes share exactly the
            // same color.
            canvas.DrawPath(bezier3Path, paint);
            RectF bezier4Rect = CacheForCashIcon.Bezier4Rect;
            // Because shapeGroup's width and height end in .68 and .48 whenever the frame snaps as
            // above, snapping the full width and height reproduces shapeGroup's own right and
            // bottom edges. In the example: right = 4 + Floor(39.68 - 0.18) + 0.68 = 43.68 and
            // bottom = 4 + Floor(40.48 + 0.02) + 0.48 = 44.48. Left and top come out at 11.6 and
            // 24.31.
            bezier4Rect.Set(shapeGroup.Left + (float)Math.Floor(shapeGroup.Width() * 0.19865f - 0.1f) + 0.6f, shapeGroup.Top + (float)Math.Floor(shapeGroup.Height() * 0.49631f + 0.19f) + 0.31f, shapeGroup.Left + (float)Math.Floor(shapeGroup.Width() * 1f - 0.18f) + 0.68f, shapeGroup.Top + (float)Math.Floor(shapeGroup.Height() * 1f + 0.02f) + 0.48f);
            Path bezier4Path = CacheForCashIcon.Bezier4Path;
            bezier4Path.Reset();
            // Fourth shape: a single band about 0.04 of the region thick. It runs down the right
            // side (x 0.9597 to 1), along the bottom (y 0.95929 to 1) and up a short left side (x
            // 0.19865 to 0.23904, from y 0.733). Its right and bottom edges lie on shapeGroup's
            // own edges.
            bezier4Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.97981f, shapeGroup.Top + shapeGroup.Height() * 0.49631f);
            bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.94682f, shapeGroup.Top + shapeGroup.Height() * 0.49631f);
            bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.93571f, shapeGroup.Top + shapeGroup.Height() * 0.49631f, shapeGroup.Left + shapeGroup.Width() * 0.92667f, shapeGroup.Top + shapeGroup.Height() * 0.50538f, shapeGroup.Left + shapeGroup.Width() * 0.92667f, shapeGroup.Top + shapeGroup.Height() * 0.51664f);
            bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.92667f, shapeGroup.Top + shapeGroup.Height() * 0.5279f, shapeGroup.Left + shapeGroup.Width() * 0.93571f, shapeGroup.Top + shapeGroup.Height() * 0.53702f, shapeGroup.Left + shapeGroup.Width() * 0.94682f, shapeGroup.Top + shapeGroup.Height() * 0.53702f);
            bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.9597f, shapeGroup.Top + shapeGroup.Height() * 0.53702f);
            bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.9597f, shapeGroup.Top + shapeGroup.Height() * 0.61995f);
            // This curve and the three after it form a hook that leaves the right side at y
            // 0.61995, dips left to about x 0.85 and rejoins the side at y 0.66057.
            bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.92875f, shapeGroup.Top + shapeGroup.Height() * 0.61506f, shapeGroup.Left + shapeGroup.Width() * 0.90128f, shapeGroup.Top + shapeGroup.Height() * 0.59308f, shapeGroup.Left + shapeGroup.Width() * 0.88765f, shapeGroup.Top + shapeGroup.Height() * 0.56109f);
            bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.88315f, shapeGroup.Top + shapeGroup.Height() * 0.55076f, shapeGroup.Left + shapeGroup.Width() * 0.87129f, shapeGroup.Top + shapeGroup.Height() * 0.54605f, shapeGroup.Left + shapeGroup.Width() * 0.86111f, shapeGroup.Top + shapeGroup.Height() * 0.5505f);
            bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.85088f, shapeGroup.Top + shapeGroup.Height() * 0.55486f, shapeGroup.Left + shapeGroup.Width() * 0.8462f, shapeGroup.Top + shapeGroup.Height() * 0.56692f, shapeGroup.Left + shapeGroup.Width() * 0.85057f, shapeGroup.Top + shapeGroup.Height() * 0.57715f);
            bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.87059f, shapeGroup.Top + shapeGroup.Height() * 0.62422f, shapeGroup.Left + shapeGroup.Width() * 0.91256f, shapeGroup.Top + shapeGroup.Height() * 0.65559f, shapeGroup.Left + shapeGroup.Width() * 0.9597f, shapeGroup.Top + shapeGroup.Height() * 0.66057f);
            bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.9597f, shapeGroup.Top + shapeGroup.Height() * 0.83538f);
            // The inner bottom corners are concave curves. This one bends from (0.9597, 0.83538)
            // to (0.83981, 0.95929), and a matching one on the left runs from 0.36091 up to
            // (0.23904, 0.83627), with a straight inner edge along y 0.95929 between them.
            bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.89801f, shapeGroup.Top + shapeGroup.Height() * 0.84174f, shapeGroup.Left + shapeGroup.Width() * 0.8485f, shapeGroup.Top + shapeGroup.Height() * 0.89353f, shapeGroup.Left + shapeGroup.Width() * 0.83981f, shapeGroup.Top + shapeGroup.Height() * 0.95929f);
            bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.36091f, shapeGroup.Top + shapeGroup.Height() * 0.95929f);
            bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.35201f, shapeGroup.Top + shapeGroup.Height() * 0.89562f, shapeGroup.Left + shapeGroup.Width() * 0.30209f, shapeGroup.Top + shapeGroup.Height() * 0.8453f, shapeGroup.Left + shapeGroup.Width() * 0.23904f, shapeGroup.Top + shapeGroup.Height() * 0.83627f);
            bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.23904f, shapeGroup.Top + shapeGroup.Height() * 0.75347f);
            // Rounded cap at the top of the short left side. The two curves turn the contour from
            // the inner line x 0.23904 over to the outer line x 0.19865 at y 0.73305.
            bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.23904f, shapeGroup.Top + shapeGroup.Height() * 0.74212f, shapeGroup.Left + shapeGroup.Width() * 0.22996f, shapeGroup.Top + shapeGroup.Height() * 0.73305f, shapeGroup.Left + shapeGroup.Width() * 0.21885f, shapeGroup.Top + shapeGroup.Height() * 0.73305f);
            bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.20774f, shapeGroup.Top + shapeGroup.Height() * 0.73305f, shapeGroup.Left + shapeGroup.Width() * 0.19865f, shapeGroup.Top + shapeGroup.Height() * 0.74212f, shapeGroup.Left + shapeGroup.Width() * 0.19865f, shapeGroup.Top + shapeGroup.Height() * 0.75347f);
            bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.19865f, shapeGroup.Top + shapeGroup.Height() * 0.97967f);
            bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.19865f, shapeGroup.Top + shapeGroup.Height() * 0.99092f, shapeGroup.Left + shapeGroup.Width() * 0.20774f, shapeGroup.Top + shapeGroup.Height() * 1f, shapeGroup.Left + shapeGroup.Width() * 0.21885f, shapeGroup.Top + shapeGroup.Height() * 1f);
            bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.97981f, shapeGroup.Top + shapeGroup.Height() * 1f);
            bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.991f, shapeGroup.Top + shapeGroup.Height() * 1f, shapeGroup.Left + shapeGroup.Width() * 1f, shapeGroup.Top + shapeGroup.Height() * 0.99092f, shapeGroup.Left + shapeGroup.Width() * 1f, shapeGroup.Top + shapeGroup.Height() * 0.97967f);
            bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 1f, shapeGroup.Top + shapeGroup.Height() * 0.51664f);
            bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 1f, shapeGroup.Top + shapeGroup.Height() * 0.50538f, shapeGroup.Left + shapeGroup.Width() * 0.991f, shapeGroup.Top + shapeGroup.Height() * 0.49631f, shapeGroup.Left + shapeGroup.Width() * 0.97981f, shapeGroup.Top + shapeGroup.Height() * 0.49631f);
            bezier4Path.Close();
            // Two small closed pieces sit in the band's concave inner corners: bottom left at x
            // 0.239 to 0.320, and bottom right, below, at x 0.881 to 0.960. Both end on the inner
            // line y 0.95929.
            bezier4Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.23904f, shapeGroup.Top + shapeGroup.Height() * 0.87734f);
            bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.27983f, shapeGroup.Top + shapeGroup.Height() * 0.88557f, shapeGroup.Left + shapeGroup.Width() * 0.31206f, shapeGroup.Top + shapeGroup.Height() * 0.91809f, shapeGroup.Left + shapeGroup.Width() * 0.32017f, shapeGroup.Top + shapeGroup.Height() * 0.95929f);
            bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.23904f, shapeGroup.Top + shapeGroup.Height() * 0.95929f);
            bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.23904f, shapeGroup.Top + shapeGroup.Height() * 0.87734f);
            bezier4Path.Close();
            bezier4Path.MoveTo(shapeGroup.Left + shapeGroup.Width() * 0.88051f, shapeGroup.Top + shapeGroup.Height() * 0.95929f);
            bezier4Path.CubicTo(shapeGroup.Left + shapeGroup.Width() * 0.88827f, shapeGroup.Top + shapeGroup.Height() * 0.91613f, shapeGroup.Left + shapeGroup.Width() * 0.9201f, shapeGroup.Top + shapeGroup.Height() * 0.8829f, shapeGroup.Left + shapeGroup.Width() * 0.9597f, shapeGroup.Top + shapeGroup.Height() * 0.8768f);
            bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.9597f, shapeGroup.Top + shapeGroup.Height() * 0.95929f);
            bezier4Path.LineTo(shapeGroup.Left + shapeGroup.Width() * 0.88051f, shapeGroup.Top + shapeGroup.Height() * 0.95929f);
            bezier4Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(iconColor);
            // Last fill. The cached paint and all four paths keep this call's settings and
            // geometry until the next call resets them.
            canvas.DrawPath(bezier4Path, paint);
        }
    }
}
