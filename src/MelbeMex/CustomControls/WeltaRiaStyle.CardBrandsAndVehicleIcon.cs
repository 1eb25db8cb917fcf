/*
 * Draws scalable shapes onto an Android Canvas, with every coordinate taken as a fraction of the
 * RectF frame the caller passes, so one shape fits any size. DrawVisaIcon and DrawCardImage each
 * first work out a group rectangle from the frame, rounding its edges with Math.Floor. They then
 * build closed paths from fractions of that group and fill them one after another, so later fills
 * cover earlier ones where they overlap. The Paint, RectF and Path objects come from static caches
 * and are reset or overwritten on every call, so geometry and paint settings from one draw do not
 * carry into the next. DrawCardImage takes its fill color from the caller, while DrawVisaIcon uses
 * fixed colors.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Text;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        ///     Draws the VisaIcon on the provided canvas
        /// </summary>
        /// <param name="canvas">Paint canvas on which the shape will be drawn</param>
        /// <param name="frame">The frame to use when drawing the shape, this will determine the size of the figure</param>
        public static void DrawVisaIcon(Canvas canvas, RectF frame)
        {
            // The cached Paint is shared by all five fills in this method. Each fill resets it
            // before setting its own flags, style and color, so the color or style of one shape
            // never leaks into the next.
            var paint = CacheForVisaIcon.Paint;
            // Each of these opaque colors (alpha 255) is used by exactly one fill below, and the
            // numbering is not the drawing order. visaIcon4FillColor fills the middle rectangle
            // first, then 3, 2 and 5 follow, and visaIcon1FillColor is drawn last.
            var visaIcon1FillColor = Color.Argb(255, 234, 184, 22);
            var visaIcon2FillColor = Color.Argb(255, 233, 184, 23);
            var visaIcon3FillColor = Color.Argb(255, 42, 57, 75);
            var visaIcon4FillColor = Color.Argb(255, 232, 235, 236);

            var visaIcon5FillColor = Color.Argb(255, 41, 56, 75);
            // A group covers everything inside.

            // Group
            {
                // VisaGroup
                var visaGroup = CacheForVisaIcon.VisaGroup;
                // visaGroup is the frame inset by about 8.3% on the left and right and about 21%
                // at the top and bottom, with each edge rounded by Math.Floor. For a 48 x 48 frame
                // at the origin: left = floor(3.99984 + 0.5) = 4, top = floor(10.10976 + 0.32) +
                // 0.19 = 10.19, right = floor(44.00016 + 0.5) = 44, bottom = floor(37.89024 -
                // 0.32) + 0.82 = 37.82. That gives a group 40 wide and 27.63 tall, and every path
                // below scales from it.
                visaGroup.Set(
                    frame.Left + (float) Math.Floor(frame.Width() * 0.08333f + 0.5f),
                    frame.Top + (float) Math.Floor(frame.Height() * 0.21062f + 0.32f) + 0.19f,
                    frame.Left + (float) Math.Floor(frame.Width() * 0.91667f + 0.5f),
                    frame.Top + (float) Math.Floor(frame.Height() * 0.78938f - 0.32f) + 0.82f);

                // RectangleRect
                var rectangleRect = CacheForVisaIcon.RectangleRect;
                // The rectangle spans the full group width and the middle band of its height. With
                // the 40 x 27.63 group from the example: top = 10.19 + floor(4.971 + 0.26) + 0.24
                // = 15.43, bottom = 10.19 + floor(22.659 + 0.11) + 0.39 = 32.58, left = 4, right =
                // 4 + floor(40 + 0.5) = 44.
                rectangleRect.Set(
                    visaGroup.Left,
                    visaGroup.Top + (float) Math.Floor(visaGroup.Height() * 0.17992f + 0.26f) + 0.24f,
                    visaGroup.Left + (float) Math.Floor(visaGroup.Width() + 0.5f),
                    visaGroup.Top + (float) Math.Floor(visaGroup.Height() * 0.82008f + 0.11f) + 0.39f);

                // Rectangle Drawing
                var rectanglePath = CacheForVisaIcon.RectanglePath;
                // The cached path still holds the geometry from the previous call. Without Reset,
                // each redraw would add another rectangle to it, and the path would keep growing.
                rectanglePath.Reset();
                // The four LineTo/Close steps trace the rounded rectangle edges exactly. Unlike
                // the bands below, this shape uses the rounded rect values rather than raw
                // fractions of visaGroup.
                rectanglePath.MoveTo(rectangleRect.Left, rectangleRect.Top);
                rectanglePath.LineTo(rectangleRect.Right, rectangleRect.Top);
                rectanglePath.LineTo(rectangleRect.Right, rectangleRect.Bottom);
                rectanglePath.LineTo(rectangleRect.Left, rectangleRect.Bottom);
                rectanglePath.Close();
                // Reset returns the shared paint to its defaults, and that also clears
                // anti-aliasing. The flag therefore has to be set after the reset, not before it.
                paint.Reset();
                // Assigning Flags replaces the whole flag set with AntiAlias alone. It does not
                // add AntiAlias to whatever flags the paint already had.
                paint.Flags = PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = visaIcon4FillColor;
                // This fill comes first, so the five contours filled later with visaIcon5FillColor
                // are painted on top of it.
                canvas.DrawPath(rectanglePath, paint);


                // Bezier Drawing
                var bezierRect = CacheForVisaIcon.BezierRect;
                bezierRect.Set(
                    visaGroup.Left,
                    visaGroup.Top,
                    visaGroup.Left + (float) Math.Floor(visaGroup.Width() + 0.5f),
                    visaGroup.Top + (float) Math.Floor(visaGroup.Height() * 0.17998f + 0.25f) + 0.25f);
                // This path is built straight from unrounded fractions of visaGroup. Its edges
                // therefore follow the group exactly instead of landing on whole pixels.
                var bezierPath = CacheForVisaIcon.BezierPath;
                bezierPath.Reset();
                // The top band starts at the right edge, 17.998% of the way down, and runs left to
                // the left edge. It then climbs into two rounded top corners, so it covers about
                // the top 18% of the group.
                bezierPath.MoveTo(visaGroup.Left + visaGroup.Width(), visaGroup.Top + visaGroup.Height() * 0.17998f);
                bezierPath.LineTo(visaGroup.Left, visaGroup.Top + visaGroup.Height() * 0.17998f);
                bezierPath.LineTo(visaGroup.Left, visaGroup.Top + visaGroup.Height() * 0.05759f);
                // The corner ends 4% of the width in from the left edge. Its control points sit
                // about 0.552 of the corner radius from the ends: 0.04 - 0.01791 = 0.02209 ≈ 0.552
                // x 0.04, and 0.05759 - 0.02578 = 0.03181 ≈ 0.552 x 0.05759. This is the usual
                // cubic approximation of a quarter ellipse. In the 40 x 27.63 example the corner
                // is about 1.6 by 1.59 pixels.
                bezierPath.CubicTo(visaGroup.Left, visaGroup.Top + visaGroup.Height() * 0.02578f,
                    visaGroup.Left + visaGroup.Width() * 0.01791f, visaGroup.Top,
                    visaGroup.Left + visaGroup.Width() * 0.04f, visaGroup.Top);
                bezierPath.LineTo(visaGroup.Left + visaGroup.Width() * 0.96f, visaGroup.Top);
                // The top-right corner mirrors the left one, since 0.98209 = 1 - 0.01791.
                bezierPath.CubicTo(visaGroup.Left + visaGroup.Width() * 0.98209f, visaGroup.Top,
                    visaGroup.Left + visaGroup.Width(), visaGroup.Top + visaGroup.Height() * 0.02578f,
                    visaGroup.Left + visaGroup.Width(), visaGroup.Top + visaGroup.Height() * 0.05759f);
                // This returns to the band's lower edge at the starting point, so Close adds no
                // visible segment.
                bezierPath.LineTo(visaGroup.Left + visaGroup.Width(),
                    visaGroup.Top + visaGroup.Height() * 0.17998f);
                bezierPath.Close();
                paint.Reset();
                paint.Flags = PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = visaIcon3FillColor;
                // Filled after the rectangle, so anything it overlaps is covered by
                // visaIcon3FillColor.
                canvas.DrawPath(bezierPath, paint);


                // Bezier 2 Drawing
                var bezier2Rect = CacheForVisaIcon.Bezier2Rect;
                bezier2Rect.Set(
                    visaGroup.Left,
                    visaGroup.Top + (float) Math.Floor(visaGroup.Height() * 0.82002f + 0.12f) + 0.38f,
                    visaGroup.Left + (float) Math.Floor(visaGroup.Width() + 0.5f),
                    visaGroup.Top + (float) Math.Floor(visaGroup.Height() - 0.13f) + 0.63f);
                var bezier2Path = CacheForVisaIcon.Bezier2Path;
                // Reset is needed here for the same reason as for the rectangle path: the cached
                // path keeps its old geometry between calls.
                bezier2Path.Reset();
                // The bottom band mirrors the top band vertically. It runs along the bottom edge
                // from 96% to 4% of the width, rounds the corner up to 94.241% (1 - 0.05759) of
                // the height, goes straight up to 82.002%, crosses the group, and comes back down.
                bezier2Path.MoveTo(visaGroup.Left + visaGroup.Width() * 0.96f, visaGroup.Top + visaGroup.Height());
                bezier2Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.04f, visaGroup.Top + visaGroup.Height());
                // The bottom-left corner uses the same control offsets as the top corners,
                // flipped: 0.97422 = 1 - 0.02578.
                bezier2Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.01791f,
                    visaGroup.Top + visaGroup.Height(), visaGroup.Left,
                    visaGroup.Top + visaGroup.Height() * 0.97422f, visaGroup.Left,
                    visaGroup.Top + visaGroup.Height() * 0.94241f);
                bezier2Path.LineTo(visaGroup.Left, visaGroup.Top + visaGroup.Height() * 0.82002f);
                bezier2Path.LineTo(visaGroup.Left + visaGroup.Width(),
                    visaGroup.Top + visaGroup.Height() * 0.82002f);
                bezier2Path.LineTo(visaGroup.Left + visaGroup.Width(),
                    visaGroup.Top + visaGroup.Height() * 0.94241f);
                // The bottom-right corner ends exactly at the starting point, which closes the
                // band.
                bezier2Path.CubicTo(visaGroup.Left + visaGroup.Width(), visaGroup.Top + visaGroup.Height() * 0.97422f,
                    visaGroup.Left + visaGroup.Width() * 0.98209f, visaGroup.Top + visaGroup.Height(),
                    visaGroup.Left + visaGroup.Width() * 0.96f, visaGroup.Top + visaGroup.Height());
                bezier2Path.Close();
                paint.Reset();
                paint.Flags = PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = visaIcon2FillColor;
                // The bottom band is filled with visaIcon2FillColor.
                canvas.DrawPath(bezier2Path, paint);


                // Bezier 3 Drawing
                var bezier3Rect = CacheForVisaIcon.Bezier3Rect;
                bezier3Rect.Set(
                    visaGroup.Left + (float) Math.Floor(visaGroup.Width() * 0.1875f - 0.38f) + 0.88f,
                    visaGroup.Top + (float) Math.Floor(visaGroup.Height() * 0.31777f + 0.33f) + 0.17f,
                    visaGroup.Left + (float) Math.Floor(visaGroup.Width() * 0.875f - 0.25f) + 0.75f,
                    visaGroup.Top + (float) Math.Floor(visaGroup.Height() * 0.68223f + 0.04f) + 0.46f);
                var bezier3Path = CacheForVisaIcon.Bezier3Path;
                // bezier3Path holds five separate contours, each opened by MoveTo and ended by
                // Close, and one DrawPath call fills them all in the same color. All their points
                // lie between about 18.75% and 87.5% of the width and 31.777% and 68.223% of the
                // height, which is inside the middle rectangle.
                bezier3Path.Reset();
                // The first contour is made of straight lines plus one cubic. It spans x 0.1875 to
                // 0.40312, with its top at 0.32677 and its bottom at 0.67323 of the height.
                bezier3Path.MoveTo(visaGroup.Left + visaGroup.Width() * 0.3375f,
                    visaGroup.Top + visaGroup.Height() * 0.32677f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.27812f,
                    visaGroup.Top + visaGroup.Height() * 0.56524f);
                // The point (0.27188, 0.51575) is also where the last curve of bezier4Path ends,
                // so the two shapes meet there.
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.27188f,
                    visaGroup.Top + visaGroup.Height() * 0.51575f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.25938f,
                    visaGroup.Top + visaGroup.Height() * 0.46175f, visaGroup.Left + visaGroup.Width() * 0.225f,
                    visaGroup.Top + visaGroup.Height() * 0.39876f, visaGroup.Left + visaGroup.Width() * 0.1875f,
                    visaGroup.Top + visaGroup.Height() * 0.36726f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.24062f,
                    visaGroup.Top + visaGroup.Height() * 0.67323f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.30625f,
                    visaGroup.Top + visaGroup.Height() * 0.67323f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.40312f,
                    visaGroup.Top + visaGroup.Height() * 0.32677f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.3375f,
                    visaGroup.Top + visaGroup.Height() * 0.32677f);
                bezier3Path.Close();
                // The second contour has four sides. Its bottom edge runs from 0.39062 to 0.45 at
                // 0.67323, and its top edge runs from 0.42812 to 0.4875 at 0.32677, so the shape
                // leans right as it rises.
                bezier3Path.MoveTo(visaGroup.Left + visaGroup.Width() * 0.39062f,
                    visaGroup.Top + visaGroup.Height() * 0.67323f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.45f,
                    visaGroup.Top + visaGroup.Height() * 0.67323f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.4875f,
                    visaGroup.Top + visaGroup.Height() * 0.32677f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.42812f,
                    visaGroup.Top + visaGroup.Height() * 0.32677f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.39062f,
                    visaGroup.Top + visaGroup.Height() * 0.67323f);
                bezier3Path.Close();
                // The third contour is a small shape spanning x 0.75 to 0.8 and y 0.42126 to
                // 0.55175. It lies inside the outline of the fourth contour and is traced
                // clockwise on screen (lower left, top, lower right), which is the opposite
                // direction to the fourth contour. The area inside both is therefore left
                // unpainted under either the non-zero or the even-odd fill rule.
                bezier3Path.MoveTo(visaGroup.Left + visaGroup.Width() * 0.75f,
                    visaGroup.Top + visaGroup.Height() * 0.55175f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.75625f,
                    visaGroup.Top + visaGroup.Height() * 0.53375f, visaGroup.Left + visaGroup.Width() * 0.775f,
                    visaGroup.Top + visaGroup.Height() * 0.45276f, visaGroup.Left + visaGroup.Width() * 0.775f,
                    visaGroup.Top + visaGroup.Height() * 0.45276f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.775f,
                    visaGroup.Top + visaGroup.Height() * 0.45276f, visaGroup.Left + visaGroup.Width() * 0.78125f,
                    visaGroup.Top + visaGroup.Height() * 0.43476f, visaGroup.Left + visaGroup.Width() * 0.78438f,
                    visaGroup.Top + visaGroup.Height() * 0.42126f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.7875f,
                    visaGroup.Top + visaGroup.Height() * 0.45276f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.7875f,
                    visaGroup.Top + visaGroup.Height() * 0.45276f, visaGroup.Left + visaGroup.Width() * 0.8f,
                    visaGroup.Top + visaGroup.Height() * 0.53374f, visaGroup.Left + visaGroup.Width() * 0.8f,
                    visaGroup.Top + visaGroup.Height() * 0.55175f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.75f,
                    visaGroup.Top + visaGroup.Height() * 0.55175f);
                bezier3Path.Close();
                // The fourth contour runs counterclockwise on screen: from the top right at 0.825
                // left along the top, down a slanted edge to (0.65625, 0.67323), and along the
                // bottom with a raised step between 0.71875 and 0.81562 at 0.61924. It ends at
                // (0.875, 0.67323) and returns up to the start.
                bezier3Path.MoveTo(visaGroup.Left + visaGroup.Width() * 0.825f,
                    visaGroup.Top + visaGroup.Height() * 0.32677f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.77812f,
                    visaGroup.Top + visaGroup.Height() * 0.32677f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.7625f,
                    visaGroup.Top + visaGroup.Height() * 0.32677f, visaGroup.Left + visaGroup.Width() * 0.75312f,
                    visaGroup.Top + visaGroup.Height() * 0.33127f, visaGroup.Left + visaGroup.Width() * 0.74688f,
                    visaGroup.Top + visaGroup.Height() * 0.35376f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.65625f,
                    visaGroup.Top + visaGroup.Height() * 0.67323f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.71875f,
                    visaGroup.Top + visaGroup.Height() * 0.67323f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.71875f,
                    visaGroup.Top + visaGroup.Height() * 0.67323f, visaGroup.Left + visaGroup.Width() * 0.72812f,
                    visaGroup.Top + visaGroup.Height() * 0.62824f, visaGroup.Left + visaGroup.Width() * 0.73125f,
                    visaGroup.Top + visaGroup.Height() * 0.61924f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.80938f,
                    visaGroup.Top + visaGroup.Height() * 0.61924f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.8125f,
                    visaGroup.Top + visaGroup.Height() * 0.63274f, visaGroup.Left + visaGroup.Width() * 0.81562f,
                    visaGroup.Top + visaGroup.Height() * 0.67323f, visaGroup.Left + visaGroup.Width() * 0.81562f,
                    visaGroup.Top + visaGroup.Height() * 0.67323f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.875f,
                    visaGroup.Top + visaGroup.Height() * 0.67323f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.825f,
                    visaGroup.Top + visaGroup.Height() * 0.32677f);
                bezier3Path.Close();
                // The fifth contour is a single outline made mostly of cubic curves. It spans x
                // 0.4875 to 0.67188 and the full 0.31777 to 0.68223 height range of this path.
                bezier3Path.MoveTo(visaGroup.Left + visaGroup.Width() * 0.60938f,
                    visaGroup.Top + visaGroup.Height() * 0.46626f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.5875f,
                    visaGroup.Top + visaGroup.Height() * 0.44826f, visaGroup.Left + visaGroup.Width() * 0.575f,
                    visaGroup.Top + visaGroup.Height() * 0.43926f, visaGroup.Left + visaGroup.Width() * 0.575f,
                    visaGroup.Top + visaGroup.Height() * 0.42126f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.575f,
                    visaGroup.Top + visaGroup.Height() * 0.40776f, visaGroup.Left + visaGroup.Width() * 0.5875f,
                    visaGroup.Top + visaGroup.Height() * 0.38977f, visaGroup.Left + visaGroup.Width() * 0.60938f,
                    visaGroup.Top + visaGroup.Height() * 0.38977f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.62812f,
                    visaGroup.Top + visaGroup.Height() * 0.38977f, visaGroup.Left + visaGroup.Width() * 0.64375f,
                    visaGroup.Top + visaGroup.Height() * 0.39426f, visaGroup.Left + visaGroup.Width() * 0.65625f,
                    visaGroup.Top + visaGroup.Height() * 0.40326f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.6625f,
                    visaGroup.Top + visaGroup.Height() * 0.40776f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.67188f,
                    visaGroup.Top + visaGroup.Height() * 0.33127f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.65938f,
                    visaGroup.Top + visaGroup.Height() * 0.32227f, visaGroup.Left + visaGroup.Width() * 0.64062f,
                    visaGroup.Top + visaGroup.Height() * 0.31777f, visaGroup.Left + visaGroup.Width() * 0.61875f,
                    visaGroup.Top + visaGroup.Height() * 0.31777f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.55938f,
                    visaGroup.Top + visaGroup.Height() * 0.31777f, visaGroup.Left + visaGroup.Width() * 0.51562f,
                    visaGroup.Top + visaGroup.Height() * 0.36726f, visaGroup.Left + visaGroup.Width() * 0.51562f,
                    visaGroup.Top + visaGroup.Height() * 0.43476f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.51562f,
                    visaGroup.Top + visaGroup.Height() * 0.48425f, visaGroup.Left + visaGroup.Width() * 0.54688f,
                    visaGroup.Top + visaGroup.Height() * 0.51125f, visaGroup.Left + visaGroup.Width() * 0.56875f,
                    visaGroup.Top + visaGroup.Height() * 0.52925f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.59375f,
                    visaGroup.Top + visaGroup.Height() * 0.54724f, visaGroup.Left + visaGroup.Width() * 0.6f,
                    visaGroup.Top + visaGroup.Height() * 0.55625f, visaGroup.Left + visaGroup.Width() * 0.6f,
                    visaGroup.Top + visaGroup.Height() * 0.57424f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.6f, visaGroup.Top + visaGroup.Height() * 0.59674f,
                    visaGroup.Left + visaGroup.Width() * 0.58125f, visaGroup.Top + visaGroup.Height() * 0.61024f,
                    visaGroup.Left + visaGroup.Width() * 0.5625f, visaGroup.Top + visaGroup.Height() * 0.61024f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.5375f,
                    visaGroup.Top + visaGroup.Height() * 0.61024f, visaGroup.Left + visaGroup.Width() * 0.525f,
                    visaGroup.Top + visaGroup.Height() * 0.60574f, visaGroup.Left + visaGroup.Width() * 0.50625f,
                    visaGroup.Top + visaGroup.Height() * 0.59224f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.49688f,
                    visaGroup.Top + visaGroup.Height() * 0.58774f);
                bezier3Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.4875f,
                    visaGroup.Top + visaGroup.Height() * 0.66423f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.50312f,
                    visaGroup.Top + visaGroup.Height() * 0.67323f, visaGroup.Left + visaGroup.Width() * 0.52812f,
                    visaGroup.Top + visaGroup.Height() * 0.68223f, visaGroup.Left + visaGroup.Width() * 0.55625f,
                    visaGroup.Top + visaGroup.Height() * 0.68223f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.61875f,
                    visaGroup.Top + visaGroup.Height() * 0.68223f, visaGroup.Left + visaGroup.Width() * 0.6625f,
                    visaGroup.Top + visaGroup.Height() * 0.63723f, visaGroup.Left + visaGroup.Width() * 0.6625f,
                    visaGroup.Top + visaGroup.Height() * 0.56524f);
                bezier3Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.6625f,
                    visaGroup.Top + visaGroup.Height() * 0.52025f, visaGroup.Left + visaGroup.Width() * 0.64688f,
                    visaGroup.Top + visaGroup.Height() * 0.48875f, visaGroup.Left + visaGroup.Width() * 0.60938f,
                    visaGroup.Top + visaGroup.Height() * 0.46626f);
                // The last curve already ends at the contour's starting point (0.60938, 0.46626),
                // so Close only marks the contour as finished.
                bezier3Path.Close();
                paint.Reset();
                paint.Flags = PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = visaIcon5FillColor;
                // Drawn after the rectangle, so all five contours appear on top of the
                // visaIcon4FillColor fill.
                canvas.DrawPath(bezier3Path, paint);

                // Bezier 4 Drawing
                var bezier4Rect = CacheForVisaIcon.Bezier4Rect;
                bezier4Rect.Set(
                    visaGroup.Left + (float) Math.Floor(visaGroup.Width() * 0.125f + 0.25f) + 0.25f,
                    visaGroup.Top + (float) Math.Floor(visaGroup.Height() * 0.32227f - 0.46f) + 0.96f,
                    visaGroup.Left + (float) Math.Floor(visaGroup.Width() * 0.27188f - 0.47f) + 0.97f,
                    visaGroup.Top + (float) Math.Floor(visaGroup.Height() * 0.51575f - 0.05f) + 0.55f);
                var bezier4Path = CacheForVisaIcon.Bezier4Path;
                // bezier4Path is one contour spanning 12.5% to 27.188% of the width and 32.227% to
                // 51.575% of the height. It partly overlaps the first contour of bezier3Path.
                bezier4Path.Reset();
                bezier4Path.MoveTo(visaGroup.Left + visaGroup.Width() * 0.25f,
                    visaGroup.Top + visaGroup.Height() * 0.35377f);
                bezier4Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.24688f,
                    visaGroup.Top + visaGroup.Height() * 0.33127f, visaGroup.Left + visaGroup.Width() * 0.23438f,
                    visaGroup.Top + visaGroup.Height() * 0.32677f, visaGroup.Left + visaGroup.Width() * 0.22188f,
                    visaGroup.Top + visaGroup.Height() * 0.32227f);
                bezier4Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.125f,
                    visaGroup.Top + visaGroup.Height() * 0.32227f);
                bezier4Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.125f,
                    visaGroup.Top + visaGroup.Height() * 0.33127f);
                // This curve runs from the left edge at 0.33127 down to (0.27188, 0.51575). The
                // next LineTo goes straight back up to the starting point at (0.25, 0.35377).
                bezier4Path.CubicTo(visaGroup.Left + visaGroup.Width() * 0.2f,
                    visaGroup.Top + visaGroup.Height() * 0.35826f, visaGroup.Left + visaGroup.Width() * 0.25312f,
                    visaGroup.Top + visaGroup.Height() * 0.43026f, visaGroup.Left + visaGroup.Width() * 0.27188f,
                    visaGroup.Top + visaGroup.Height() * 0.51575f);
                bezier4Path.LineTo(visaGroup.Left + visaGroup.Width() * 0.25f,
                    visaGroup.Top + visaGroup.Height() * 0.35377f);
                bezier4Path.Close();
                paint.Reset();
                paint.Flags = PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                paint.Color = visaIcon1FillColor;
                // Drawn last, in visaIcon1FillColor, so it covers the earlier fills wherever they
                // overlap.
                canvas.DrawPath(bezier4Path, paint);
            }
        }

        /// <summary>
        ///     Draws the CardImage on the provided canvas
        /// </summary>
        /// <param name="canvas">Paint canvas on which the shape will be drawn</param>
        /// <param name="frame">The frame to use when drawing the shape, this will determine the size of the figure</param>
        /// <param name="cardFillColor">
        ///     Color of the card shape
        ///     Replaceable parameter
        /// </param>
        public static void DrawCardImage(Canvas canvas, RectF frame, int cardFillColor)
        {
            // The cached paint may still hold settings from an earlier call, so it is reset before
            // the single fill below.
            var paint = CacheForCardImage.Paint;

            // A group covers everything inside.

            // Group
            {
                // GroupRect
                var groupRect = CacheForCardImage.Group;
                // groupRect nearly fills the frame, about 0.78% in from the left and 1.18% in from
                // the right. For a 100 x 100 frame at the origin: left = floor(0.784 + 0.5) = 1,
                // top = floor(0.345 - 0.1) + 0.6 = 0.6, right = floor(98.824 + 0.5) = 99, bottom =
                // floor(99.085 + 0.1) + 0.4 = 99.4. That gives a group 98 wide and 98.8 tall. The
                // + 0.0f terms change nothing.
                groupRect.Set(
                    frame.Left + (float) Math.Floor(frame.Width() * 0.00784f + 0.5f) + 0.0f,
                    frame.Top + (float) Math.Floor(frame.Height() * 0.00345f - 0.1f) + 0.6f,
                    frame.Left + (float) Math.Floor(frame.Width() * 0.98824f + 0.5f) + 0.0f,
                    frame.Top + (float) Math.Floor(frame.Height() * 0.99085f + 0.1f) + 0.4f);

                // BezierRect
                var bezierRect = CacheForCardImage.BezierRect;
                bezierRect.Set(
                    groupRect.Left,
                    groupRect.Top,
                    groupRect.Left + (float) Math.Floor(groupRect.Width() + 0.5f),
                    groupRect.Top + (float) Math.Floor(groupRect.Height() - 0.29f) + 0.79f);
                var bezierPath = CacheForCardImage.BezierPath;
                // bezierPath holds six contours that are filled together: two short rounded bars,
                // three wide panels, and an outer outline around all of them. The cached path is
                // reset first so the contours from the last call are not added again.
                bezierPath.Reset();
                // The first bar spans x 0.6744 to 0.85104 and y 0.76094 to 0.82451, with
                // cubic-rounded ends. It is traced clockwise on screen: right end, bottom edge,
                // left end, top edge.
                bezierPath.MoveTo(groupRect.Left + groupRect.Width() * 0.85104f,
                    groupRect.Top + groupRect.Height() * 0.79273f);
                bezierPath.CubicTo(groupRect.Left + groupRect.Width() * 0.85104f,
                    groupRect.Top + groupRect.Height() * 0.81042f, groupRect.Left + groupRect.Width() * 0.8414f,
                    groupRect.Top + groupRect.Height() * 0.82451f, groupRect.Left + groupRect.Width() * 0.8293f,
                    groupRect.Top + groupRect.Height() * 0.82451f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.69614f,
                    groupRect.Top + groupRect.Height() * 0.82451f);
                bezierPath.CubicTo(groupRect.Left + groupRect.Width() * 0.68404f,
                    groupRect.Top + groupRect.Height() * 0.82451f, groupRect.Left + groupRect.Width() * 0.6744f,
                    groupRect.Top + groupRect.Height() * 0.81042f, groupRect.Left + groupRect.Width() * 0.6744f,
                    groupRect.Top + groupRect.Height() * 0.79273f);
                bezierPath.CubicTo(groupRect.Left + groupRect.Width() * 0.6744f,
                    groupRect.Top + groupRect.Height() * 0.77503f, groupRect.Left + groupRect.Width() * 0.68404f,
                    groupRect.Top + groupRect.Height() * 0.76094f, groupRect.Left + groupRect.Width() * 0.69614f,
                    groupRect.Top + groupRect.Height() * 0.76094f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.8293f,
                    groupRect.Top + groupRect.Height() * 0.76094f);
                bezierPath.CubicTo(groupRect.Left + groupRect.Width() * 0.84017f, groupRect.Top + groupRect.Height() * 0.76094f,
                    groupRect.Left + groupRect.Width() * 0.85104f, groupRect.Top + groupRect.Height() * 0.77503f,
                    groupRect.Left + groupRect.Width() * 0.85104f, groupRect.Top + groupRect.Height() * 0.79273f);
                bezierPath.Close();
                // The second bar is longer, spanning x 0.5751 to 0.85104 and y 0.58758 to 0.65116.
                // It is traced in the same clockwise order as the first bar.
                bezierPath.MoveTo(groupRect.Left + groupRect.Width() * 0.85104f,
                    groupRect.Top + groupRect.Height() * 0.61937f);
                bezierPath.CubicTo(groupRect.Left + groupRect.Width() * 0.85104f,
                    groupRect.Top + groupRect.Height() * 0.63707f, groupRect.Left + groupRect.Width() * 0.8414f,
                    groupRect.Top + groupRect.Height() * 0.65116f, groupRect.Left + groupRect.Width() * 0.8293f,
                    groupRect.Top + groupRect.Height() * 0.65116f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.59684f,
                    groupRect.Top + groupRect.Height() * 0.65116f);
                bezierPath.CubicTo(groupRect.Left + groupRect.Width() * 0.58473f,
                    groupRect.Top + groupRect.Height() * 0.65116f, groupRect.Left + groupRect.Width() * 0.5751f,
                    groupRect.Top + groupRect.Height() * 0.63707f, groupRect.Left + groupRect.Width() * 0.5751f,
                    groupRect.Top + groupRect.Height() * 0.61937f);
                bezierPath.CubicTo(groupRect.Left + groupRect.Width() * 0.5751f, groupRect.Top + groupRect.Height() * 0.60167f,
                    groupRect.Left + groupRect.Width() * 0.58473f, groupRect.Top + groupRect.Height() * 0.58758f,
                    groupRect.Left + groupRect.Width() * 0.59684f, groupRect.Top + groupRect.Height() * 0.58758f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.82806f,
                    groupRect.Top + groupRect.Height() * 0.58758f);
                bezierPath.CubicTo(groupRect.Left + groupRect.Width() * 0.84017f, groupRect.Top + groupRect.Height() * 0.58578f,
                    groupRect.Left + groupRect.Width() * 0.85104f, groupRect.Top + groupRect.Height() * 0.59987f,
                    groupRect.Left + groupRect.Width() * 0.85104f, groupRect.Top + groupRect.Height() * 0.61937f);
                bezierPath.Close();
                // The lower panel spans x 0.04483 to 0.95516 and y 0.44421 to 0.93429. It has
                // rounded bottom corners and square top corners, is traced clockwise, and contains
                // both bars.
                bezierPath.MoveTo(groupRect.Left + groupRect.Width() * 0.91885f,
                    groupRect.Top + groupRect.Height() * 0.93429f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.08115f,
                    groupRect.Top + groupRect.Height() * 0.93429f);
                bezierPath.CubicTo(groupRect.Left + groupRect.Width() * 0.06176f,
                    groupRect.Top + groupRect.Height() * 0.93429f, groupRect.Left + groupRect.Width() * 0.04483f,
                    groupRect.Top + groupRect.Height() * 0.91136f, groupRect.Left + groupRect.Width() * 0.04483f,
                    groupRect.Top + groupRect.Height() * 0.88121f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.04483f,
                    groupRect.Top + groupRect.Height() * 0.44421f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.95516f,
                    groupRect.Top + groupRect.Height() * 0.44421f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.95516f,
                    groupRect.Top + groupRect.Height() * 0.87957f);
                bezierPath.CubicTo(groupRect.Left + groupRect.Width() * 0.95516f,
                    groupRect.Top + groupRect.Height() * 0.90955f, groupRect.Left + groupRect.Width() * 0.93936f,
                    groupRect.Top + groupRect.Height() * 0.93429f, groupRect.Left + groupRect.Width() * 0.91885f,
                    groupRect.Top + groupRect.Height() * 0.93429f);
                bezierPath.Close();
                // The middle strip is a plain rectangle at y 0.28134 to 0.37867 across the same
                // width, also traced clockwise.
                bezierPath.MoveTo(groupRect.Left + groupRect.Width() * 0.95516f,
                    groupRect.Top + groupRect.Height() * 0.37867f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.04483f,
                    groupRect.Top + groupRect.Height() * 0.37867f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.04483f,
                    groupRect.Top + groupRect.Height() * 0.28134f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.95516f,
                    groupRect.Top + groupRect.Height() * 0.28134f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.95516f,
                    groupRect.Top + groupRect.Height() * 0.37867f);
                bezierPath.Close();
                // The upper panel spans y 0.06538 to 0.2176, with rounded top corners, again
                // traced clockwise.
                bezierPath.MoveTo(groupRect.Left + groupRect.Width() * 0.08115f,
                    groupRect.Top + groupRect.Height() * 0.06538f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.91885f,
                    groupRect.Top + groupRect.Height() * 0.06538f);
                bezierPath.CubicTo(groupRect.Left + groupRect.Width() * 0.93824f, groupRect.Top + groupRect.Height() * 0.06538f,
                    groupRect.Left + groupRect.Width() * 0.95516f, groupRect.Top + groupRect.Height() * 0.08832f,
                    groupRect.Left + groupRect.Width() * 0.95516f, groupRect.Top + groupRect.Height() * 0.11846f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.95516f,
                    groupRect.Top + groupRect.Height() * 0.2176f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.04483f,
                    groupRect.Top + groupRect.Height() * 0.2176f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.04483f,
                    groupRect.Top + groupRect.Height() * 0.11846f);
                bezierPath.CubicTo(groupRect.Left + groupRect.Width() * 0.04483f,
                    groupRect.Top + groupRect.Height() * 0.09029f, groupRect.Left + groupRect.Width() * 0.06064f,
                    groupRect.Top + groupRect.Height() * 0.06538f, groupRect.Left + groupRect.Width() * 0.08115f,
                    groupRect.Top + groupRect.Height() * 0.06538f);
                bezierPath.Close();
                // The outer outline covers the whole group with rounded corners and is traced
                // counterclockwise, the opposite way to the panels. Inside a panel the winding
                // count is 0 and the even-odd crossing count is 2, so those areas stay unpainted.
                // Inside a bar the counts are 1 and 3, so the bars are painted. For the 98 x 98.8
                // group, the filled band between the upper panel and the strip runs from about
                // 21.5 to 27.8 pixels down.
                bezierPath.MoveTo(groupRect.Left + groupRect.Width() * 0.91885f, groupRect.Top);
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.08115f, groupRect.Top);
                bezierPath.CubicTo(groupRect.Left + groupRect.Width() * 0.03631f, groupRect.Top, groupRect.Left,
                    groupRect.Top + groupRect.Height() * 0.05309f, groupRect.Left,
                    groupRect.Top + groupRect.Height() * 0.11863f);
                // These extra points down the left side lie on the same straight edge, so they do
                // not change the shape.
                bezierPath.LineTo(groupRect.Left, groupRect.Top + groupRect.Height() * 0.24955f);
                bezierPath.LineTo(groupRect.Left, groupRect.Top + groupRect.Height() * 0.41242f);
                bezierPath.LineTo(groupRect.Left, groupRect.Top + groupRect.Height() * 0.88137f);
                bezierPath.CubicTo(groupRect.Left, groupRect.Top + groupRect.Height() * 0.94691f,
                    groupRect.Left + groupRect.Width() * 0.03631f, groupRect.Top + groupRect.Height(),
                    groupRect.Left + groupRect.Width() * 0.08115f, groupRect.Top + groupRect.Height());
                bezierPath.LineTo(groupRect.Left + groupRect.Width() * 0.91885f,
                    groupRect.Top + groupRect.Height());
                bezierPath.CubicTo(groupRect.Left + groupRect.Width() * 0.96368f, groupRect.Top + groupRect.Height(),
                    groupRect.Left + groupRect.Width(), groupRect.Top + groupRect.Height() * 0.94691f,
                    groupRect.Left + groupRect.Width(), groupRect.Top + groupRect.Height() * 0.88137f);
                // Likewise, the intermediate points up the right side lie on one straight edge.
                bezierPath.LineTo(groupRect.Left + groupRect.Width(), groupRect.Top + groupRect.Height() * 0.41226f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width(), groupRect.Top + groupRect.Height() * 0.24939f);
                bezierPath.LineTo(groupRect.Left + groupRect.Width(), groupRect.Top + groupRect.Height() * 0.11846f);
                // The top-right corner curve ends back at the contour's starting point (0.91885 of
                // the width, at the top edge).
                bezierPath.CubicTo(groupRect.Left + groupRect.Width() * 0.99989f,
                    groupRect.Top + groupRect.Height() * 0.05309f, groupRect.Left + groupRect.Width() * 0.96357f,
                    groupRect.Top, groupRect.Left + groupRect.Width() * 0.91885f, groupRect.Top);
                bezierPath.Close();
                paint.Reset();
                paint.Flags = PaintFlags.AntiAlias;
                paint.SetStyle(Paint.Style.Fill);
                // new Color(int) reads cardFillColor as a packed ARGB value, so the caller must
                // include the alpha byte. A value whose top byte is zero fills fully transparent.
                paint.Color = new Color(cardFillColor);
                // A single fill draws the outline, panels and bars together in one color. The
                // unpainted panel areas let whatever lies under the canvas show through.
                canvas.DrawPath(bezierPath, paint);
            }
        }

        /// <summary>
        ///     Placeholder: the AmexIcon art is missing, so nothing is drawn and the image stays
        ///     transparent.
        /// </summary>
        public static void DrawAmexIcon(Canvas canvas, RectF frame)
        {
        }

        /// <summary>
        ///     Placeholder: the MasterCardIcon art is missing, so nothing is drawn and the image
        ///     stays transparent.
        /// </summary>
        public static void DrawMasterCardIcon(Canvas canvas, RectF frame)
        {
        }

        /// <summary>
        ///     Placeholder: the CabchargeIcon art is missing, so nothing is drawn and the image
        ///     stays transparent.
        /// </summary>
        public static void DrawCabchargeIcon(Canvas canvas, RectF frame)
        {
        }

        /// <summary>
        ///     Placeholder: the VehicleIcon art is missing, so nothing is drawn and the image stays
        ///     transparent.
        /// </summary>
        public static void DrawVehicleIcon(Canvas canvas, RectF frame)
        {
        }
    }
}
