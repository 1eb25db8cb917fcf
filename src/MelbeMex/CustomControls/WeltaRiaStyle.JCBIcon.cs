/*
 * Draws a fixed vector icon into any rectangle of an Android Canvas, deriving every coordinate
 * from the given frame. The frame is first inset to a group box, and every shape is then placed as
 * a fraction of that box's width and height, so the picture stretches with the frame's aspect
 * ratio. Shapes are filled one after another, each later fill covering earlier ones: a light body,
 * a slightly different light panel, three coloured columns, then three near-white shapes on top.
 * The Paint, RectF and Path objects come from CacheForJCBIcon and are reset or overwritten before
 * each use, so the method carries no drawing state from one call to the next.
 */
using Android.Graphics;
using Android.Util;
using Android.Widget;
using System;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Paints the icon into frame on canvas and returns nothing. Every position scales from
        /// frame, so any size works, but the shapes are laid out in fractions of width and height
        /// independently: a non-proportional frame distorts the rounded corners into ellipses
        /// rather than clipping them.
        /// </summary>
        public static void DrawJCBIcon(Canvas canvas, RectF frame)
        {
            // One shared Paint is reused for every fill below. It is reset before each shape, so
            // colour or style left by an earlier shape, or by an earlier call, never carries over.
            Paint paint = CacheForJCBIcon.Paint;
            // Six opaque colours (alpha 255) packed as ints. color5 (224,220,210) fills the three
            // body pieces, color4 (223,220,211) the panel behind the columns, color3, color2 and
            // color6 the left, middle and right columns, and color (254,254,254) the three shapes
            // drawn last.
            int color = (int)Color.Argb(255, 254, 254, 254);
            int color2 = (int)Color.Argb(255, 182, 71, 53);
            int color3 = (int)Color.Argb(255, 86, 189, 194);
            int color4 = (int)Color.Argb(255, 223, 220, 211);
            int color5 = (int)Color.Argb(255, 224, 220, 210);
            int color6 = (int)Color.Argb(255, 58, 163, 137);
            // Cached RectF, overwritten by Set on every call; every later coordinate is measured
            // from this box rather than from frame.
            RectF jCBGroup = CacheForJCBIcon.JCBGroup;
            // Insets the frame by 0.08333 of its width on each side and 0.21062 of its height top
            // and bottom. Each edge is floored after adding part of a 0.5 offset, with the rest
            // added after, so it lands on a whole pixel plus a fixed fraction. Example, frame
            // (0,0,120,80): left floor(9.9996+0.5)=10, top floor(16.85+0.32)+0.19=17.19, right
            // floor(110.0004+0.5)=110, bottom floor(63.15-0.32)+0.82=62.82, giving a box 100 wide
            // and 45.63 high.
            jCBGroup.Set((float)Math.Floor((float)frame.Width() * 0.08333f + 0.5f) + frame.Left, (float)Math.Floor((float)frame.Height() * 0.21062f + 0.32f) + frame.Top + 0.19f, (float)Math.Floor((float)frame.Width() * 0.91667f + 0.5f) + frame.Left, (float)Math.Floor((float)frame.Height() * 0.78938f - 0.32f) + frame.Top + 0.82f);
            RectF rectangleRect = CacheForJCBIcon.RectangleRect;
            // Body rectangle spanning the full group width, between 0.1684 and 0.82584 of its
            // height. With the example box: top floor(7.684+0.26)+17.19+0.24=24.43, bottom
            // floor(37.68+0.11)+17.19+0.39=54.58, right floor(100.5)+10=110.
            rectangleRect.Set(jCBGroup.Left, (float)Math.Floor((float)jCBGroup.Height() * 0.1684f + 0.26f) + jCBGroup.Top + 0.24f, (float)Math.Floor((float)jCBGroup.Width() + 0.5f) + jCBGroup.Left, (float)Math.Floor((float)jCBGroup.Height() * 0.82584f + 0.11f) + jCBGroup.Top + 0.39f);
            Path rectanglePath = CacheForJCBIcon.RectanglePath;
            // The cached path keeps its contours between calls. Without Reset, each draw would
            // append another rectangle to the ones already there.
            rectanglePath.Reset();
            rectanglePath.MoveTo(rectangleRect.Left, rectangleRect.Top);
            rectanglePath.LineTo(rectangleRect.Right, rectangleRect.Top);
            rectanglePath.LineTo(rectangleRect.Right, rectangleRect.Bottom);
            rectanglePath.LineTo(rectangleRect.Left, rectangleRect.Bottom);
            rectanglePath.Close();
            // Assigning Flags replaces the whole flag set with anti-aliasing alone; the same
            // reset, flag, style and colour sequence is repeated before every fill.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(color5);
            canvas.DrawPath(rectanglePath, paint);
            RectF bezierRect = CacheForJCBIcon.BezierRect;
            // Stores the pixel-snapped bounds of the top strip, from the group top down to 0.17998
            // of its height. The path below is built from unsnapped fractions of jCBGroup, not
            // from this rect.
            bezierRect.Set(jCBGroup.Left, jCBGroup.Top, (float)Math.Floor((float)jCBGroup.Width() + 0.5f) + jCBGroup.Left, (float)Math.Floor((float)jCBGroup.Height() * 0.17998f + 0.25f) + jCBGroup.Top + 0.25f);
            Path bezierPath = CacheForJCBIcon.BezierPath;
            bezierPath.Reset();
            // Top strip: it starts at the right edge at 0.17998 of the height, runs left, climbs
            // to the left corner, rounds it, crosses the top, rounds the right corner and drops
            // back. In the example that edge sits at 17.19+8.21≈25.40, below the rectangle's top
            // of 24.43, so the two fills overlap by about one pixel.
            bezierPath.MoveTo(jCBGroup.Left + jCBGroup.Width(), jCBGroup.Top + jCBGroup.Height() * 0.17998f);
            bezierPath.LineTo(jCBGroup.Left, jCBGroup.Top + jCBGroup.Height() * 0.17998f);
            bezierPath.LineTo(jCBGroup.Left, jCBGroup.Top + jCBGroup.Height() * 0.05759f);
            // Rounded corner with radii of 0.04 of the width and 0.05759 of the height. The
            // control points sit about 0.552 of each radius from the ends (0.04−0.01791=0.02209,
            // 0.05759−0.02578=0.03181), the usual cubic approximation of a quarter ellipse. In the
            // example this is a 4 by 2.63 pixel corner.
            bezierPath.CubicTo(jCBGroup.Left, jCBGroup.Top + jCBGroup.Height() * 0.02578f, jCBGroup.Left + jCBGroup.Width() * 0.01791f, jCBGroup.Top, jCBGroup.Left + jCBGroup.Width() * 0.04f, jCBGroup.Top);
            bezierPath.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.96f, jCBGroup.Top);
            // Mirror of the left corner: 0.98209 and 0.96 are 1 minus 0.01791 and 0.04.
            bezierPath.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.98209f, jCBGroup.Top, jCBGroup.Left + jCBGroup.Width(), jCBGroup.Top + jCBGroup.Height() * 0.02578f, jCBGroup.Left + jCBGroup.Width(), jCBGroup.Top + jCBGroup.Height() * 0.05759f);
            bezierPath.LineTo(jCBGroup.Left + jCBGroup.Width(), jCBGroup.Top + jCBGroup.Height() * 0.17998f);
            bezierPath.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(color5);
            canvas.DrawPath(bezierPath, paint);
            RectF bezier2Rect = CacheForJCBIcon.Bezier2Rect;
            // Snapped bounds of the bottom strip, from 0.82002 of the group height to its bottom.
            // The strip mirrors the top one vertically (1−0.17998=0.82002).
            bezier2Rect.Set(jCBGroup.Left, (float)Math.Floor((float)jCBGroup.Height() * 0.82002f + 0.12f) + jCBGroup.Top + 0.38f, (float)Math.Floor((float)jCBGroup.Width() + 0.5f) + jCBGroup.Left, (float)Math.Floor((float)jCBGroup.Height() - 0.13f) + jCBGroup.Top + 0.63f);
            Path bezier2Path = CacheForJCBIcon.Bezier2Path;
            bezier2Path.Reset();
            bezier2Path.MoveTo(jCBGroup.Left + jCBGroup.Width() * 0.96f, jCBGroup.Top + jCBGroup.Height());
            bezier2Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.04f, jCBGroup.Top + jCBGroup.Height());
            // Bottom-left corner, using 0.97422 and 0.94241, which are 1 minus the top strip's
            // 0.02578 and 0.05759, so both strips have the same corner shape.
            bezier2Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.01791f, jCBGroup.Top + jCBGroup.Height(), jCBGroup.Left, jCBGroup.Top + jCBGroup.Height() * 0.97422f, jCBGroup.Left, jCBGroup.Top + jCBGroup.Height() * 0.94241f);
            bezier2Path.LineTo(jCBGroup.Left, jCBGroup.Top + jCBGroup.Height() * 0.82002f);
            bezier2Path.LineTo(jCBGroup.Left + jCBGroup.Width(), jCBGroup.Top + jCBGroup.Height() * 0.82002f);
            bezier2Path.LineTo(jCBGroup.Left + jCBGroup.Width(), jCBGroup.Top + jCBGroup.Height() * 0.94241f);
            bezier2Path.CubicTo(jCBGroup.Left + jCBGroup.Width(), jCBGroup.Top + jCBGroup.Height() * 0.97422f, jCBGroup.Left + jCBGroup.Width() * 0.98209f, jCBGroup.Top + jCBGroup.Height(), jCBGroup.Left + jCBGroup.Width() * 0.96f, jCBGroup.Top + jCBGroup.Height());
            bezier2Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(color5);
            canvas.DrawPath(bezier2Path, paint);
            RectF bezier3Rect = CacheForJCBIcon.Bezier3Rect;
            // The panel spans 0.21774–0.78226 of the width and 0.09576–0.90424 of the height. Each
            // pair sums to 1, so the panel is centred in the group box. Example left edge:
            // floor(21.774+0.06)+10+0.44=31.44.
            bezier3Rect.Set((float)Math.Floor((float)jCBGroup.Width() * 0.21774f + 0.06f) + jCBGroup.Left + 0.44f, (float)Math.Floor((float)jCBGroup.Height() * 0.09576f - 0.13f) + jCBGroup.Top + 0.63f, (float)Math.Floor((float)jCBGroup.Width() * 0.78226f - 0.07f) + jCBGroup.Left + 0.57f, (float)Math.Floor((float)jCBGroup.Height() * 0.90424f + 0.5f) + jCBGroup.Top);
            Path bezier3Path = CacheForJCBIcon.Bezier3Path;
            bezier3Path.Reset();
            // Outline of three tiles side by side. Each tile has a rounded top-left and
            // bottom-right corner and square corners elsewhere, so a notch appears where one
            // tile's rounded corner meets its neighbour's square one. The contour starts at the
            // notch at x 0.60081, goes clockwise round the right tile, back along the bottom
            // through notches at 0.58065 and 0.39919, up the left tile and across the top.
            bezier3Path.MoveTo(jCBGroup.Left + jCBGroup.Width() * 0.60081f, jCBGroup.Top + jCBGroup.Height() * 0.14076f);
            bezier3Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.61795f, jCBGroup.Top + jCBGroup.Height() * 0.11173f, jCBGroup.Left + jCBGroup.Width() * 0.64315f, jCBGroup.Top + jCBGroup.Height() * 0.09576f, jCBGroup.Left + jCBGroup.Width() * 0.67339f, jCBGroup.Top + jCBGroup.Height() * 0.09576f);
            bezier3Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.78226f, jCBGroup.Top + jCBGroup.Height() * 0.09576f);
            bezier3Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.78226f, jCBGroup.Top + jCBGroup.Height() * 0.77505f);
            bezier3Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.78226f, jCBGroup.Top + jCBGroup.Height() * 0.84037f, jCBGroup.Left + jCBGroup.Width() * 0.73791f, jCBGroup.Top + jCBGroup.Height() * 0.90424f, jCBGroup.Left + jCBGroup.Width() * 0.69255f, jCBGroup.Top + jCBGroup.Height() * 0.90424f);
            bezier3Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.58065f, jCBGroup.Top + jCBGroup.Height() * 0.90424f);
            bezier3Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.58065f, jCBGroup.Top + jCBGroup.Height() * 0.85198f);
            // Rounded bottom-right corner of the middle tile, coming off the notch at 0.85198. The
            // same curve, shifted left by 0.18145, repeats for the left tile three calls later.
            bezier3Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.56351f, jCBGroup.Top + jCBGroup.Height() * 0.88246f, jCBGroup.Left + jCBGroup.Width() * 0.5373f, jCBGroup.Top + jCBGroup.Height() * 0.90424f, jCBGroup.Left + jCBGroup.Width() * 0.51109f, jCBGroup.Top + jCBGroup.Height() * 0.90424f);
            bezier3Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.39919f, jCBGroup.Top + jCBGroup.Height() * 0.90424f);
            bezier3Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.39919f, jCBGroup.Top + jCBGroup.Height() * 0.85198f);
            bezier3Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.38206f, jCBGroup.Top + jCBGroup.Height() * 0.88246f, jCBGroup.Left + jCBGroup.Width() * 0.35585f, jCBGroup.Top + jCBGroup.Height() * 0.90424f, jCBGroup.Left + jCBGroup.Width() * 0.32964f, jCBGroup.Top + jCBGroup.Height() * 0.90424f);
            bezier3Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.21774f, jCBGroup.Top + jCBGroup.Height() * 0.90424f);
            bezier3Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.21774f, jCBGroup.Top + jCBGroup.Height() * 0.22785f);
            bezier3Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.21774f, jCBGroup.Top + jCBGroup.Height() * 0.14802f, jCBGroup.Left + jCBGroup.Width() * 0.25706f, jCBGroup.Top + jCBGroup.Height() * 0.09576f, jCBGroup.Left + jCBGroup.Width() * 0.31049f, jCBGroup.Top + jCBGroup.Height() * 0.09576f);
            bezier3Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.41936f, jCBGroup.Top + jCBGroup.Height() * 0.09576f);
            bezier3Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.41936f, jCBGroup.Top + jCBGroup.Height() * 0.14076f);
            bezier3Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.43649f, jCBGroup.Top + jCBGroup.Height() * 0.11173f, jCBGroup.Left + jCBGroup.Width() * 0.46169f, jCBGroup.Top + jCBGroup.Height() * 0.09576f, jCBGroup.Left + jCBGroup.Width() * 0.49194f, jCBGroup.Top + jCBGroup.Height() * 0.09576f);
            bezier3Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.60081f, jCBGroup.Top + jCBGroup.Height() * 0.09576f);
            bezier3Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.60081f, jCBGroup.Top + jCBGroup.Height() * 0.14076f);
            bezier3Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(color4);
            // The panel is filled before the columns, so only the margin the columns leave
            // uncovered shows in color4.
            canvas.DrawPath(bezier3Path, paint);
            RectF bezier4Rect = CacheForJCBIcon.Bezier4Rect;
            // Left column bounds, 0.2379–0.3992 of the width and 0.1248–0.8752 of the height. That
            // is 0.02016 inside the panel at the sides and 0.02904 at top and bottom, about 2 and
            // 1.3 pixels in the example, where the panel colour shows as a border.
            bezier4Rect.Set((float)Math.Floor((float)jCBGroup.Width() * 0.2379f + 0.02f) + jCBGroup.Left + 0.48f, (float)Math.Floor((float)jCBGroup.Height() * 0.1248f - 0.17f) + jCBGroup.Top + 0.67f, (float)Math.Floor((float)jCBGroup.Width() * 0.3992f - 0.3f) + jCBGroup.Left + 0.8f, (float)Math.Floor((float)jCBGroup.Height() * 0.8752f - 0.46f) + jCBGroup.Top + 0.96f);
            Path bezier4Path = CacheForJCBIcon.Bezier4Path;
            bezier4Path.Reset();
            // Traced from the bottom-left (square) corner through a rounded bottom-right, a square
            // top-right and a rounded top-left corner. This is the same corner pattern as the
            // panel tiles, so each column sits inside its tile with an even margin.
            bezier4Path.MoveTo(jCBGroup.Left + jCBGroup.Width() * 0.2379f, jCBGroup.Top + jCBGroup.Height() * 0.8752f);
            bezier4Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.32964f, jCBGroup.Top + jCBGroup.Height() * 0.8752f);
            // Bottom-right rounding: 0.06934 of the width by 0.10015 of the height, larger than
            // the panel's outer corners.
            bezier4Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.3619f, jCBGroup.Top + jCBGroup.Height() * 0.8752f, jCBGroup.Left + jCBGroup.Width() * 0.3992f, jCBGroup.Top + jCBGroup.Height() * 0.83166f, jCBGroup.Left + jCBGroup.Width() * 0.3992f, jCBGroup.Top + jCBGroup.Height() * 0.77505f);
            bezier4Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.3992f, jCBGroup.Top + jCBGroup.Height() * 0.1248f);
            bezier4Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.31048f, jCBGroup.Top + jCBGroup.Height() * 0.1248f);
            bezier4Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.26916f, jCBGroup.Top + jCBGroup.Height() * 0.1248f, jCBGroup.Left + jCBGroup.Width() * 0.2379f, jCBGroup.Top + jCBGroup.Height() * 0.16253f, jCBGroup.Left + jCBGroup.Width() * 0.2379f, jCBGroup.Top + jCBGroup.Height() * 0.22785f);
            bezier4Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.2379f, jCBGroup.Top + jCBGroup.Height() * 0.8752f);
            bezier4Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(color3);
            canvas.DrawPath(bezier4Path, paint);
            RectF bezier5Rect = CacheForJCBIcon.Bezier5Rect;
            // Middle column, 0.41936–0.58065 of the width. It is 0.16129 wide, the same as the
            // left column (0.3992−0.2379), with a 0.02016 gap between them.
            bezier5Rect.Set((float)Math.Floor((float)jCBGroup.Width() * 0.41936f - 0.34f) + jCBGroup.Left + 0.84f, (float)Math.Floor((float)jCBGroup.Height() * 0.1248f - 0.17f) + jCBGroup.Top + 0.67f, (float)Math.Floor((float)jCBGroup.Width() * 0.58065f + 0.34f) + jCBGroup.Left + 0.16f, (float)Math.Floor((float)jCBGroup.Height() * 0.8752f - 0.46f) + jCBGroup.Top + 0.96f);
            Path bezier5Path = CacheForJCBIcon.Bezier5Path;
            bezier5Path.Reset();
            // Same contour as the left column shifted right by 0.18146; for example,
            // 0.32964+0.18146≈0.5111 and 0.3619+0.18146≈0.54336.
            bezier5Path.MoveTo(jCBGroup.Left + jCBGroup.Width() * 0.41936f, jCBGroup.Top + jCBGroup.Height() * 0.8752f);
            bezier5Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.51109f, jCBGroup.Top + jCBGroup.Height() * 0.8752f);
            bezier5Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.54335f, jCBGroup.Top + jCBGroup.Height() * 0.8752f, jCBGroup.Left + jCBGroup.Width() * 0.58065f, jCBGroup.Top + jCBGroup.Height() * 0.83166f, jCBGroup.Left + jCBGroup.Width() * 0.58065f, jCBGroup.Top + jCBGroup.Height() * 0.77505f);
            bezier5Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.58065f, jCBGroup.Top + jCBGroup.Height() * 0.1248f);
            bezier5Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.49194f, jCBGroup.Top + jCBGroup.Height() * 0.1248f);
            bezier5Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.45061f, jCBGroup.Top + jCBGroup.Height() * 0.1248f, jCBGroup.Left + jCBGroup.Width() * 0.41936f, jCBGroup.Top + jCBGroup.Height() * 0.16253f, jCBGroup.Left + jCBGroup.Width() * 0.41936f, jCBGroup.Top + jCBGroup.Height() * 0.22785f);
            bezier5Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.41936f, jCBGroup.Top + jCBGroup.Height() * 0.8752f);
            bezier5Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(color2);
            canvas.DrawPath(bezier5Path, paint);
            RectF bezier6Rect = CacheForJCBIcon.Bezier6Rect;
            // Right column, 0.60081–0.7621 of the width, shifted another 0.18145 from the middle
            // one and with the same vertical extent.
            bezier6Rect.Set((float)Math.Floor((float)jCBGroup.Width() * 0.60081f + 0.3f) + jCBGroup.Left + 0.2f, (float)Math.Floor((float)jCBGroup.Height() * 0.1248f - 0.17f) + jCBGroup.Top + 0.67f, (float)Math.Floor((float)jCBGroup.Width() * 0.7621f - 0.03f) + jCBGroup.Left + 0.53f, (float)Math.Floor((float)jCBGroup.Height() * 0.8752f - 0.46f) + jCBGroup.Top + 0.96f);
            Path bezier6Path = CacheForJCBIcon.Bezier6Path;
            bezier6Path.Reset();
            bezier6Path.MoveTo(jCBGroup.Left + jCBGroup.Width() * 0.60081f, jCBGroup.Top + jCBGroup.Height() * 0.8752f);
            bezier6Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.69255f, jCBGroup.Top + jCBGroup.Height() * 0.8752f);
            bezier6Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.7248f, jCBGroup.Top + jCBGroup.Height() * 0.8752f, jCBGroup.Left + jCBGroup.Width() * 0.7621f, jCBGroup.Top + jCBGroup.Height() * 0.83166f, jCBGroup.Left + jCBGroup.Width() * 0.7621f, jCBGroup.Top + jCBGroup.Height() * 0.77505f);
            bezier6Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.7621f, jCBGroup.Top + jCBGroup.Height() * 0.1248f);
            bezier6Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.67339f, jCBGroup.Top + jCBGroup.Height() * 0.1248f);
            bezier6Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.63206f, jCBGroup.Top + jCBGroup.Height() * 0.1248f, jCBGroup.Left + jCBGroup.Width() * 0.60081f, jCBGroup.Top + jCBGroup.Height() * 0.16253f, jCBGroup.Left + jCBGroup.Width() * 0.60081f, jCBGroup.Top + jCBGroup.Height() * 0.22785f);
            bezier6Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.60081f, jCBGroup.Top + jCBGroup.Height() * 0.8752f);
            bezier6Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // Each column has its own colour; color2, color3 and color6 are used for nothing else.
            paint.Color = new Color(color6);
            canvas.DrawPath(bezier6Path, paint);
            RectF bezier7Rect = CacheForJCBIcon.Bezier7Rect;
            // Snapped bounds of the near-white shape over the left column, covering
            // 0.41654–0.59072 of the group height.
            bezier7Rect.Set((float)Math.Floor((float)jCBGroup.Width() * 0.2379f + 0.02f) + jCBGroup.Left + 0.48f, (float)Math.Floor((float)jCBGroup.Height() * 0.41654f + 0.18f) + jCBGroup.Top + 0.32f, (float)Math.Floor((float)jCBGroup.Width() * 0.39617f + 0.46f) + jCBGroup.Left + 0.04f, (float)Math.Floor((float)jCBGroup.Height() * 0.59072f - 0.07f) + jCBGroup.Top + 0.57f);
            Path bezier7Path = CacheForJCBIcon.Bezier7Path;
            bezier7Path.Reset();
            // A single hook-shaped band. Its outer edge curves from the left at y 0.51814 down to
            // the bottom at 0.59072 and up the right side to 0.41654. A short top edge runs left
            // to x 0.33871, and the inner edge runs back down and round to the start. The band is
            // about 0.05746 of the width thick (0.39617−0.33871).
            bezier7Path.MoveTo(jCBGroup.Left + jCBGroup.Width() * 0.2631f, jCBGroup.Top + jCBGroup.Height() * 0.51814f);
            bezier7Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.2379f, jCBGroup.Top + jCBGroup.Height() * 0.51814f);
            bezier7Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.24496f, jCBGroup.Top + jCBGroup.Height() * 0.55879f, jCBGroup.Left + jCBGroup.Width() * 0.27822f, jCBGroup.Top + jCBGroup.Height() * 0.59072f, jCBGroup.Left + jCBGroup.Width() * 0.31552f, jCBGroup.Top + jCBGroup.Height() * 0.59072f);
            bezier7Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.3498f, jCBGroup.Top + jCBGroup.Height() * 0.59072f, jCBGroup.Left + jCBGroup.Width() * 0.39617f, jCBGroup.Top + jCBGroup.Height() * 0.56314f, jCBGroup.Left + jCBGroup.Width() * 0.39617f, jCBGroup.Top + jCBGroup.Height() * 0.51089f);
            bezier7Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.39617f, jCBGroup.Top + jCBGroup.Height() * 0.41654f);
            bezier7Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.33871f, jCBGroup.Top + jCBGroup.Height() * 0.41654f);
            bezier7Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.33871f, jCBGroup.Top + jCBGroup.Height() * 0.51089f);
            // Inner edge of the hook, ending at x 0.2631, which is 0.0252 inside the outer edge's
            // starting x of 0.2379.
            bezier7Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.33871f, jCBGroup.Top + jCBGroup.Height() * 0.53846f, jCBGroup.Left + jCBGroup.Width() * 0.32359f, jCBGroup.Top + jCBGroup.Height() * 0.56024f, jCBGroup.Left + jCBGroup.Width() * 0.30242f, jCBGroup.Top + jCBGroup.Height() * 0.56024f);
            bezier7Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.28326f, jCBGroup.Top + jCBGroup.Height() * 0.56024f, jCBGroup.Left + jCBGroup.Width() * 0.26613f, jCBGroup.Top + jCBGroup.Height() * 0.54282f, jCBGroup.Left + jCBGroup.Width() * 0.2631f, jCBGroup.Top + jCBGroup.Height() * 0.51814f);
            bezier7Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(color);
            canvas.DrawPath(bezier7Path, paint);
            RectF bezier8Rect = CacheForJCBIcon.Bezier8Rect;
            // Bounds of the near-white shape over the right column, 0.60484–0.7621 of the width
            // and 0.41654–0.5762 of the height.
            bezier8Rect.Set((float)Math.Floor((float)jCBGroup.Width() * 0.60484f + 0.29f) + jCBGroup.Left + 0.21f, (float)Math.Floor((float)jCBGroup.Height() * 0.41654f + 0.18f) + jCBGroup.Top + 0.32f, (float)Math.Floor((float)jCBGroup.Width() * 0.7621f - 0.02f) + jCBGroup.Left + 0.53f, (float)Math.Floor((float)jCBGroup.Height() * 0.5762f + 0.45f) + jCBGroup.Top + 0.05f);
            Path bezier8Path = CacheForJCBIcon.Bezier8Path;
            bezier8Path.Reset();
            // Three subpaths. The first two are small closed loops, one for the lower half
            // (0.50363–0.55878) and one for the upper half (0.43396–0.48911). The third is the
            // outer outline.
            bezier8Path.MoveTo(jCBGroup.Left + jCBGroup.Width() * 0.69355f, jCBGroup.Top + jCBGroup.Height() * 0.55878f);
            bezier8Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.70363f, jCBGroup.Top + jCBGroup.Height() * 0.55878f, jCBGroup.Left + jCBGroup.Width() * 0.7127f, jCBGroup.Top + jCBGroup.Height() * 0.54572f, jCBGroup.Left + jCBGroup.Width() * 0.7127f, jCBGroup.Top + jCBGroup.Height() * 0.53121f);
            bezier8Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.7127f, jCBGroup.Top + jCBGroup.Height() * 0.51669f, jCBGroup.Left + jCBGroup.Width() * 0.70363f, jCBGroup.Top + jCBGroup.Height() * 0.50363f, jCBGroup.Left + jCBGroup.Width() * 0.69355f, jCBGroup.Top + jCBGroup.Height() * 0.50363f);
            bezier8Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.65323f, jCBGroup.Top + jCBGroup.Height() * 0.50363f);
            bezier8Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.65323f, jCBGroup.Top + jCBGroup.Height() * 0.55878f);
            bezier8Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.69355f, jCBGroup.Top + jCBGroup.Height() * 0.55878f);
            bezier8Path.Close();
            // MoveTo after Close starts a separate contour inside the same path; this loop is a
            // rounded box from x 0.65323 to about 0.7117.
            bezier8Path.MoveTo(jCBGroup.Left + jCBGroup.Width() * 0.65323f, jCBGroup.Top + jCBGroup.Height() * 0.48911f);
            bezier8Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.69254f, jCBGroup.Top + jCBGroup.Height() * 0.48911f);
            bezier8Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.70262f, jCBGroup.Top + jCBGroup.Height() * 0.48911f, jCBGroup.Left + jCBGroup.Width() * 0.7117f, jCBGroup.Top + jCBGroup.Height() * 0.47605f, jCBGroup.Left + jCBGroup.Width() * 0.7117f, jCBGroup.Top + jCBGroup.Height() * 0.46154f);
            bezier8Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.7117f, jCBGroup.Top + jCBGroup.Height() * 0.44702f, jCBGroup.Left + jCBGroup.Width() * 0.70262f, jCBGroup.Top + jCBGroup.Height() * 0.43396f, jCBGroup.Left + jCBGroup.Width() * 0.69254f, jCBGroup.Top + jCBGroup.Height() * 0.43396f);
            bezier8Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.65323f, jCBGroup.Top + jCBGroup.Height() * 0.43396f);
            bezier8Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.65323f, jCBGroup.Top + jCBGroup.Height() * 0.48911f);
            bezier8Path.Close();
            // Outer outline, traced right, bottom, left, top. Both inner loops run the opposite
            // way (bottom, right, top, left), so under either the winding or the even-odd fill
            // rule they are cut out as holes rather than filled.
            bezier8Path.MoveTo(jCBGroup.Left + jCBGroup.Width() * 0.7621f, jCBGroup.Top + jCBGroup.Height() * 0.53701f);
            bezier8Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.7621f, jCBGroup.Top + jCBGroup.Height() * 0.55878f, jCBGroup.Left + jCBGroup.Width() * 0.749f, jCBGroup.Top + jCBGroup.Height() * 0.5762f, jCBGroup.Left + jCBGroup.Width() * 0.73186f, jCBGroup.Top + jCBGroup.Height() * 0.5762f);
            bezier8Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.60484f, jCBGroup.Top + jCBGroup.Height() * 0.5762f);
            bezier8Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.60484f, jCBGroup.Top + jCBGroup.Height() * 0.41654f);
            bezier8Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.73186f, jCBGroup.Top + jCBGroup.Height() * 0.41654f);
            // The right side is two bulges, with extremes at x 0.76008 (upper) and 0.7621 (lower),
            // meeting at an inward point at (0.73186, 0.49782).
            bezier8Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.74698f, jCBGroup.Top + jCBGroup.Height() * 0.41654f, jCBGroup.Left + jCBGroup.Width() * 0.76008f, jCBGroup.Top + jCBGroup.Height() * 0.43541f, jCBGroup.Left + jCBGroup.Width() * 0.76008f, jCBGroup.Top + jCBGroup.Height() * 0.45718f);
            bezier8Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.76008f, jCBGroup.Top + jCBGroup.Height() * 0.47895f, jCBGroup.Left + jCBGroup.Width() * 0.74698f, jCBGroup.Top + jCBGroup.Height() * 0.49782f, jCBGroup.Left + jCBGroup.Width() * 0.73186f, jCBGroup.Top + jCBGroup.Height() * 0.49782f);
            bezier8Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.749f, jCBGroup.Top + jCBGroup.Height() * 0.49782f, jCBGroup.Left + jCBGroup.Width() * 0.7621f, jCBGroup.Top + jCBGroup.Height() * 0.51524f, jCBGroup.Left + jCBGroup.Width() * 0.7621f, jCBGroup.Top + jCBGroup.Height() * 0.53701f);
            bezier8Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(color);
            canvas.DrawPath(bezier8Path, paint);
            RectF bezier9Rect = CacheForJCBIcon.Bezier9Rect;
            // Bounds of the near-white shape over the middle column, 0.4244–0.57662 of the width,
            // sharing the vertical range of the right shape.
            bezier9Rect.Set((float)Math.Floor((float)jCBGroup.Width() * 0.4244f + 0.4f) + jCBGroup.Left + 0.1f, (float)Math.Floor((float)jCBGroup.Height() * 0.41654f + 0.18f) + jCBGroup.Top + 0.32f, (float)Math.Floor((float)jCBGroup.Width() * 0.57662f + 0.35f) + jCBGroup.Left + 0.15f, (float)Math.Floor((float)jCBGroup.Height() * 0.5762f + 0.45f) + jCBGroup.Top + 0.05f);
            Path bezier9Path = CacheForJCBIcon.Bezier9Path;
            bezier9Path.Reset();
            // A single contour forming a curved band open to the right. It starts at the lower cut
            // end, x 0.57662, runs the outer edge round the left at x 0.4244, reaches the upper
            // cut end at 0.44557, and then follows the inner edge back. The band is about 0.05242
            // of the width thick at its left (0.47682−0.4244).
            bezier9Path.MoveTo(jCBGroup.Left + jCBGroup.Width() * 0.57662f, jCBGroup.Top + jCBGroup.Height() * 0.54862f);
            bezier9Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.57662f, jCBGroup.Top + jCBGroup.Height() * 0.5762f);
            bezier9Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.47984f, jCBGroup.Top + jCBGroup.Height() * 0.5762f);
            bezier9Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.4496f, jCBGroup.Top + jCBGroup.Height() * 0.5762f, jCBGroup.Left + jCBGroup.Width() * 0.4244f, jCBGroup.Top + jCBGroup.Height() * 0.53992f, jCBGroup.Left + jCBGroup.Width() * 0.4244f, jCBGroup.Top + jCBGroup.Height() * 0.49637f);
            bezier9Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.4244f, jCBGroup.Top + jCBGroup.Height() * 0.45283f, jCBGroup.Left + jCBGroup.Width() * 0.4496f, jCBGroup.Top + jCBGroup.Height() * 0.41654f, jCBGroup.Left + jCBGroup.Width() * 0.47984f, jCBGroup.Top + jCBGroup.Height() * 0.41654f);
            bezier9Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.57662f, jCBGroup.Top + jCBGroup.Height() * 0.41654f);
            bezier9Path.LineTo(jCBGroup.Left + jCBGroup.Width() * 0.57662f, jCBGroup.Top + jCBGroup.Height() * 0.44557f);
            // The inner edge begins here, bending in to x 0.52016 before sweeping round the left
            // at 0.47682.
            bezier9Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.55343f, jCBGroup.Top + jCBGroup.Height() * 0.43831f, jCBGroup.Left + jCBGroup.Width() * 0.53125f, jCBGroup.Top + jCBGroup.Height() * 0.43396f, jCBGroup.Left + jCBGroup.Width() * 0.52016f, jCBGroup.Top + jCBGroup.Height() * 0.43396f);
            bezier9Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.49597f, jCBGroup.Top + jCBGroup.Height() * 0.43396f, jCBGroup.Left + jCBGroup.Width() * 0.47682f, jCBGroup.Top + jCBGroup.Height() * 0.46154f, jCBGroup.Left + jCBGroup.Width() * 0.47682f, jCBGroup.Top + jCBGroup.Height() * 0.49637f);
            bezier9Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.47682f, jCBGroup.Top + jCBGroup.Height() * 0.53121f, jCBGroup.Left + jCBGroup.Width() * 0.49597f, jCBGroup.Top + jCBGroup.Height() * 0.55878f, jCBGroup.Left + jCBGroup.Width() * 0.52016f, jCBGroup.Top + jCBGroup.Height() * 0.55878f);
            // Final inner curve back out to the lower cut end; Close then joins it to the start
            // with a short vertical segment.
            bezier9Path.CubicTo(jCBGroup.Left + jCBGroup.Width() * 0.53125f, jCBGroup.Top + jCBGroup.Height() * 0.55878f, jCBGroup.Left + jCBGroup.Width() * 0.55343f, jCBGroup.Top + jCBGroup.Height() * 0.55588f, jCBGroup.Left + jCBGroup.Width() * 0.57662f, jCBGroup.Top + jCBGroup.Height() * 0.54862f);
            bezier9Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // color, the near-white (254,254,254), is shared by all three top shapes, which are
            // drawn last so they cover the columns beneath them.
            paint.Color = new Color(color);
            canvas.DrawPath(bezier9Path, paint);
        }
    }
}
