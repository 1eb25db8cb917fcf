/*
 * Draws three fixed vector icons onto an Android Canvas, each as one filled Path. Each method
 * first derives an inset "group" rectangle from the caller's frame and snaps its edges to
 * whole-pixel or fixed-fraction offsets. It then rebuilds a cached Path in which every point is
 * group.Left/Top plus a fraction of group's width/height, resets a cached Paint to an anti-aliased
 * fill, and draws once. The Rect, Path and Paint objects come from static cache holders and are
 * overwritten on every call, so one call's geometry does not outlive the next call to the same
 * method. Within each method the group rectangle must be set before the path is built, because
 * every coordinate reads it.
 */
using System;

using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Fills the icon into frame using itemFillColor. The path is made of nested closed
        /// contours: an outer rounded outline, an inner outline that cuts it to a frame, and seven
        /// rectangles inside the opening. Width and height are scaled separately, so a non-square
        /// frame stretches the icon. Nothing is validated. A null frame throws at the first
        /// frame.Left access. A zero-size frame collapses every point onto one spot, so nothing is
        /// filled.
        /// </summary>
        public static void DrawCardIcon(Canvas canvas, RectF frame, int itemFillColor)
        {
            // The same Paint instance is reused on every call. It is fully reset before use
            // further down, so settings left from earlier use do not leak into this icon.
            Paint ovalPaint = CacheForCardIcon.Paint;
            // Cached rectangle that is overwritten here on each call. Every path coordinate below
            // is read from it, so it must be set before the path is built.
            RectF group = CacheForCardIcon.Group;
            // Insets the frame and snaps each edge with floor(x + 0.5), which rounds to the
            // nearest whole unit from the frame's origin. For example, a 24×24 frame at (0,0)
            // gives left floor(2.49992)=2, top floor(4.26)=4, right floor(22.50008)=22 and bottom
            // floor(20.66)=20. That is a 20×16 group. If frame.Left or Top is fractional, the
            // edges keep that fraction.
            group.Set((float)(frame.Left + Math.Floor(frame.Width() * 0.08333f + 0.5f)), (float)(frame.Top + Math.Floor(frame.Height() * 0.15667f + 0.5f)), (float)(frame.Left + Math.Floor(frame.Width() * 0.91667f + 0.5f)), (float)(frame.Top + Math.Floor(frame.Height() * 0.84000f + 0.5f)));

            // Keeps group's origin and rounds its width and height to whole units. For the 20×16
            // group from the 24×24 example, this is the same rectangle as group.
            RectF shapeRect = CacheForCardIcon.ShapeRect;
            shapeRect.Set(group.Left, group.Top, (float)(group.Left + Math.Floor(group.Width() + 0.5f)), (float)(group.Top + Math.Floor(group.Height() + 0.5f)));

            // The cached Path is shared across calls, so it has to be emptied before new contours
            // are added.
            Path shapePath = CacheForCardIcon.ShapePath;
            // Without this Reset, the contours from the previous call would stay in the path and
            // be drawn again. Reset clears the geometry but leaves the path's fill type as it was.
            shapePath.Reset();
            // Each coordinate is group origin plus fraction × size, computed in double and cast
            // back to float. Dividing by 1.0 leaves the value unchanged. With the 20×16 group,
            // this start point is (2 + 20×0.97552, 4 + 16×0.02889) ≈ (21.51, 4.46).
            shapePath.MoveTo((float)(group.Left + group.Width() * 0.97552 / 1.0), (float)(group.Top + group.Height() * 0.02889 / 1.0));
            // The cubic curves round the outer corners. Each one ends exactly where the next
            // straight edge begins, so the outline has no gaps.
            shapePath.CubicTo((float)(group.Left + group.Width() * 0.99183 / 1.0), (float)(group.Top + group.Height() * 0.04946 / 1.0), (float)(group.Left + group.Width() / 1.0), (float)(group.Top + group.Height() * 0.07416 / 1.0), (float)(group.Left + group.Width() / 1.0), (float)(group.Top + group.Height() * 0.10303 / 1.0));
            // Straight right edge of the outer outline, running down to where the bottom-right
            // corner curve starts.
            shapePath.LineTo((float)(group.Left + group.Width() / 1.0), (float)(group.Top + group.Height() * 0.90088 / 1.0));
            shapePath.CubicTo((float)(group.Left + group.Width() / 1.0), (float)(group.Top + group.Height() * 0.92977 / 1.0), (float)(group.Left + group.Width() * 0.99183 / 1.0), (float)(group.Top + group.Height() * 0.95447 / 1.0), (float)(group.Left + group.Width() * 0.97552 / 1.0), (float)(group.Top + group.Height() * 0.97503 / 1.0));
            shapePath.CubicTo((float)(group.Left + group.Width() * 0.95920 / 1.0), (float)(group.Top + group.Height() * 0.99559 / 1.0), (float)(group.Left + group.Width() * 0.93958 / 1.0), (float)(group.Top + group.Height() / 1.0), (float)(group.Left + group.Width() * 0.91667 / 1.0), (float)(group.Top + group.Height() / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.08333 / 1.0), (float)(group.Top + group.Height() / 1.0));
            shapePath.CubicTo((float)(group.Left + group.Width() * 0.06041 / 1.0), (float)(group.Top + group.Height() / 1.0), (float)(group.Left + group.Width() * 0.04080 / 1.0), (float)(group.Top + group.Height() * 0.99559 / 1.0), (float)(group.Left + group.Width() * 0.02448 / 1.0), (float)(group.Top + group.Height() * 0.97503 / 1.0));
            shapePath.CubicTo((float)(group.Left + group.Width() * 0.00816 / 1.0), (float)(group.Top + group.Height() * 0.95447 / 1.0), (float)(group.Left + group.Width() * 0.00000 / 1.0), (float)(group.Top + group.Height() * 0.92976 / 1.0), (float)(group.Left + group.Width() * 0.00000 / 1.0), (float)(group.Top + group.Height() * 0.90088 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.00000 / 1.0), (float)(group.Top + group.Height() * 0.10303 / 1.0));
            shapePath.CubicTo((float)(group.Left + group.Width() * 0.00000 / 1.0), (float)(group.Top + group.Height() * 0.07416 / 1.0), (float)(group.Left + group.Width() * 0.00816 / 1.0), (float)(group.Top + group.Height() * 0.04946 / 1.0), (float)(group.Left + group.Width() * 0.02448 / 1.0), (float)(group.Top + group.Height() * 0.02889 / 1.0));
            shapePath.CubicTo((float)(group.Left + group.Width() * 0.04080 / 1.0), (float)(group.Top + group.Height() * 0.00833 / 1.0), (float)(group.Left + group.Width() * 0.06042 / 1.0), (float)(group.Top + group.Height() * 0.00000 / 1.0), (float)(group.Left + group.Width() * 0.08333 / 1.0), (float)(group.Top + group.Height() * 0.00000 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.91667 / 1.0), (float)(group.Top + group.Height() * 0.00000 / 1.0));
            shapePath.CubicTo((float)(group.Left + group.Width() * 0.93958 / 1.0), (float)(group.Top + group.Height() * 0.00000 / 1.0), (float)(group.Left + group.Width() * 0.95920 / 1.0), (float)(group.Top + group.Height() * 0.00834 / 1.0), (float)(group.Left + group.Width() * 0.97552 / 1.0), (float)(group.Top + group.Height() * 0.02889 / 1.0));
            // Closes the outer outline. In screen coordinates (y down) it runs clockwise: down the
            // right side, left along the bottom, up the left side, then right along the top.
            shapePath.Close();
            // The inner outline starts near the bottom-right and runs the opposite way, up the
            // right side and left along the top. Because the two outlines are nested and run in
            // opposite directions, the area between them is filled and the area inside the inner
            // outline is empty. This holds under both the winding and the even-odd fill rule.
            shapePath.MoveTo((float)(group.Left + group.Width() * 0.92838 / 1.0), (float)(group.Top + group.Height() * 0.91567 / 1.0));
            shapePath.CubicTo((float)(group.Left + group.Width() * 0.93168 / 1.0), (float)(group.Top + group.Height() * 0.91150 / 1.0), (float)(group.Left + group.Width() * 0.93333 / 1.0), (float)(group.Top + group.Height() * 0.90660 / 1.0), (float)(group.Left + group.Width() * 0.93333 / 1.0), (float)(group.Top + group.Height() * 0.90090 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.93051 / 1.0), (float)(group.Top + group.Height() * 0.13864 / 1.0));
            shapePath.CubicTo((float)(group.Left + group.Width() * 0.93039 / 1.0), (float)(group.Top + group.Height() * 0.10805 / 1.0), (float)(group.Left + group.Width() * 0.91008 / 1.0), (float)(group.Top + group.Height() * 0.08333 / 1.0), (float)(group.Left + group.Width() * 0.88505 / 1.0), (float)(group.Top + group.Height() * 0.08333 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.88505 / 1.0), (float)(group.Top + group.Height() * 0.08333 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.10930 / 1.0), (float)(group.Top + group.Height() * 0.08333 / 1.0));
            shapePath.CubicTo((float)(group.Left + group.Width() * 0.10924 / 1.0), (float)(group.Top + group.Height() * 0.08333 / 1.0), (float)(group.Left + group.Width() * 0.10917 / 1.0), (float)(group.Top + group.Height() * 0.08333 / 1.0), (float)(group.Left + group.Width() * 0.10910 / 1.0), (float)(group.Top + group.Height() * 0.08333 / 1.0));
            shapePath.CubicTo((float)(group.Left + group.Width() * 0.08399 / 1.0), (float)(group.Top + group.Height() * 0.08347 / 1.0), (float)(group.Left + group.Width() * 0.06374 / 1.0), (float)(group.Top + group.Height() * 0.10846 / 1.0), (float)(group.Left + group.Width() * 0.06385 / 1.0), (float)(group.Top + group.Height() * 0.13914 / 1.0));
            // The inner left edge runs from x 0.06385 down to 0.06667, so it is very slightly
            // slanted rather than exactly vertical.
            shapePath.LineTo((float)(group.Left + group.Width() * 0.06667 / 1.0), (float)(group.Top + group.Height() * 0.90088 / 1.0));
            shapePath.CubicTo((float)(group.Left + group.Width() * 0.06667 / 1.0), (float)(group.Top + group.Height() * 0.90658 / 1.0), (float)(group.Left + group.Width() * 0.06832 / 1.0), (float)(group.Top + group.Height() * 0.91149 / 1.0), (float)(group.Left + group.Width() * 0.07162 / 1.0), (float)(group.Top + group.Height() * 0.91565 / 1.0));
            shapePath.CubicTo((float)(group.Left + group.Width() * 0.07491 / 1.0), (float)(group.Top + group.Height() * 0.91981 / 1.0), (float)(group.Left + group.Width() * 0.07882 / 1.0), (float)(group.Top + group.Height() * 0.92188 / 1.0), (float)(group.Left + group.Width() * 0.08333 / 1.0), (float)(group.Top + group.Height() * 0.92188 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.91667 / 1.0), (float)(group.Top + group.Height() * 0.92188 / 1.0));
            shapePath.CubicTo((float)(group.Left + group.Width() * 0.92118 / 1.0), (float)(group.Top + group.Height() * 0.92188 / 1.0), (float)(group.Left + group.Width() * 0.92508 / 1.0), (float)(group.Top + group.Height() * 0.91981 / 1.0), (float)(group.Left + group.Width() * 0.92838 / 1.0), (float)(group.Top + group.Height() * 0.91567 / 1.0));
            // Closes the inner outline. The rectangles that follow lie wholly inside it.
            shapePath.Close();
            // First of seven small rectangles placed inside the opening. Each runs clockwise like
            // the outer outline, so it is filled again despite sitting inside the empty region.
            // With the 20×16 group this one spans x ≈ 4.24–6.88 and y ≈ 16.0–17.34.
            shapePath.MoveTo((float)(group.Left + group.Width() * 0.11212 / 1.0), (float)(group.Top + group.Height() * 0.75000 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.24394 / 1.0), (float)(group.Top + group.Height() * 0.74934 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.24394 / 1.0), (float)(group.Top + group.Height() * 0.83333 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.11212 / 1.0), (float)(group.Top + group.Height() * 0.83399 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.11212 / 1.0), (float)(group.Top + group.Height() * 0.75000 / 1.0));
            shapePath.Close();
            // Second rectangle on the same lower row. It is wider than the first, spanning
            // fractions 0.31667–0.54394 of the group width.
            shapePath.MoveTo((float)(group.Left + group.Width() * 0.31667 / 1.0), (float)(group.Top + group.Height() * 0.74934 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.54394 / 1.0), (float)(group.Top + group.Height() * 0.75000 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.54394 / 1.0), (float)(group.Top + group.Height() * 0.83399 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.31667 / 1.0), (float)(group.Top + group.Height() * 0.83333 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.31667 / 1.0), (float)(group.Top + group.Height() * 0.74934 / 1.0));
            shapePath.Close();
            // First of four equal squares on the middle row, spanning y fractions 0.55556–0.63955.
            // Their left edges step by about 0.20455 of the width: 0.11364, 0.31818, 0.52273 and
            // 0.72727. With a 20-wide group, each square is about 2.73 wide and 1.34 tall.
            shapePath.MoveTo((float)(group.Left + group.Width() * 0.11364 / 1.0), (float)(group.Top + group.Height() * 0.55556 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.25000 / 1.0), (float)(group.Top + group.Height() * 0.55556 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.25000 / 1.0), (float)(group.Top + group.Height() * 0.63955 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.11364 / 1.0), (float)(group.Top + group.Height() * 0.63955 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.11364 / 1.0), (float)(group.Top + group.Height() * 0.55556 / 1.0));
            shapePath.Close();
            // Second middle-row square; same height and width as the first, shifted right by one
            // step.
            shapePath.MoveTo((float)(group.Left + group.Width() * 0.31818 / 1.0), (float)(group.Top + group.Height() * 0.55556 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.45455 / 1.0), (float)(group.Top + group.Height() * 0.55556 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.45455 / 1.0), (float)(group.Top + group.Height() * 0.63955 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.31818 / 1.0), (float)(group.Top + group.Height() * 0.63955 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.31818 / 1.0), (float)(group.Top + group.Height() * 0.55556 / 1.0));
            shapePath.Close();
            // Third middle-row square.
            shapePath.MoveTo((float)(group.Left + group.Width() * 0.52273 / 1.0), (float)(group.Top + group.Height() * 0.55556 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.65909 / 1.0), (float)(group.Top + group.Height() * 0.55556 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.65909 / 1.0), (float)(group.Top + group.Height() * 0.63955 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.52273 / 1.0), (float)(group.Top + group.Height() * 0.63955 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.52273 / 1.0), (float)(group.Top + group.Height() * 0.55556 / 1.0));
            shapePath.Close();
            // Fourth middle-row square. Its right edge, at 0.86364, stays inside the inner
            // outline's right edge of about 0.93.
            shapePath.MoveTo((float)(group.Left + group.Width() * 0.72727 / 1.0), (float)(group.Top + group.Height() * 0.55556 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.86364 / 1.0), (float)(group.Top + group.Height() * 0.55556 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.86364 / 1.0), (float)(group.Top + group.Height() * 0.63955 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.72727 / 1.0), (float)(group.Top + group.Height() * 0.63955 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.72727 / 1.0), (float)(group.Top + group.Height() * 0.55556 / 1.0));
            shapePath.Close();
            // Taller block in the upper-left, spanning y fractions 0.13889–0.33399. Its top sits
            // just below the inner outline's top edge at 0.08333.
            shapePath.MoveTo((float)(group.Left + group.Width() * 0.11364 / 1.0), (float)(group.Top + group.Height() * 0.13889 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.29545 / 1.0), (float)(group.Top + group.Height() * 0.13889 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.29545 / 1.0), (float)(group.Top + group.Height() * 0.33399 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.11364 / 1.0), (float)(group.Top + group.Height() * 0.33399 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.11364 / 1.0), (float)(group.Top + group.Height() * 0.13889 / 1.0));
            shapePath.Close();
            // Shorter block in the upper-right. It has the same width, 0.18181, as the upper-left
            // block, but ends at y 0.25066.
            shapePath.MoveTo((float)(group.Left + group.Width() * 0.70455 / 1.0), (float)(group.Top + group.Height() * 0.13889 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.88636 / 1.0), (float)(group.Top + group.Height() * 0.13889 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.88636 / 1.0), (float)(group.Top + group.Height() * 0.25066 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.70455 / 1.0), (float)(group.Top + group.Height() * 0.25066 / 1.0));
            shapePath.LineTo((float)(group.Left + group.Width() * 0.70455 / 1.0), (float)(group.Top + group.Height() * 0.13889 / 1.0));
            shapePath.Close();

            //// ShapePath Drawing
            Paint shapePaint = ovalPaint;
            // Reset returns the shared Paint to its defaults. This removes any stroke style,
            // shader or other setting left by a previous use before the fill settings are applied.
            shapePaint.Reset();
            // Assigning Flags replaces all flags rather than adding to them, so anti-aliasing is
            // the only flag set.
            shapePaint.Flags = PaintFlags.AntiAlias;
            // Fill style paints the inside of every contour. No outline stroke is drawn.
            shapePaint.SetStyle(Paint.Style.Fill);
            // itemFillColor is read as a packed ARGB int, with alpha in the top byte. A value
            // whose top byte is zero fills with a fully transparent color, so nothing shows.
            shapePaint.Color = new Color(itemFillColor);

            // One draw call renders all the contours together, so the fill rule decides the
            // openings, as traced above.
            canvas.DrawPath(shapePath, shapePaint);
        }

        /// <summary>
        /// Fills a camera-shaped icon into frame using fillColor. The path is built from nested
        /// ellipses and two outlines that alternate direction, which produces rings and openings.
        /// Like the card icon, it has no argument checks, and width and height are scaled
        /// separately.
        /// </summary>
        public static void DrawCameraIcon(Canvas canvas, RectF frame, int fillColor)
        {
            // The shared cached Paint is reused here and reset before drawing.
            Paint paint = CacheForCameraIcon.Paint;
            RectF group = CacheForCameraIcon.Group;
            // floor(x − 0.5) + 1 equals floor(x + 0.5), so left and right snap to the nearest
            // whole unit. Top and bottom use fixed .57 and .43 fractions instead. For a 24×24
            // frame: left floor(1.49992)+1=2, top floor(2.93576)+0.57=2.57, right
            // floor(21.50008)+1=22, bottom floor(21.06424)+0.43=21.43. That gives a group 20 wide
            // and 18.86 tall.
            group.Set((float)(frame.Left + Math.Floor(frame.Width() * 0.08333f - 0.5f)) + 1, (float)(frame.Top + Math.Floor(frame.Height() * 0.12524f - 0.07000f)) + 0.57f, (float)(frame.Left + Math.Floor(frame.Width() * 0.91667f - 0.5f)) + 1, (float)(frame.Top + Math.Floor(frame.Height() * 0.87476f + 0.07000f)) + 0.43f);

            RectF bezierRect = CacheForCameraIcon.BezierRect;
            // Keeps group's origin, rounds the width, and gives the height a fixed .85 tail. With
            // the 24×24 example this gives about (2, 2.57, 22, 21.42).
            bezierRect.Set(group.Left, group.Top, (float)(group.Left + Math.Floor(group.Width() + 0.5f)), (float)(group.Top + Math.Floor(group.Height() - 0.35f)) + 0.85f);

            Path bezierPath = CacheForCameraIcon.BezierPath;
            // Clears the previous call's contours so they are not drawn twice.
            bezierPath.Reset();
            // Inner lens circle, centred at fractions (0.50275, 0.55092). It runs right, bottom,
            // left, top, which is clockwise on screen. Paired with the larger counter-clockwise
            // ellipse further down, it leaves this centre empty.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.67075 / 1.0), (float)(group.Top + group.Height() * 0.55092 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.67075 / 1.0), (float)(group.Top + group.Height() * 0.65408 / 1.0), (float)(group.Left + group.Width() * 0.59554 / 1.0), (float)(group.Top + group.Height() * 0.73771 / 1.0), (float)(group.Left + group.Width() * 0.50275 / 1.0), (float)(group.Top + group.Height() * 0.73771 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.40997 / 1.0), (float)(group.Top + group.Height() * 0.73771 / 1.0), (float)(group.Left + group.Width() * 0.33475 / 1.0), (float)(group.Top + group.Height() * 0.65408 / 1.0), (float)(group.Left + group.Width() * 0.33475 / 1.0), (float)(group.Top + group.Height() * 0.55092 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.33475 / 1.0), (float)(group.Top + group.Height() * 0.44776 / 1.0), (float)(group.Left + group.Width() * 0.40997 / 1.0), (float)(group.Top + group.Height() * 0.36413 / 1.0), (float)(group.Left + group.Width() * 0.50275 / 1.0), (float)(group.Top + group.Height() * 0.36413 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.59554 / 1.0), (float)(group.Top + group.Height() * 0.36413 / 1.0), (float)(group.Left + group.Width() * 0.67075 / 1.0), (float)(group.Top + group.Height() * 0.44776 / 1.0), (float)(group.Left + group.Width() * 0.67075 / 1.0), (float)(group.Top + group.Height() * 0.55092 / 1.0));
            bezierPath.Close();
            // Three concentric ellipses around (0.81540, 0.39343) start here. This one runs
            // clockwise. The next, larger one runs counter-clockwise and the smallest runs
            // clockwise again. Inside the body's opening this alternation gives filled, empty,
            // filled from outside in, under either fill rule.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.81540 / 1.0), (float)(group.Top + group.Height() * 0.41682 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.80385 / 1.0), (float)(group.Top + group.Height() * 0.41682 / 1.0), (float)(group.Left + group.Width() * 0.79506 / 1.0), (float)(group.Top + group.Height() * 0.40607 / 1.0), (float)(group.Left + group.Width() * 0.79506 / 1.0), (float)(group.Top + group.Height() * 0.39343 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.79506 / 1.0), (float)(group.Top + group.Height() * 0.38077 / 1.0), (float)(group.Left + group.Width() * 0.80440 / 1.0), (float)(group.Top + group.Height() * 0.37002 / 1.0), (float)(group.Left + group.Width() * 0.81540 / 1.0), (float)(group.Top + group.Height() * 0.37002 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.82638 / 1.0), (float)(group.Top + group.Height() * 0.37002 / 1.0), (float)(group.Left + group.Width() * 0.83572 / 1.0), (float)(group.Top + group.Height() * 0.38077 / 1.0), (float)(group.Left + group.Width() * 0.83572 / 1.0), (float)(group.Top + group.Height() * 0.39343 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.83572 / 1.0), (float)(group.Top + group.Height() * 0.40607 / 1.0), (float)(group.Left + group.Width() * 0.82693 / 1.0), (float)(group.Top + group.Height() * 0.41682 / 1.0), (float)(group.Left + group.Width() * 0.81540 / 1.0), (float)(group.Top + group.Height() * 0.41682 / 1.0));
            bezierPath.Close();
            // Largest of the three small ellipses, about 0.0456 of the width in radius, running
            // counter-clockwise.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.81540 / 1.0), (float)(group.Top + group.Height() * 0.34092 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.79011 / 1.0), (float)(group.Top + group.Height() * 0.34092 / 1.0), (float)(group.Left + group.Width() * 0.76978 / 1.0), (float)(group.Top + group.Height() * 0.36432 / 1.0), (float)(group.Left + group.Width() * 0.76978 / 1.0), (float)(group.Top + group.Height() * 0.39343 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.76978 / 1.0), (float)(group.Top + group.Height() * 0.42252 / 1.0), (float)(group.Left + group.Width() * 0.79011 / 1.0), (float)(group.Top + group.Height() * 0.44592 / 1.0), (float)(group.Left + group.Width() * 0.81540 / 1.0), (float)(group.Top + group.Height() * 0.44592 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.84067 / 1.0), (float)(group.Top + group.Height() * 0.44592 / 1.0), (float)(group.Left + group.Width() * 0.86100 / 1.0), (float)(group.Top + group.Height() * 0.42252 / 1.0), (float)(group.Left + group.Width() * 0.86100 / 1.0), (float)(group.Top + group.Height() * 0.39343 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.86100 / 1.0), (float)(group.Top + group.Height() * 0.36432 / 1.0), (float)(group.Left + group.Width() * 0.84067 / 1.0), (float)(group.Top + group.Height() * 0.34092 / 1.0), (float)(group.Left + group.Width() * 0.81540 / 1.0), (float)(group.Top + group.Height() * 0.34092 / 1.0));
            bezierPath.Close();
            // Smallest of the three small ellipses, about 0.0126 of the width in radius, running
            // clockwise.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.82803 / 1.0), (float)(group.Top + group.Height() * 0.39343 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.82803 / 1.0), (float)(group.Top + group.Height() * 0.40146 / 1.0), (float)(group.Left + group.Width() * 0.82238 / 1.0), (float)(group.Top + group.Height() * 0.40797 / 1.0), (float)(group.Left + group.Width() * 0.81540 / 1.0), (float)(group.Top + group.Height() * 0.40797 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.80842 / 1.0), (float)(group.Top + group.Height() * 0.40797 / 1.0), (float)(group.Left + group.Width() * 0.80275 / 1.0), (float)(group.Top + group.Height() * 0.40146 / 1.0), (float)(group.Left + group.Width() * 0.80275 / 1.0), (float)(group.Top + group.Height() * 0.39343 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.80275 / 1.0), (float)(group.Top + group.Height() * 0.38538 / 1.0), (float)(group.Left + group.Width() * 0.80842 / 1.0), (float)(group.Top + group.Height() * 0.37888 / 1.0), (float)(group.Left + group.Width() * 0.81540 / 1.0), (float)(group.Top + group.Height() * 0.37888 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.82238 / 1.0), (float)(group.Top + group.Height() * 0.37888 / 1.0), (float)(group.Left + group.Width() * 0.82803 / 1.0), (float)(group.Top + group.Height() * 0.38538 / 1.0), (float)(group.Left + group.Width() * 0.82803 / 1.0), (float)(group.Top + group.Height() * 0.39343 / 1.0));
            bezierPath.Close();
            // Outer lens ellipse, about 0.234 of the width and 0.269 of the height in radius. It
            // runs counter-clockwise, opposite the inner circle, so the band between them is
            // filled.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.50275 / 1.0), (float)(group.Top + group.Height() * 0.28210 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.37363 / 1.0), (float)(group.Top + group.Height() * 0.28210 / 1.0), (float)(group.Left + group.Width() * 0.26923 / 1.0), (float)(group.Top + group.Height() * 0.40291 / 1.0), (float)(group.Left + group.Width() * 0.26923 / 1.0), (float)(group.Top + group.Height() * 0.55092 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.26923 / 1.0), (float)(group.Top + group.Height() * 0.69892 / 1.0), (float)(group.Left + group.Width() * 0.37418 / 1.0), (float)(group.Top + group.Height() * 0.81973 / 1.0), (float)(group.Left + group.Width() * 0.50275 / 1.0), (float)(group.Top + group.Height() * 0.81973 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.63133 / 1.0), (float)(group.Top + group.Height() * 0.81973 / 1.0), (float)(group.Left + group.Width() * 0.73627 / 1.0), (float)(group.Top + group.Height() * 0.69892 / 1.0), (float)(group.Left + group.Width() * 0.73627 / 1.0), (float)(group.Top + group.Height() * 0.55092 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.73627 / 1.0), (float)(group.Top + group.Height() * 0.40291 / 1.0), (float)(group.Left + group.Width() * 0.63133 / 1.0), (float)(group.Top + group.Height() * 0.28210 / 1.0), (float)(group.Left + group.Width() * 0.50275 / 1.0), (float)(group.Top + group.Height() * 0.28210 / 1.0));
            bezierPath.Close();
            // Inner body outline, starting at the bottom-right. It runs clockwise, opposite the
            // outer body outline that follows, so the two form a filled frame with an empty
            // interior. Its top rises to y 0.07653 between x 0.37968 and 0.61539.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.93407 / 1.0), (float)(group.Top + group.Height() * 0.84440 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.93407 / 1.0), (float)(group.Top + group.Height() * 0.88741 / 1.0), (float)(group.Left + group.Width() * 0.90331 / 1.0), (float)(group.Top + group.Height() * 0.92410 / 1.0), (float)(group.Left + group.Width() * 0.86594 / 1.0), (float)(group.Top + group.Height() * 0.92410 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.13408 / 1.0), (float)(group.Top + group.Height() * 0.92410 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.09671 / 1.0), (float)(group.Top + group.Height() * 0.92410 / 1.0), (float)(group.Left + group.Width() * 0.06593 / 1.0), (float)(group.Top + group.Height() * 0.88741 / 1.0), (float)(group.Left + group.Width() * 0.06593 / 1.0), (float)(group.Top + group.Height() * 0.84440 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.06593 / 1.0), (float)(group.Top + group.Height() * 0.34535 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.06593 / 1.0), (float)(group.Top + group.Height() * 0.30233 / 1.0), (float)(group.Left + group.Width() * 0.09671 / 1.0), (float)(group.Top + group.Height() * 0.26692 / 1.0), (float)(group.Left + group.Width() * 0.13408 / 1.0), (float)(group.Top + group.Height() * 0.26692 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.24890 / 1.0), (float)(group.Top + group.Height() * 0.26692 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.25990 / 1.0), (float)(group.Top + group.Height() * 0.26692 / 1.0), (float)(group.Left + group.Width() * 0.26978 / 1.0), (float)(group.Top + group.Height() * 0.25996 / 1.0), (float)(group.Left + group.Width() * 0.27583 / 1.0), (float)(group.Top + group.Height() * 0.24984 / 1.0));
            // This raised top section rises from y 0.24984 to 0.07653 and goes back down on the
            // right. The outer outline mirrors it at y 0 with a 0.19 gap.
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.37968 / 1.0), (float)(group.Top + group.Height() * 0.07653 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.61539 / 1.0), (float)(group.Top + group.Height() * 0.07653 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.71539 / 1.0), (float)(group.Top + group.Height() * 0.24857 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.72143 / 1.0), (float)(group.Top + group.Height() * 0.25870 / 1.0), (float)(group.Left + group.Width() * 0.73188 / 1.0), (float)(group.Top + group.Height() * 0.26565 / 1.0), (float)(group.Left + group.Width() * 0.74232 / 1.0), (float)(group.Top + group.Height() * 0.26565 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.86539 / 1.0), (float)(group.Top + group.Height() * 0.26692 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.90276 / 1.0), (float)(group.Top + group.Height() * 0.26692 / 1.0), (float)(group.Left + group.Width() * 0.93352 / 1.0), (float)(group.Top + group.Height() * 0.30234 / 1.0), (float)(group.Left + group.Width() * 0.93352 / 1.0), (float)(group.Top + group.Height() * 0.34536 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.93352 / 1.0), (float)(group.Top + group.Height() * 0.84441 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.93407 / 1.0), (float)(group.Top + group.Height() * 0.84441 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.93407 / 1.0), (float)(group.Top + group.Height() * 0.84440 / 1.0));
            bezierPath.Close();
            // Outer body outline, starting at the top-right and running counter-clockwise. Its top
            // reaches y 0 and its sides reach x 0 and 1, so it bounds the whole icon within group.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.86594 / 1.0), (float)(group.Top + group.Height() * 0.19102 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.76100 / 1.0), (float)(group.Top + group.Height() * 0.19039 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.66044 / 1.0), (float)(group.Top + group.Height() * 0.01771 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.65440 / 1.0), (float)(group.Top + group.Height() * 0.00696 / 1.0), (float)(group.Left + group.Width() * 0.64396 / 1.0), (float)(group.Top + group.Height() * 0.00000 / 1.0), (float)(group.Left + group.Width() * 0.63298 / 1.0), (float)(group.Top + group.Height() * 0.00000 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.36210 / 1.0), (float)(group.Top + group.Height() * 0.00000 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.35110 / 1.0), (float)(group.Top + group.Height() * 0.00000 / 1.0), (float)(group.Left + group.Width() * 0.34122 / 1.0), (float)(group.Top + group.Height() * 0.00696 / 1.0), (float)(group.Left + group.Width() * 0.33517 / 1.0), (float)(group.Top + group.Height() * 0.01708 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.23132 / 1.0), (float)(group.Top + group.Height() * 0.19039 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.13408 / 1.0), (float)(group.Top + group.Height() * 0.19102 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.06044 / 1.0), (float)(group.Top + group.Height() * 0.19102 / 1.0), (float)(group.Left + group.Width() * 0.00000 / 1.0), (float)(group.Top + group.Height() * 0.26060 / 1.0), (float)(group.Left + group.Width() * 0.00000 / 1.0), (float)(group.Top + group.Height() * 0.34535 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.00000 / 1.0), (float)(group.Top + group.Height() * 0.84440 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.00000 / 1.0), (float)(group.Top + group.Height() * 0.92916 / 1.0), (float)(group.Left + group.Width() * 0.06044 / 1.0), (float)(group.Top + group.Height() / 1.0), (float)(group.Left + group.Width() * 0.13406 / 1.0), (float)(group.Top + group.Height() / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.86594 / 1.0), (float)(group.Top + group.Height() / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.93957 / 1.0), (float)(group.Top + group.Height() / 1.0), (float)(group.Left + group.Width() / 1.0), (float)(group.Top + group.Height() * 0.92916 / 1.0), (float)(group.Left + group.Width() / 1.0), (float)(group.Top + group.Height() * 0.84440 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() / 1.0), (float)(group.Top + group.Height() * 0.34535 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 1.00001 / 1.0), (float)(group.Top + group.Height() * 0.26060 / 1.0), (float)(group.Left + group.Width() * 0.93957 / 1.0), (float)(group.Top + group.Height() * 0.19102 / 1.0), (float)(group.Left + group.Width() * 0.86594 / 1.0), (float)(group.Top + group.Height() * 0.19102 / 1.0));
            bezierPath.Close();

            //// BezierPath Drawing
            Paint bezierPaint = paint;
            // The Paint is reset so nothing from its last use carries over before the fill
            // settings are applied.
            bezierPaint.Reset();
            // Replaces all flags with anti-aliasing only.
            bezierPaint.Flags = PaintFlags.AntiAlias;
            bezierPaint.SetStyle(Paint.Style.Fill);
            // fillColor is packed ARGB. A zero alpha byte makes the whole icon invisible.
            bezierPaint.Color = new Color(fillColor);
            // A single draw call renders every contour. The openings come from the alternating
            // contour directions traced above.
            canvas.DrawPath(bezierPath, bezierPaint);
        }

        /// <summary>
        /// Fills a five-pointed star into frame. Unlike the other two methods it takes no color
        /// argument: it fills with the class's AppMainColor, so every call draws the star in the
        /// same color.
        /// </summary>
        public static void DrawFilledStar(Canvas canvas, RectF frame)
        {
            // This Paint is from the star's own cache holder. It is reset before use.
            Paint paint = CacheForFilledStar.Paint;
            RectF group = CacheForFilledStar.FilledStarGroup;
            // Left and right are snapped down to whole units and given a fixed .5 offset. Top and
            // bottom get fixed .51 and .49 fractions. For a 24×24 frame: left
            // floor(1.00008)+0.5=1.5, top floor(1.31072)+0.51=1.51, right
            // floor(22.99992)+0.5=22.5, bottom floor(22.68928)+0.49=22.49. That gives a 21×20.98
            // group.
            group.Set((float)(frame.Left + Math.Floor(frame.Width() * 0.04167f + 0.00000f)) + 0.5f, (float)(frame.Top + Math.Floor(frame.Height() * 0.05503f - 0.01000f)) + 0.51f, (float)(frame.Left + Math.Floor(frame.Width() * 0.95833f + 0.00000f)) + 0.5f, (float)(frame.Top + Math.Floor(frame.Height() * 0.94497f + 0.01000f)) + 0.49f);

            RectF bezierRect = CacheForFilledStar.BezierRect;
            // Rounds group's size down to whole units plus fixed tails. With the 24×24 example it
            // yields 1.5+20+1=22.5 and 1.51+20+0.98=22.49, the same rectangle as group.
            bezierRect.Set(group.Left, group.Top, (float)(group.Left + Math.Floor(group.Width() - 0.5f)) + 1, (float)(group.Top + Math.Floor(group.Height() - 0.48f)) + 0.98f);

            Path bezierPath = CacheForFilledStar.BezierPath;
            // Reset is required because this path is reused across calls and would otherwise
            // accumulate star outlines.
            bezierPath.Reset();
            // One closed outline that does not cross itself, so the fill rule has no effect on the
            // result. It starts at the right point's tip and runs through the inner corner at
            // (0.67848, 0.28413) toward the top.
            bezierPath.MoveTo((float)(group.Left + group.Width() * 0.99630 / 1.0), (float)(group.Top + group.Height() * 0.37281 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.98764 / 1.0), (float)(group.Top + group.Height() * 0.34703 / 1.0), (float)(group.Left + group.Width() * 0.96542 / 1.0), (float)(group.Top + group.Height() * 0.32816 / 1.0), (float)(group.Left + group.Width() * 0.93867 / 1.0), (float)(group.Top + group.Height() * 0.32406 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.67848 / 1.0), (float)(group.Top + group.Height() * 0.28413 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.56538 / 1.0), (float)(group.Top + group.Height() * 0.04174 / 1.0));
            // The top point's tip is at (0.5, 0), where the rounded cap meets the top edge of
            // group.
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.55347 / 1.0), (float)(group.Top + group.Height() * 0.01629 / 1.0), (float)(group.Left + group.Width() * 0.52800 / 1.0), (float)(group.Top + group.Height() * 0.00000 / 1.0), (float)(group.Left + group.Width() * 0.50000 / 1.0), (float)(group.Top + group.Height() * 0.00000 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.47200 / 1.0), (float)(group.Top + group.Height() * 0.00000 / 1.0), (float)(group.Left + group.Width() * 0.44653 / 1.0), (float)(group.Top + group.Height() * 0.01629 / 1.0), (float)(group.Left + group.Width() * 0.43463 / 1.0), (float)(group.Top + group.Height() * 0.04174 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.32153 / 1.0), (float)(group.Top + group.Height() * 0.28413 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.06130 / 1.0), (float)(group.Top + group.Height() * 0.32406 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.03458 / 1.0), (float)(group.Top + group.Height() * 0.32816 / 1.0), (float)(group.Left + group.Width() * 0.01236 / 1.0), (float)(group.Top + group.Height() * 0.34703 / 1.0), (float)(group.Left + group.Width() * 0.00373 / 1.0), (float)(group.Top + group.Height() * 0.37281 / 1.0));
            // The control point's x fraction is slightly negative. Fractions are not clamped, so
            // control points may lie a little outside group while the curve ends on the left point
            // at 0.00373.
            bezierPath.CubicTo((float)(group.Left + group.Width() * -0.00486 / 1.0), (float)(group.Top + group.Height() * 0.39864 / 1.0), (float)(group.Left + group.Width() * 0.00164 / 1.0), (float)(group.Top + group.Height() * 0.42710 / 1.0), (float)(group.Left + group.Width() * 0.02052 / 1.0), (float)(group.Top + group.Height() * 0.44651 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.21121 / 1.0), (float)(group.Top + group.Height() * 0.64303 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.16699 / 1.0), (float)(group.Top + group.Height() * 0.91565 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.16249 / 1.0), (float)(group.Top + group.Height() * 0.94310 / 1.0), (float)(group.Left + group.Width() * 0.17402 / 1.0), (float)(group.Top + group.Height() * 0.97065 / 1.0), (float)(group.Left + group.Width() * 0.19661 / 1.0), (float)(group.Top + group.Height() * 0.98671 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.20902 / 1.0), (float)(group.Top + group.Height() * 0.99552 / 1.0), (float)(group.Left + group.Width() * 0.22362 / 1.0), (float)(group.Top + group.Height() * 1.00000 / 1.0), (float)(group.Left + group.Width() * 0.23821 / 1.0), (float)(group.Top + group.Height() * 1.00000 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.25021 / 1.0), (float)(group.Top + group.Height() * 1.00000 / 1.0), (float)(group.Left + group.Width() * 0.26224 / 1.0), (float)(group.Top + group.Height() * 0.99697 / 1.0), (float)(group.Left + group.Width() * 0.27315 / 1.0), (float)(group.Top + group.Height() * 0.99094 / 1.0));
            // The notch between the two lower points is at (0.5, 0.86487). It is reached by
            // straight lines from each lower point's rounded tip.
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.50000 / 1.0), (float)(group.Top + group.Height() * 0.86487 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.72688 / 1.0), (float)(group.Top + group.Height() * 0.99094 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.73779 / 1.0), (float)(group.Top + group.Height() * 0.99697 / 1.0), (float)(group.Left + group.Width() * 0.74982 / 1.0), (float)(group.Top + group.Height() * 1.00000 / 1.0), (float)(group.Left + group.Width() * 0.76179 / 1.0), (float)(group.Top + group.Height() * 1.00000 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.77639 / 1.0), (float)(group.Top + group.Height() * 1.00000 / 1.0), (float)(group.Left + group.Width() * 0.79098 / 1.0), (float)(group.Top + group.Height() * 0.99552 / 1.0), (float)(group.Left + group.Width() * 0.80342 / 1.0), (float)(group.Top + group.Height() * 0.98671 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.82601 / 1.0), (float)(group.Top + group.Height() * 0.97065 / 1.0), (float)(group.Left + group.Width() * 0.83748 / 1.0), (float)(group.Top + group.Height() * 0.94310 / 1.0), (float)(group.Left + group.Width() * 0.83301 / 1.0), (float)(group.Top + group.Height() * 0.91565 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.78876 / 1.0), (float)(group.Top + group.Height() * 0.64303 / 1.0));
            bezierPath.LineTo((float)(group.Left + group.Width() * 0.97952 / 1.0), (float)(group.Top + group.Height() * 0.44651 / 1.0));
            bezierPath.CubicTo((float)(group.Left + group.Width() * 0.99836 / 1.0), (float)(group.Top + group.Height() * 0.42706 / 1.0), (float)(group.Left + group.Width() * 1.00483 / 1.0), (float)(group.Top + group.Height() * 0.39861 / 1.0), (float)(group.Left + group.Width() * 0.99630 / 1.0), (float)(group.Top + group.Height() * 0.37281 / 1.0));
            // Closes the outline back at its starting point on the right point.
            bezierPath.Close();

            //// BezierPath Drawing
            Paint bezierPaint = paint;
            // Reset clears any earlier state on the shared Paint before the fill is applied.
            bezierPaint.Reset();
            // Anti-aliasing is the only flag left set.
            bezierPaint.Flags = PaintFlags.AntiAlias;
            bezierPaint.SetStyle(Paint.Style.Fill);
            // The color comes from AppMainColor rather than a parameter, packed as ARGB like the
            // other colors. Changing the star's color means changing that member.
            bezierPaint.Color = new Color(AppMainColor);

            // Draws the single star outline with the shared Paint in its fill state.
            canvas.DrawPath(bezierPath, bezierPaint);
        }
    }
}
