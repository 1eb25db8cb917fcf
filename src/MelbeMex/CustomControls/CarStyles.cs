/*
 * Draws a flat icon of four filled shapes onto an Android Canvas: one black oval and three blue
 * outlines, all placed inside a box derived from the caller's frame. DrawWheelChair first computes
 * that box. It then builds each shape from fractions of the box's width and height, so the shapes
 * stretch with the box. Every RectF and Path, and the one Paint, come from CacheForWheelChair and
 * are reset or overwritten before use, so each call leaves its own geometry in those shared
 * objects. The shapes are filled in order, and later fills paint over earlier ones where they
 * overlap.
 */
using Android.Graphics;
using System;
using System.Runtime.InteropServices.ComTypes;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class CarStyles
    {
        /// <summary>
        /// Uses frame only to place the figure. The figure's height stays 285.31 units whatever the
        /// frame height is, while its width scales with frame.Width(). Because the method writes
        /// into the cached objects, each call overwrites the geometry the previous call left there.
        /// </summary>
        public static void DrawWheelChair(Canvas canvas, RectF frame)
        {
            //// Local Colors
            Android.Graphics.Color colorblack = Android.Graphics.Color.Argb(0xff, 0x00, 0x00, 0x00);
            // Opaque blue (red 0, green 0x71, blue 0xbc). It fills all three outlines; only the
            // bottom oval uses the black above.
            Android.Graphics.Color lindas = Android.Graphics.Color.Argb(0xff, 0x00, 0x71, 0xbc);

            //// Local Frames
            RectF group2 = CacheForWheelChair.group;
            group2.Set(
                new RectF(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.32609f + 0.02f)) + 0.48f,
                          frame.Top + (float)Math.Floor((double)((frame.Height() - 285.31f) * 0.74932f + 0.04f)) + 0.46f,
                          frame.Left + (float)Math.Floor((double)(frame.Width() * 0.6746f + 0.36f)) + 0.14f,
                          frame.Top + (float)Math.Floor((double)((frame.Height() - 285.31f) * 0.74932f + 0.04f)) + 0.46f + 285.31f)
            );

            // The oval spans the full box width and its lowest tenth. With the 285.31 height, top
            // = floor(257.499) + 0.65 = 257.65 and bottom = floor(285.5) + 0.31 = 285.31. The oval
            // is therefore 27.66 tall and ends on the box's bottom edge. For a 139.66 wide box,
            // the width gives floor(139.5) + 0.66 = 139.66.
            RectF ovalRect = CacheForWheelChair.oval2Rect;
            ovalRect.Set(
                new RectF(group2.Left,
                          group2.Top + (float)Math.Floor((double)(group2.Height() * 0.90305f - 0.15f)) + 0.65f,
                          group2.Left + (float)Math.Floor((double)(group2.Width() - 0.16f)) + 0.66f,
                          group2.Top + (float)Math.Floor((double)(group2.Height() + 0.19f)) + 0.31f)
            );

            Path ovalPath = CacheForWheelChair.oval2Path;
            // The cached path keeps earlier contours, so without Reset each call would add another
            // oval to the ones drawn before.
            ovalPath.Reset();
            ovalPath.AddOval(ovalRect, Android.Graphics.Path.Direction.Cw);

            // This one cached Paint serves all four fills, and the method configures it again
            // before each draw.
            var paint = CacheForWheelChair.paint;
            // Reset returns the paint to its defaults, dropping whatever the previous fill left
            // set, before the anti-aliased fill setup below.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = colorblack;

            // This oval is drawn first, so the second blue outline, which reaches 0.986 of the box
            // height, paints over its upper part where they meet.
            canvas.DrawPath(ovalPath, paint);

            RectF bezierRect = CacheForWheelChair.bezierRect;
            bezierRect.Set(
                new RectF(group2.Left + (float)Math.Floor((double)(group2.Width() * 0.37155f - 0.04f)) + 0.54f,
                          group2.Top + (float)Math.Floor((double)(group2.Height() * 0.04781f - 0.14f)) + 0.64f,
                          group2.Left + (float)Math.Floor((double)(group2.Width() * 0.98181f - 0.45f)) + 0.95f,
                          group2.Top + (float)Math.Floor((double)(group2.Height() * 0.88897f - 0.13f)) + 0.63f)
            );

            // This is the largest blue outline, spanning roughly 0.37 to 0.98 of the box width and
            // 0.05 to 0.89 of its height. Each point is Left + Width·fx, Top + Height·fy with no
            // flooring, so unlike the rects it scales smoothly and is not aligned to whole units.
            // It starts on the right side near mid-height and runs down around a rounded tip near
            // (0.90, 0.85) before turning back up.
            Path bezierPath = CacheForWheelChair.bezierPath;
            bezierPath.Reset();
            bezierPath.MoveTo(group2.Left + group2.Width() * 0.98174f, group2.Top + group2.Height() * 0.51281f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.97748f, group2.Top + group2.Height() * 0.55816f, group2.Left + group2.Width() * 0.97281f, group2.Top + group2.Height() * 0.60351f, group2.Left + group2.Width() * 0.96911f, group2.Top + group2.Height() * 0.64946f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.9654f, group2.Top + group2.Height() * 0.69541f, group2.Left + group2.Width() * 0.96224f, group2.Top + group2.Height() * 0.74273f, group2.Left + group2.Width() * 0.95901f, group2.Top + group2.Height() * 0.78936f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.95613f, group2.Top + group2.Height() * 0.82813f, group2.Left + group2.Width() * 0.93313f, group2.Top + group2.Height() * 0.85156f, group2.Left + group2.Width() * 0.901f, group2.Top + group2.Height() * 0.84892f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.86997f, group2.Top + group2.Height() * 0.84635f, group2.Left + group2.Width() * 0.85013f, group2.Top + group2.Height() * 0.818f, group2.Left + group2.Width() * 0.85295f, group2.Top + group2.Height() * 0.77916f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.85789f, group2.Top + group2.Height() * 0.71212f, group2.Left + group2.Width() * 0.86331f, group2.Top + group2.Height() * 0.64508f, group2.Left + group2.Width() * 0.86832f, group2.Top + group2.Height() * 0.57804f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.86894f, group2.Top + group2.Height() * 0.5701f, group2.Left + group2.Width() * 0.86832f, group2.Top + group2.Height() * 0.56201f, group2.Left + group2.Width() * 0.86832f, group2.Top + group2.Height() * 0.55128f);
            bezierPath.LineTo(group2.Left + group2.Width() * 0.80001f, group2.Top + group2.Height() * 0.55483f);
            // Between here and the curve that ends at (0.440, 0.540), the outline follows a curved
            // band. Its outer edge runs from (0.800, 0.555) down to (0.755, 0.889), and its inner
            // edge runs from (0.687, 0.815) back up to (0.440, 0.540). Together with the band in
            // the second blue outline, it makes up a ring broken by two narrow gaps.
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.84491f, group2.Top + group2.Height() * 0.67886f, group2.Left + group2.Width() * 0.83173f, group2.Top + group2.Height() * 0.78974f, group2.Left + group2.Width() * 0.75525f, group2.Top + group2.Height() * 0.88897f);
            // This straight cut runs nearly parallel to the cut from (0.652, 0.848) to (0.720,
            // 0.923) in the second blue outline, leaving one of the ring's gaps between the two
            // fills.
            bezierPath.LineTo(group2.Left + group2.Width() * 0.68701f, group2.Top + group2.Height() * 0.81528f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.74502f, group2.Top + group2.Height() * 0.70871f, group2.Left + group2.Width() * 0.74145f, group2.Top + group2.Height() * 0.61817f, group2.Left + group2.Width() * 0.67582f, group2.Top + group2.Height() * 0.54826f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.61019f, group2.Top + group2.Height() * 0.47835f, group2.Left + group2.Width() * 0.52973f, group2.Top + group2.Height() * 0.47721f, group2.Left + group2.Width() * 0.43965f, group2.Top + group2.Height() * 0.54025f);
            // This cut is nearly parallel to the second outline's cut from (0.341, 0.504) to
            // (0.408, 0.580), which forms the ring's other gap.
            bezierPath.LineTo(group2.Left + group2.Width() * 0.37155f, group2.Top + group2.Height() * 0.46656f);
            bezierPath.LineTo(group2.Left + group2.Width() * 0.37186f, group2.Top + group2.Height() * 0.46623f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.40624f, group2.Top + group2.Height() * 0.43095f, group2.Left + group2.Width() * 0.44844f, group2.Top + group2.Height() * 0.40624f, group2.Left + group2.Width() * 0.49424f, group2.Top + group2.Height() * 0.3946f);
            bezierPath.LineTo(group2.Left + group2.Width() * 0.49484f, group2.Top + group2.Height() * 0.39446f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.50203f, group2.Top + group2.Height() * 0.39248f, group2.Left + group2.Width() * 0.5089f, group2.Top + group2.Height() * 0.38927f, group2.Left + group2.Width() * 0.51519f, group2.Top + group2.Height() * 0.38495f);
            bezierPath.LineTo(group2.Left + group2.Width() * 0.51499f, group2.Top + group2.Height() * 0.38511f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.51897f, group2.Top + group2.Height() * 0.38156f, group2.Left + group2.Width() * 0.52248f, group2.Top + group2.Height() * 0.37742f, group2.Left + group2.Width() * 0.52541f, group2.Top + group2.Height() * 0.3728f);
            // A long straight run up to (0.642, 0.226). From here the outline loops left around a
            // rounded end near (0.40, 0.22), then crosses the top to (0.823, 0.207).
            bezierPath.LineTo(group2.Left + group2.Width() * 0.64204f, group2.Top + group2.Height() * 0.22644f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.61863f, group2.Top + group2.Height() * 0.21132f, group2.Left + group2.Width() * 0.59742f, group2.Top + group2.Height() * 0.19621f, group2.Left + group2.Width() * 0.57511f, group2.Top + group2.Height() * 0.18381f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.57092f, group2.Top + group2.Height() * 0.18147f, group2.Left + group2.Width() * 0.56138f, group2.Top + group2.Height() * 0.1857f, group2.Left + group2.Width() * 0.55678f, group2.Top + group2.Height() * 0.19008f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.53179f, group2.Top + group2.Height() * 0.21351f, group2.Left + group2.Width() * 0.50776f, group2.Top + group2.Height() * 0.23808f, group2.Left + group2.Width() * 0.48311f, group2.Top + group2.Height() * 0.26196f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.45627f, group2.Top + group2.Height() * 0.28796f, group2.Left + group2.Width() * 0.42469f, group2.Top + group2.Height() * 0.28819f, group2.Left + group2.Width() * 0.40368f, group2.Top + group2.Height() * 0.26279f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.38267f, group2.Top + group2.Height() * 0.2374f, group2.Left + group2.Width() * 0.38576f, group2.Top + group2.Height() * 0.20165f, group2.Left + group2.Width() * 0.41164f, group2.Top + group2.Height() * 0.17572f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.44748f, group2.Top + group2.Height() * 0.13985f, group2.Left + group2.Width() * 0.48359f, group2.Top + group2.Height() * 0.10425f, group2.Left + group2.Width() * 0.51998f, group2.Top + group2.Height() * 0.06893f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.54607f, group2.Top + group2.Height() * 0.04353f, group2.Left + group2.Width() * 0.56515f, group2.Top + group2.Height() * 0.04142f, group2.Left + group2.Width() * 0.59508f, group2.Top + group2.Height() * 0.06054f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.67111f, group2.Top + group2.Height() * 0.10911f, group2.Left + group2.Width() * 0.74706f, group2.Top + group2.Height() * 0.15784f, group2.Left + group2.Width() * 0.82294f, group2.Top + group2.Height() * 0.20671f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.8616f, group2.Top + group2.Height() * 0.23165f, group2.Left + group2.Width() * 0.86908f, group2.Top + group2.Height() * 0.27738f, group2.Left + group2.Width() * 0.84024f, group2.Top + group2.Height() * 0.31502f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.81381f, group2.Top + group2.Height() * 0.34956f, group2.Left + group2.Width() * 0.78628f, group2.Top + group2.Height() * 0.38304f, group2.Left + group2.Width() * 0.75937f, group2.Top + group2.Height() * 0.41705f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.75457f, group2.Top + group2.Height() * 0.4231f, group2.Left + group2.Width() * 0.75003f, group2.Top + group2.Height() * 0.42937f, group2.Left + group2.Width() * 0.74331f, group2.Top + group2.Height() * 0.43836f);
            // After dropping to (0.743, 0.438), the outline returns along a near-horizontal edge
            // to (0.903, 0.430) and then rounds down to (0.982, 0.473).
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.75148f, group2.Top + group2.Height() * 0.43889f, group2.Left + group2.Width() * 0.75704f, group2.Top + group2.Height() * 0.43972f, group2.Left + group2.Width() * 0.76232f, group2.Top + group2.Height() * 0.43942f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.80921f, group2.Top + group2.Height() * 0.4367f, group2.Left + group2.Width() * 0.85631f, group2.Top + group2.Height() * 0.43572f, group2.Left + group2.Width() * 0.90292f, group2.Top + group2.Height() * 0.43035f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.9389f, group2.Top + group2.Height() * 0.4262f, group2.Left + group2.Width() * 0.96588f, group2.Top + group2.Height() * 0.43587f, group2.Left + group2.Width() * 0.98181f, group2.Top + group2.Height() * 0.47328f);
            // An explicit line back to the starting point, after which Close ends the contour so
            // the fill treats it as one closed region.
            bezierPath.LineTo(group2.Left + group2.Width() * 0.98174f, group2.Top + group2.Height() * 0.51281f);
            bezierPath.Close();
            // Reset reverts every setting, so flags, style and color must be set after it each
            // time. Only the color differs from the oval's setup.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = lindas;
            canvas.DrawPath(bezierPath, paint);

            RectF bezier2Rect = CacheForWheelChair.bezier2Rect;
            bezier2Rect.Set(
                new RectF(group2.Left + (float)Math.Floor((double)(group2.Width() * 0.28333f - 0.37f)) + 0.87f,
                          group2.Top + (float)Math.Floor((double)(group2.Height() * 0.50351f - 0.16f)) + 0.66f,
                          group2.Left + (float)Math.Floor((double)(group2.Width() * 0.72029f - 0.43f)) + 0.93f,
                          group2.Top + (float)Math.Floor((double)(group2.Height() * 0.98602f + 0.18f)) + 0.32f)
            );

            Path bezier2Path = CacheForWheelChair.bezier2Path;
            bezier2Path.Reset();
            // The second blue outline is a thick curved band spanning about 0.28 to 0.72 of the
            // box width and 0.50 to 0.986 of its height. It forms the left and lower part of the
            // ring.
            bezier2Path.MoveTo(group2.Left + group2.Width() * 0.28333f, group2.Top + group2.Height() * 0.65082f);
            bezier2Path.CubicTo(group2.Left + group2.Width() * 0.29541f, group2.Top + group2.Height() * 0.61303f, group2.Left + group2.Width() * 0.30674f, group2.Top + group2.Height() * 0.57524f, group2.Left + group2.Width() * 0.31992f, group2.Top + group2.Height() * 0.53821f);
            bezier2Path.CubicTo(group2.Left + group2.Width() * 0.32432f, group2.Top + group2.Height() * 0.52574f, group2.Left + group2.Width() * 0.33324f, group2.Top + group2.Height() * 0.51553f, group2.Left + group2.Width() * 0.34052f, group2.Top + group2.Height() * 0.50351f);
            // The band's inner edge runs from (0.408, 0.580) and curves down and right to (0.652,
            // 0.848). Its control points pull it left toward x = 0.365.
            bezier2Path.LineTo(group2.Left + group2.Width() * 0.40828f, group2.Top + group2.Height() * 0.57993f);
            bezier2Path.CubicTo(group2.Left + group2.Width() * 0.36544f, group2.Top + group2.Height() * 0.66783f, group2.Left + group2.Width() * 0.36757f, group2.Top + group2.Height() * 0.75429f, group2.Left + group2.Width() * 0.43684f, group2.Top + group2.Height() * 0.82662f);
            bezier2Path.CubicTo(group2.Left + group2.Width() * 0.50158f, group2.Top + group2.Height() * 0.89419f, group2.Left + group2.Width() * 0.57655f, group2.Top + group2.Height() * 0.89419f, group2.Left + group2.Width() * 0.65241f, group2.Top + group2.Height() * 0.84824f);
            // Two nearly coincident segments form the band's lower-right cut. The tiny second step
            // to (0.72029, 0.92303) is where the following curve starts.
            bezier2Path.LineTo(group2.Left + group2.Width() * 0.72017f, group2.Top + group2.Height() * 0.92314f);
            bezier2Path.LineTo(group2.Left + group2.Width() * 0.72029f, group2.Top + group2.Height() * 0.92303f);
            bezier2Path.CubicTo(group2.Left + group2.Width() * 0.68886f, group2.Top + group2.Height() * 0.95105f, group2.Left + group2.Width() * 0.65185f, group2.Top + group2.Height() * 0.97048f, group2.Left + group2.Width() * 0.61229f, group2.Top + group2.Height() * 0.97974f);
            bezier2Path.CubicTo(group2.Left + group2.Width() * 0.6049f, group2.Top + group2.Height() * 0.98163f, group2.Left + group2.Width() * 0.59872f, group2.Top + group2.Height() * 0.98398f, group2.Left + group2.Width() * 0.59248f, group2.Top + group2.Height() * 0.98602f);
            // The lowest stretch is a straight edge at 0.98602 of the box height. This lies below
            // the black oval's top (about 0.903), so this fill covers part of the oval.
            bezier2Path.LineTo(group2.Left + group2.Width() * 0.51613f, group2.Top + group2.Height() * 0.98602f);
            bezier2Path.CubicTo(group2.Left + group2.Width() * 0.50989f, group2.Top + group2.Height() * 0.9839f, group2.Left + group2.Width() * 0.50378f, group2.Top + group2.Height() * 0.98141f, group2.Left + group2.Width() * 0.49746f, group2.Top + group2.Height() * 0.97967f);
            bezier2Path.CubicTo(group2.Left + group2.Width() * 0.3953f, group2.Top + group2.Height() * 0.95118f, group2.Left + group2.Width() * 0.32741f, group2.Top + group2.Height() * 0.88225f, group2.Left + group2.Width() * 0.295f, group2.Top + group2.Height() * 0.77167f);
            bezier2Path.CubicTo(group2.Left + group2.Width() * 0.29047f, group2.Top + group2.Height() * 0.75656f, group2.Left + group2.Width() * 0.28718f, group2.Top + group2.Height() * 0.74046f, group2.Left + group2.Width() * 0.28333f, group2.Top + group2.Height() * 0.72481f);
            // All control points of this curve share x = 0.28333, so it is a straight vertical
            // edge from 0.72481 back up to the start at 0.65082.
            bezier2Path.CubicTo(group2.Left + group2.Width() * 0.28333f, group2.Top + group2.Height() * 0.70012f, group2.Left + group2.Width() * 0.28333f, group2.Top + group2.Height() * 0.67546f, group2.Left + group2.Width() * 0.28333f, group2.Top + group2.Height() * 0.65082f);
            bezier2Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = lindas;
            canvas.DrawPath(bezier2Path, paint);

            RectF bezier3Rect = CacheForWheelChair.bezier3Rect;
            bezier3Rect.Set(
                new RectF(group2.Left + (float)Math.Floor((double)(group2.Width() * 0.77874f + 0.24f)) + 0.26f,
                          group2.Top,
                          group2.Left + (float)Math.Floor((double)(group2.Width() * 0.9566f + 0.45f)) + 0.05f,
                          group2.Top + (float)Math.Floor((double)(group2.Height() * 0.1965f + 0.44f)) + 0.06f)
            );

            Path bezier3Path = CacheForWheelChair.bezier3Path;
            bezier3Path.Reset();
            // The third blue outline is a near-oval in the box's top-right corner. Its control
            // points span about 0.766 to 0.969 of the width and 0 to 0.21 of the height.
            bezier3Path.MoveTo(group2.Left + group2.Width() * 0.88775f, group2.Top + group2.Height() * 0.00015f);
            bezier3Path.CubicTo(group2.Left + group2.Width() * 0.89283f, group2.Top + group2.Height() * 0.0031f, group2.Left + group2.Width() * 0.89784f, group2.Top + group2.Height() * 0.00627f, group2.Left + group2.Width() * 0.90313f, group2.Top + group2.Height() * 0.00884f);
            bezier3Path.LineTo(group2.Left + group2.Width() * 0.90383f, group2.Top + group2.Height() * 0.00918f);
            bezier3Path.CubicTo(group2.Left + group2.Width() * 0.94869f, group2.Top + group2.Height() * 0.03117f, group2.Left + group2.Width() * 0.96886f, group2.Top + group2.Height() * 0.08902f, group2.Left + group2.Width() * 0.94889f, group2.Top + group2.Height() * 0.13841f);
            bezier3Path.CubicTo(group2.Left + group2.Width() * 0.92892f, group2.Top + group2.Height() * 0.18779f, group2.Left + group2.Width() * 0.87637f, group2.Top + group2.Height() * 0.21f, group2.Left + group2.Width() * 0.83151f, group2.Top + group2.Height() * 0.18801f);
            bezier3Path.CubicTo(group2.Left + group2.Width() * 0.78665f, group2.Top + group2.Height() * 0.16603f, group2.Left + group2.Width() * 0.76648f, group2.Top + group2.Height() * 0.10817f, group2.Left + group2.Width() * 0.78645f, group2.Top + group2.Height() * 0.05879f);
            bezier3Path.CubicTo(group2.Left + group2.Width() * 0.79561f, group2.Top + group2.Height() * 0.03615f, group2.Left + group2.Width() * 0.81222f, group2.Top + group2.Height() * 0.01818f, group2.Left + group2.Width() * 0.83293f, group2.Top + group2.Height() * 0.0085f);
            // This curve ends exactly at group2.Top, so the shape touches the box's top edge. The
            // line back to the start at (0.88775, 0.00015) flattens the top between x 0.848 and
            // 0.888.
            bezier3Path.CubicTo(group2.Left + group2.Width() * 0.83743f, group2.Top + group2.Height() * 0.0062f, group2.Left + group2.Width() * 0.84237f, group2.Top + group2.Height() * 0.00295f, group2.Left + group2.Width() * 0.84752f, group2.Top);
            bezier3Path.LineTo(group2.Left + group2.Width() * 0.88775f, group2.Top + group2.Height() * 0.00015f);
            bezier3Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = lindas;
            // This is the last fill. The paint is not reset afterwards, so it keeps the blue fill
            // settings until its next Reset.
            canvas.DrawPath(bezier3Path, paint);
        }
    }
}
