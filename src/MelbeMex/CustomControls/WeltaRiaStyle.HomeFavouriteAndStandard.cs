/*
 * Draws two vector icons onto an Android Canvas, each scaled to fit a RectF given by the caller.
 * Each method snaps an inner frame to pixel positions computed as fractions of the given frame. It
 * then builds paths whose points are fractions of that inner frame and fills them with colours
 * passed as packed ARGB ints. The Paint, rectangles and paths come from static per-icon caches and
 * are reset or overwritten on every call, so a draw allocates none of them, but two draws of the
 * same icon must not run at the same time. DrawHomeFavourite paints a background circle and then
 * two foreground shapes over it; DrawStandard fills one compound path in a single colour.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Draws in three passes that share one cached Paint: an oval in the background colour
        /// filling the inset frame, then two even-odd paths in the foreground colour. Every
        /// coordinate is a fraction of the frame, so the icon scales with it. A square frame gives
        /// a circle and any other aspect ratio stretches everything into an ellipse. A null frame
        /// fails at the first Width() call, before anything is drawn.
        /// </summary>
        public static void DrawHomeFavourite(Canvas canvas, RectF frame, int imageForegroundColor, int imageBackgroundColor)
        {
            // Local Paint Style - Do not leak style changes outside this method
            Paint nativePaint = WeltaRiaStyle.CacheForHomeFavourite.Paint;
            // Cached RectF reused on every call; Set overwrites all four edges, so no value from
            // the previous call survives.
            RectF targetFrame = WeltaRiaStyle.CacheForHomeFavourite.Group;
            // Each edge is floor(v + 0.5), which rounds to the nearest whole pixel. For a 300 by
            // 300 frame at the origin: left = floor(12.999 + 0.5) = 13, top = floor(12 + 0.5) =
            // 12, right = floor(288 + 0.5) = 288, bottom = floor(287.001 + 0.5) = 287. That gives
            // a 275 by 275 box.
            targetFrame.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.04333f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.04f + 0.5f)), frame.Left + (float)Math.Floor((double)(frame.Width() * 0.96f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.95667f + 0.5f)));
            RectF ovalRect = WeltaRiaStyle.CacheForHomeFavourite.OvalRect;
            // The oval box starts at the inset frame's corner with its width and height rounded to
            // whole pixels, so in the 300 by 300 example it is 13..288 by 12..287.
            ovalRect.Set(targetFrame.Left, targetFrame.Top, targetFrame.Left + (float)Math.Floor((double)(targetFrame.Width() + 0.5f)), targetFrame.Top + (float)Math.Floor((double)(targetFrame.Height() + 0.5f)));
            Path ovalPath = WeltaRiaStyle.CacheForHomeFavourite.OvalPath;
            // The cached path still holds the contours from the last call; without Reset each draw
            // would add another oval on top of the old ones.
            ovalPath.Reset();
            // A single closed contour, so its direction has no effect on how it fills.
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            // Returns the shared Paint to its defaults so that nothing from its previous use
            // carries over. The flags, style and colour are then chosen afresh.
            nativePaint.Reset();
            // Plain assignment, so AntiAlias becomes the only flag set, replacing whatever the
            // reset left.
            nativePaint.Flags = PaintFlags.AntiAlias;
            nativePaint.SetStyle(Paint.Style.Fill);
            // The int is read as a packed ARGB colour with alpha in the top byte. A value with
            // zero alpha leaves the circle invisible while the foreground shapes still draw.
            nativePaint.Color = new Color(imageBackgroundColor);
            // The circle is drawn first; both foreground paths are drawn after it and so cover it
            // wherever they overlap.
            canvas.DrawPath(ovalPath, nativePaint);
            RectF homeRect = WeltaRiaStyle.CacheForHomeFavourite.Home;
            // Edges of the form floor(v + a) + b, with a + b = 0.5 in every pair, snap v to the
            // nearest number whose fraction is b. In the 275-pixel example: left = 13 +
            // floor(61.999 + 0.5) = 75, top = 12 + floor(66 + 0.5) = 78, right = 13 + floor(212.28
            // + 0.22) + 0.28 = 225.28 and bottom = 12 + floor(208.96 - 0.46) + 0.96 = 220.96.
            // Every point of both foreground paths is a fraction of this box.
            homeRect.Set(targetFrame.Left + (float)Math.Floor((double)(targetFrame.Width() * 0.22545f + 0.5f)), targetFrame.Top + (float)Math.Floor((double)(targetFrame.Height() * 0.24f + 0.5f)), targetFrame.Left + (float)Math.Floor((double)(targetFrame.Width() * 0.77194f + 0.22f)) + 0.28f, targetFrame.Top + (float)Math.Floor((double)(targetFrame.Height() * 0.75986f - 0.46f)) + 0.96f);
            RectF fill37Rect = WeltaRiaStyle.CacheForHomeFavourite.Fill37Rect;
            fill37Rect.Set(targetFrame.Left + (float)Math.Floor((double)(targetFrame.Width() * 0.35852f - 0.09f)) + 0.59f, targetFrame.Top + (float)Math.Floor((double)(targetFrame.Height() * 0.51675f + 0.39f)) + 0.11f, targetFrame.Left + (float)Math.Floor((double)(targetFrame.Width() * 0.44314f - 0.36f)) + 0.86f, targetFrame.Top + (float)Math.Floor((double)(targetFrame.Height() * 0.60106f + 0.21f)) + 0.29f);
            // Cached path, cleared first so that only the two contours built below remain.
            Path fill37Path = WeltaRiaStyle.CacheForHomeFavourite.Fill37Path;
            fill37Path.Reset();
            // First contour: a plain rectangle spanning 0.28405 to 0.35776 of the box's width and
            // 0.57494 to 0.65194 of its height. With the box above, that is about x 117.7..128.8
            // and y 160.2..171.2.
            fill37Path.MoveTo(homeRect.Left + homeRect.Width() * 0.28405f, homeRect.Top + homeRect.Height() * 0.65194f);
            fill37Path.LineTo(homeRect.Left + homeRect.Width() * 0.35776f, homeRect.Top + homeRect.Height() * 0.65194f);
            fill37Path.LineTo(homeRect.Left + homeRect.Width() * 0.35776f, homeRect.Top + homeRect.Height() * 0.57494f);
            fill37Path.LineTo(homeRect.Left + homeRect.Width() * 0.28405f, homeRect.Top + homeRect.Height() * 0.57494f);
            fill37Path.LineTo(homeRect.Left + homeRect.Width() * 0.28405f, homeRect.Top + homeRect.Height() * 0.65194f);
            fill37Path.Close();
            // Second contour: a rounded rectangle, 0.24349 to 0.39834 wide and 0.53235 to 0.69453
            // high, that fully encloses the first one.
            fill37Path.MoveTo(homeRect.Left + homeRect.Width() * 0.37805f, homeRect.Top + homeRect.Height() * 0.53235f);
            fill37Path.LineTo(homeRect.Left + homeRect.Width() * 0.26378f, homeRect.Top + homeRect.Height() * 0.53235f);
            // Each corner is a quarter-round cubic about 0.02 of the box in each direction,
            // roughly 3 pixels in the example.
            fill37Path.CubicTo(homeRect.Left + homeRect.Width() * 0.25256f, homeRect.Top + homeRect.Height() * 0.53235f, homeRect.Left + homeRect.Width() * 0.24349f, homeRect.Top + homeRect.Height() * 0.54189f, homeRect.Left + homeRect.Width() * 0.24349f, homeRect.Top + homeRect.Height() * 0.55365f);
            fill37Path.LineTo(homeRect.Left + homeRect.Width() * 0.24349f, homeRect.Top + homeRect.Height() * 0.67324f);
            fill37Path.CubicTo(homeRect.Left + homeRect.Width() * 0.24349f, homeRect.Top + homeRect.Height() * 0.68499f, homeRect.Left + homeRect.Width() * 0.25256f, homeRect.Top + homeRect.Height() * 0.69453f, homeRect.Left + homeRect.Width() * 0.26378f, homeRect.Top + homeRect.Height() * 0.69453f);
            fill37Path.LineTo(homeRect.Left + homeRect.Width() * 0.37805f, homeRect.Top + homeRect.Height() * 0.69453f);
            fill37Path.CubicTo(homeRect.Left + homeRect.Width() * 0.38927f, homeRect.Top + homeRect.Height() * 0.69453f, homeRect.Left + homeRect.Width() * 0.39834f, homeRect.Top + homeRect.Height() * 0.68499f, homeRect.Left + homeRect.Width() * 0.39834f, homeRect.Top + homeRect.Height() * 0.67324f);
            fill37Path.LineTo(homeRect.Left + homeRect.Width() * 0.39834f, homeRect.Top + homeRect.Height() * 0.55365f);
            fill37Path.CubicTo(homeRect.Left + homeRect.Width() * 0.39834f, homeRect.Top + homeRect.Height() * 0.54189f, homeRect.Left + homeRect.Width() * 0.38927f, homeRect.Top + homeRect.Height() * 0.53235f, homeRect.Left + homeRect.Width() * 0.37805f, homeRect.Top + homeRect.Height() * 0.53235f);
            // Ends on the start point, so this segment has zero length and Close adds nothing
            // visible.
            fill37Path.LineTo(homeRect.Left + homeRect.Width() * 0.37805f, homeRect.Top + homeRect.Height() * 0.53235f);
            fill37Path.Close();
            nativePaint.Reset();
            nativePaint.Flags = PaintFlags.AntiAlias;
            // Both contours are traced the same way round, so a non-zero rule would fill the inner
            // rectangle solid. Even-odd leaves it empty and draws only the ring between the two.
            // The fill type is read at draw time, so setting it after the contours are built is
            // enough.
            fill37Path.SetFillType(Path.FillType.EvenOdd);
            nativePaint.SetStyle(Paint.Style.Fill);
            nativePaint.Color = new Color(imageForegroundColor);
            // Paints the rounded frame in the foreground colour; the rectangle in its middle shows
            // the circle beneath.
            canvas.DrawPath(fill37Path, nativePaint);
            RectF fill38Rect = WeltaRiaStyle.CacheForHomeFavourite.Fill38Rect;
            fill38Rect.Set(targetFrame.Left + (float)Math.Floor((double)(targetFrame.Width() * 0.22545f + 0.5f)), targetFrame.Top + (float)Math.Floor((double)(targetFrame.Height() * 0.24f + 0.5f)), targetFrame.Left + (float)Math.Floor((double)(targetFrame.Width() * 0.77194f + 0.22f)) + 0.28f, targetFrame.Top + (float)Math.Floor((double)(targetFrame.Height() * 0.75986f - 0.46f)) + 0.96f);
            // Cached path for the second foreground shape, reset so that only the three contours
            // built below are drawn.
            Path fill38Path = WeltaRiaStyle.CacheForHomeFavourite.Fill38Path;
            fill38Path.Reset();
            // First contour: a pentagon outline whose base runs along y 0.95741. A notch cut up
            // into the base, from x 0.49833 to 0.74139 and reaching y 0.54307 with rounded top
            // corners, is left outside this contour.
            fill38Path.MoveTo(homeRect.Left + homeRect.Width() * 0.87691f, homeRect.Top + homeRect.Height() * 0.95741f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.74139f, homeRect.Top + homeRect.Height() * 0.95741f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.74139f, homeRect.Top + homeRect.Height() * 0.56436f);
            fill38Path.CubicTo(homeRect.Left + homeRect.Width() * 0.74139f, homeRect.Top + homeRect.Height() * 0.55259f, homeRect.Left + homeRect.Width() * 0.73232f, homeRect.Top + homeRect.Height() * 0.54307f, homeRect.Left + homeRect.Width() * 0.7211f, homeRect.Top + homeRect.Height() * 0.54307f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.51862f, homeRect.Top + homeRect.Height() * 0.54307f);
            fill38Path.CubicTo(homeRect.Left + homeRect.Width() * 0.5074f, homeRect.Top + homeRect.Height() * 0.54307f, homeRect.Left + homeRect.Width() * 0.49833f, homeRect.Top + homeRect.Height() * 0.55259f, homeRect.Left + homeRect.Width() * 0.49833f, homeRect.Top + homeRect.Height() * 0.56436f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.49833f, homeRect.Top + homeRect.Height() * 0.95741f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.12308f, homeRect.Top + homeRect.Height() * 0.95741f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.12308f, homeRect.Top + homeRect.Height() * 0.38411f);
            // The apex sits at the horizontal centre, 0.04919 of the height below the box's top.
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.49999f, homeRect.Top + homeRect.Height() * 0.04919f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.87691f, homeRect.Top + homeRect.Height() * 0.38409f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.87691f, homeRect.Top + homeRect.Height() * 0.95741f);
            fill38Path.Close();
            // Second contour: a rectangle, x 0.53891 to 0.70081 and y 0.58566 to 0.95741, lying
            // inside the notch and so outside the first contour.
            fill38Path.MoveTo(homeRect.Left + homeRect.Width() * 0.53891f, homeRect.Top + homeRect.Height() * 0.95741f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.70081f, homeRect.Top + homeRect.Height() * 0.95741f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.70081f, homeRect.Top + homeRect.Height() * 0.58566f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.53891f, homeRect.Top + homeRect.Height() * 0.58566f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.53891f, homeRect.Top + homeRect.Height() * 0.95741f);
            fill38Path.Close();
            // Third contour: a larger outline enclosing the first. It runs from the right eave up
            // to a rounded apex, down to the left eave, round small curved ends, down both walls
            // and along the base at y 1.
            fill38Path.MoveTo(homeRect.Left + homeRect.Width() * 0.99283f, homeRect.Top + homeRect.Height() * 0.43128f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.5131f, homeRect.Top + homeRect.Height() * 0.00503f);
            // These apex control points have a y of -0.00168, so the curve's hull reaches slightly
            // above the box's top, about a quarter pixel at 143 pixels high.
            fill38Path.CubicTo(homeRect.Left + homeRect.Width() * 0.50553f, homeRect.Top + homeRect.Height() * -0.00168f, homeRect.Left + homeRect.Width() * 0.49443f, homeRect.Top + homeRect.Height() * -0.00168f, homeRect.Left + homeRect.Width() * 0.48687f, homeRect.Top + homeRect.Height() * 0.00503f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.00718f, homeRect.Top + homeRect.Height() * 0.43128f);
            // Control points at x -0.00137 and -0.00244 here, and up to 1.00243 on the right, let
            // the eave ends bulge just past the box's sides.
            fill38Path.CubicTo(homeRect.Left + homeRect.Width() * -0.00137f, homeRect.Top + homeRect.Height() * 0.43886f, homeRect.Left + homeRect.Width() * -0.00244f, homeRect.Top + homeRect.Height() * 0.45229f, homeRect.Left + homeRect.Width() * 0.0048f, homeRect.Top + homeRect.Height() * 0.46128f);
            fill38Path.CubicTo(homeRect.Left + homeRect.Width() * 0.00882f, homeRect.Top + homeRect.Height() * 0.46628f, homeRect.Left + homeRect.Width() * 0.01454f, homeRect.Top + homeRect.Height() * 0.46882f, homeRect.Left + homeRect.Width() * 0.02031f, homeRect.Top + homeRect.Height() * 0.46882f);
            fill38Path.CubicTo(homeRect.Left + homeRect.Width() * 0.02493f, homeRect.Top + homeRect.Height() * 0.46882f, homeRect.Left + homeRect.Width() * 0.02958f, homeRect.Top + homeRect.Height() * 0.46718f, homeRect.Left + homeRect.Width() * 0.03341f, homeRect.Top + homeRect.Height() * 0.46377f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.0825f, homeRect.Top + homeRect.Height() * 0.42016f);
            // After the eave the contour steps in to x 0.0825 and runs to the base. The band
            // between this contour and the first is about 0.04 of the width thick at the walls
            // (0.0825 against 0.12308, 0.91749 against 0.87691) and 0.043 of the height thick at
            // the base (1 against 0.95741).
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.0825f, homeRect.Top + homeRect.Height() * 0.97871f);
            fill38Path.CubicTo(homeRect.Left + homeRect.Width() * 0.0825f, homeRect.Top + homeRect.Height() * 0.99048f, homeRect.Left + homeRect.Width() * 0.09157f, homeRect.Top + homeRect.Height() * 1f, homeRect.Left + homeRect.Width() * 0.10279f, homeRect.Top + homeRect.Height() * 1f);
            // These three segments are collinear along y 1, so the intermediate points at 0.51862
            // and 0.7211 do not change the shape.
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.51862f, homeRect.Top + homeRect.Height() * 1f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.7211f, homeRect.Top + homeRect.Height() * 1f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.8972f, homeRect.Top + homeRect.Height() * 1f);
            fill38Path.CubicTo(homeRect.Left + homeRect.Width() * 0.90842f, homeRect.Top + homeRect.Height() * 1f, homeRect.Left + homeRect.Width() * 0.91749f, homeRect.Top + homeRect.Height() * 0.99048f, homeRect.Left + homeRect.Width() * 0.91749f, homeRect.Top + homeRect.Height() * 0.97871f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.91749f, homeRect.Top + homeRect.Height() * 0.42016f);
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.9666f, homeRect.Top + homeRect.Height() * 0.46377f);
            fill38Path.CubicTo(homeRect.Left + homeRect.Width() * 0.9752f, homeRect.Top + homeRect.Height() * 0.47139f, homeRect.Left + homeRect.Width() * 0.98798f, homeRect.Top + homeRect.Height() * 0.47024f, homeRect.Left + homeRect.Width() * 0.99521f, homeRect.Top + homeRect.Height() * 0.46128f);
            fill38Path.CubicTo(homeRect.Left + homeRect.Width() * 1.00243f, homeRect.Top + homeRect.Height() * 0.45229f, homeRect.Left + homeRect.Width() * 1.00137f, homeRect.Top + homeRect.Height() * 0.43886f, homeRect.Left + homeRect.Width() * 0.99283f, homeRect.Top + homeRect.Height() * 0.43128f);
            // Zero-length segment back to the start point before Close.
            fill38Path.LineTo(homeRect.Left + homeRect.Width() * 0.99283f, homeRect.Top + homeRect.Height() * 0.43128f);
            fill38Path.Close();
            nativePaint.Reset();
            nativePaint.Flags = PaintFlags.AntiAlias;
            // Under even-odd the contour order does not matter. The filled area is everything
            // inside the third contour but outside the first: the band plus the whole notch. The
            // rectangle inside the notch is left empty because it lies inside two contours.
            fill38Path.SetFillType(Path.FillType.EvenOdd);
            nativePaint.SetStyle(Paint.Style.Fill);
            nativePaint.Color = new Color(imageForegroundColor);
            // The rounded frame drawn earlier, at x 0.24 to 0.40 and y 0.53 to 0.69, sits entirely
            // within the first contour's interior, left of the notch. The two foreground shapes
            // therefore do not overlap.
            canvas.DrawPath(fill38Path, nativePaint);
        }

        /// <summary>
        /// Draws one compound path in a single colour on a horizontal strip inset from the frame,
        /// with no background pass. The path has two pairs of nested ellipses, two smaller closed
        /// shapes and one large outline. The outline's lower edge arches over each ellipse pair. A
        /// null frame fails at the first Width() call.
        /// </summary>
        public static void DrawStandard(Canvas canvas, RectF frame, int carTypeColor)
        {
            // Local Paint Style - Do not leak style changes outside this method
            Paint nativePaint = WeltaRiaStyle.CacheForStandard.Paint;
            // Cached RectF overwritten by the Set below on every call.
            RectF targetFrame = WeltaRiaStyle.CacheForStandard.Group;
            // Horizontal edges round to the nearest pixel; vertical edges snap to the nearest
            // value ending in .56 for the top and .45 for the bottom. For a 120 by 120 frame at
            // the origin: left 10, right 110, top = floor(35.022 - 0.06) + 0.56 = 34.56, bottom =
            // floor(84.978 + 0.05) + 0.45 = 85.45. That gives a 100 by 50.89 strip.
            targetFrame.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.08333f + 0.5f)) + 0, frame.Top + (float)Math.Floor((double)(frame.Height() * 0.29185f - 0.06f)) + 0.56f, frame.Left + (float)Math.Floor((double)(frame.Width() * 0.91667f + 0.5f)) + 0, frame.Top + (float)Math.Floor((double)(frame.Height() * 0.70815f + 0.05f)) + 0.45f);
            RectF bezierRect = WeltaRiaStyle.CacheForStandard.BezierRect;
            bezierRect.Set(targetFrame.Left, targetFrame.Top, targetFrame.Left + (float)Math.Floor((double)(targetFrame.Width() + 0.5f)) + 0, targetFrame.Top + (float)Math.Floor((double)(targetFrame.Height() - 0.39f)) + 0.89f);
            // Every point of this path is a fraction of targetFrame, not of the frame passed in.
            Path bezierPath = WeltaRiaStyle.CacheForStandard.BezierPath;
            // Clears the contours left from the previous call; the rest of the path's state is not
            // touched in this method.
            bezierPath.Reset();
            // Inner ellipse centred at x 0.77341, y 0.84494, with half-axes 0.0451 of the width
            // and 0.0903 of the height. In the 100 by 50.89 example that is centre (87.34, 77.56)
            // with radii of about 4.5 and 4.6 pixels.
            bezierPath.MoveTo(targetFrame.Left + targetFrame.Width() * 0.77341f, targetFrame.Top + targetFrame.Height() * 0.9352f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.74851f, targetFrame.Top + targetFrame.Height() * 0.9352f, targetFrame.Left + targetFrame.Width() * 0.72832f, targetFrame.Top + targetFrame.Height() * 0.89477f, targetFrame.Left + targetFrame.Width() * 0.72832f, targetFrame.Top + targetFrame.Height() * 0.84494f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.72832f, targetFrame.Top + targetFrame.Height() * 0.79506f, targetFrame.Left + targetFrame.Width() * 0.74851f, targetFrame.Top + targetFrame.Height() * 0.75466f, targetFrame.Left + targetFrame.Width() * 0.77341f, targetFrame.Top + targetFrame.Height() * 0.75466f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.79831f, targetFrame.Top + targetFrame.Height() * 0.75466f, targetFrame.Left + targetFrame.Width() * 0.81851f, targetFrame.Top + targetFrame.Height() * 0.79506f, targetFrame.Left + targetFrame.Width() * 0.81851f, targetFrame.Top + targetFrame.Height() * 0.84494f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.81851f, targetFrame.Top + targetFrame.Height() * 0.89477f, targetFrame.Left + targetFrame.Width() * 0.79831f, targetFrame.Top + targetFrame.Height() * 0.9352f, targetFrame.Left + targetFrame.Width() * 0.77341f, targetFrame.Top + targetFrame.Height() * 0.9352f);
            bezierPath.Close();
            // Outer ellipse with the same centre and half-axes 0.0775 and 0.155, reaching the
            // strip's bottom edge at y 1. The inner one is traced bottom, left, top, right and
            // this one top, left, bottom, right. Because they run opposite ways, the inner ellipse
            // stays empty under either fill rule, leaving a ring.
            bezierPath.MoveTo(targetFrame.Left + targetFrame.Width() * 0.77341f, targetFrame.Top + targetFrame.Height() * 0.68986f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.73063f, targetFrame.Top + targetFrame.Height() * 0.68986f, targetFrame.Left + targetFrame.Width() * 0.69595f, targetFrame.Top + targetFrame.Height() * 0.75928f, targetFrame.Left + targetFrame.Width() * 0.69595f, targetFrame.Top + targetFrame.Height() * 0.84494f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.69595f, targetFrame.Top + targetFrame.Height() * 0.93057f, targetFrame.Left + targetFrame.Width() * 0.73063f, targetFrame.Top + targetFrame.Height() * 1f, targetFrame.Left + targetFrame.Width() * 0.77341f, targetFrame.Top + targetFrame.Height() * 1f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.8162f, targetFrame.Top + targetFrame.Height() * 1f, targetFrame.Left + targetFrame.Width() * 0.85087f, targetFrame.Top + targetFrame.Height() * 0.93057f, targetFrame.Left + targetFrame.Width() * 0.85087f, targetFrame.Top + targetFrame.Height() * 0.84494f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.85087f, targetFrame.Top + targetFrame.Height() * 0.75928f, targetFrame.Left + targetFrame.Width() * 0.8162f, targetFrame.Top + targetFrame.Height() * 0.68986f, targetFrame.Left + targetFrame.Width() * 0.77341f, targetFrame.Top + targetFrame.Height() * 0.68986f);
            bezierPath.Close();
            // The same inner and outer pair, with the same tracing directions, centred at x
            // 0.23253.
            bezierPath.MoveTo(targetFrame.Left + targetFrame.Width() * 0.23253f, targetFrame.Top + targetFrame.Height() * 0.9352f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.20763f, targetFrame.Top + targetFrame.Height() * 0.9352f, targetFrame.Left + targetFrame.Width() * 0.18743f, targetFrame.Top + targetFrame.Height() * 0.89477f, targetFrame.Left + targetFrame.Width() * 0.18743f, targetFrame.Top + targetFrame.Height() * 0.84492f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.18743f, targetFrame.Top + targetFrame.Height() * 0.79506f, targetFrame.Left + targetFrame.Width() * 0.20763f, targetFrame.Top + targetFrame.Height() * 0.75466f, targetFrame.Left + targetFrame.Width() * 0.23253f, targetFrame.Top + targetFrame.Height() * 0.75466f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.25742f, targetFrame.Top + targetFrame.Height() * 0.75466f, targetFrame.Left + targetFrame.Width() * 0.2776f, targetFrame.Top + targetFrame.Height() * 0.79506f, targetFrame.Left + targetFrame.Width() * 0.2776f, targetFrame.Top + targetFrame.Height() * 0.84492f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.2776f, targetFrame.Top + targetFrame.Height() * 0.89477f, targetFrame.Left + targetFrame.Width() * 0.25742f, targetFrame.Top + targetFrame.Height() * 0.9352f, targetFrame.Left + targetFrame.Width() * 0.23253f, targetFrame.Top + targetFrame.Height() * 0.9352f);
            bezierPath.Close();
            bezierPath.MoveTo(targetFrame.Left + targetFrame.Width() * 0.23253f, targetFrame.Top + targetFrame.Height() * 0.68986f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.18974f, targetFrame.Top + targetFrame.Height() * 0.68986f, targetFrame.Left + targetFrame.Width() * 0.15506f, targetFrame.Top + targetFrame.Height() * 0.75928f, targetFrame.Left + targetFrame.Width() * 0.15506f, targetFrame.Top + targetFrame.Height() * 0.84494f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.15506f, targetFrame.Top + targetFrame.Height() * 0.93057f, targetFrame.Left + targetFrame.Width() * 0.18974f, targetFrame.Top + targetFrame.Height() * 1f, targetFrame.Left + targetFrame.Width() * 0.23253f, targetFrame.Top + targetFrame.Height() * 1f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.2753f, targetFrame.Top + targetFrame.Height() * 1f, targetFrame.Left + targetFrame.Width() * 0.31f, targetFrame.Top + targetFrame.Height() * 0.93057f, targetFrame.Left + targetFrame.Width() * 0.31f, targetFrame.Top + targetFrame.Height() * 0.84494f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.31f, targetFrame.Top + targetFrame.Height() * 0.75928f, targetFrame.Left + targetFrame.Width() * 0.2753f, targetFrame.Top + targetFrame.Height() * 0.68986f, targetFrame.Left + targetFrame.Width() * 0.23253f, targetFrame.Top + targetFrame.Height() * 0.68986f);
            bezierPath.Close();
            // A closed shape spanning about x 0.428 to 0.676 and y 0.08 to 0.33, drawn inside the
            // large outline that follows.
            bezierPath.MoveTo(targetFrame.Left + targetFrame.Width() * 0.65723f, targetFrame.Top + targetFrame.Height() * 0.32935f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.58605f, targetFrame.Top + targetFrame.Height() * 0.32164f, targetFrame.Left + targetFrame.Width() * 0.51485f, targetFrame.Top + targetFrame.Height() * 0.31394f, targetFrame.Left + targetFrame.Width() * 0.44365f, targetFrame.Top + targetFrame.Height() * 0.30622f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.43339f, targetFrame.Top + targetFrame.Height() * 0.30458f, targetFrame.Left + targetFrame.Width() * 0.4277f, targetFrame.Top + targetFrame.Height() * 0.29001f, targetFrame.Left + targetFrame.Width() * 0.42753f, targetFrame.Top + targetFrame.Height() * 0.27129f);
            bezierPath.LineTo(targetFrame.Left + targetFrame.Width() * 0.42753f, targetFrame.Top + targetFrame.Height() * 0.10785f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.42763f, targetFrame.Top + targetFrame.Height() * 0.08603f, targetFrame.Left + targetFrame.Width() * 0.43378f, targetFrame.Top + targetFrame.Height() * 0.08062f, targetFrame.Left + targetFrame.Width() * 0.44075f, targetFrame.Top + targetFrame.Height() * 0.08107f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.49354f, targetFrame.Top + targetFrame.Height() * 0.08568f, targetFrame.Left + targetFrame.Width() * 0.54541f, targetFrame.Top + targetFrame.Height() * 0.10118f, targetFrame.Left + targetFrame.Width() * 0.57789f, targetFrame.Top + targetFrame.Height() * 0.14999f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.60717f, targetFrame.Top + targetFrame.Height() * 0.19517f, targetFrame.Left + targetFrame.Width() * 0.63645f, targetFrame.Top + targetFrame.Height() * 0.2404f, targetFrame.Left + targetFrame.Width() * 0.66572f, targetFrame.Top + targetFrame.Height() * 0.28561f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.67521f, targetFrame.Top + targetFrame.Height() * 0.3003f, targetFrame.Left + targetFrame.Width() * 0.67114f, targetFrame.Top + targetFrame.Height() * 0.32991f, targetFrame.Left + targetFrame.Width() * 0.65723f, targetFrame.Top + targetFrame.Height() * 0.32935f);
            bezierPath.Close();
            // A second closed shape, about x 0.22 to 0.396 and y 0.08 to 0.30, also inside the
            // large outline.
            bezierPath.MoveTo(targetFrame.Left + targetFrame.Width() * 0.39605f, targetFrame.Top + targetFrame.Height() * 0.26617f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.39573f, targetFrame.Top + targetFrame.Height() * 0.28954f, targetFrame.Left + targetFrame.Width() * 0.38929f, targetFrame.Top + targetFrame.Height() * 0.30038f, targetFrame.Left + targetFrame.Width() * 0.37913f, targetFrame.Top + targetFrame.Height() * 0.29922f);
            bezierPath.LineTo(targetFrame.Left + targetFrame.Width() * 0.23266f, targetFrame.Top + targetFrame.Height() * 0.28336f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.22053f, targetFrame.Top + targetFrame.Height() * 0.28125f, targetFrame.Left + targetFrame.Width() * 0.21704f, targetFrame.Top + targetFrame.Height() * 0.25388f, targetFrame.Left + targetFrame.Width() * 0.22453f, targetFrame.Top + targetFrame.Height() * 0.23622f);
            bezierPath.LineTo(targetFrame.Left + targetFrame.Width() * 0.26251f, targetFrame.Top + targetFrame.Height() * 0.14999f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.27966f, targetFrame.Top + targetFrame.Height() * 0.11285f, targetFrame.Left + targetFrame.Width() * 0.30193f, targetFrame.Top + targetFrame.Height() * 0.08007f, targetFrame.Left + targetFrame.Width() * 0.34023f, targetFrame.Top + targetFrame.Height() * 0.07973f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.35331f, targetFrame.Top + targetFrame.Height() * 0.07973f, targetFrame.Left + targetFrame.Width() * 0.36731f, targetFrame.Top + targetFrame.Height() * 0.07941f, targetFrame.Left + targetFrame.Width() * 0.38179f, targetFrame.Top + targetFrame.Height() * 0.07929f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.39073f, targetFrame.Top + targetFrame.Height() * 0.07969f, targetFrame.Left + targetFrame.Width() * 0.39595f, targetFrame.Top + targetFrame.Height() * 0.08712f, targetFrame.Left + targetFrame.Width() * 0.39605f, targetFrame.Top + targetFrame.Height() * 0.10617f);
            bezierPath.LineTo(targetFrame.Left + targetFrame.Width() * 0.39605f, targetFrame.Top + targetFrame.Height() * 0.26617f);
            bezierPath.Close();
            // The large outline begins on the right side and runs over the top and down the left.
            // It then returns along the bottom, rising in an arch over each ellipse pair.
            bezierPath.MoveTo(targetFrame.Left + targetFrame.Width() * 0.98865f, targetFrame.Top + targetFrame.Height() * 0.54694f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.98268f, targetFrame.Top + targetFrame.Height() * 0.52041f, targetFrame.Left + targetFrame.Width() * 0.97671f, targetFrame.Top + targetFrame.Height() * 0.49391f, targetFrame.Left + targetFrame.Width() * 0.97074f, targetFrame.Top + targetFrame.Height() * 0.4674f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.95828f, targetFrame.Top + targetFrame.Height() * 0.40869f, targetFrame.Left + targetFrame.Width() * 0.93889f, targetFrame.Top + targetFrame.Height() * 0.38118f, targetFrame.Left + targetFrame.Width() * 0.90401f, targetFrame.Top + targetFrame.Height() * 0.36684f);
            bezierPath.LineTo(targetFrame.Left + targetFrame.Width() * 0.78339f, targetFrame.Top + targetFrame.Height() * 0.32012f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.76395f, targetFrame.Top + targetFrame.Height() * 0.31245f, targetFrame.Left + targetFrame.Width() * 0.74795f, targetFrame.Top + targetFrame.Height() * 0.29684f, targetFrame.Left + targetFrame.Width() * 0.7329f, targetFrame.Top + targetFrame.Height() * 0.27455f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.69258f, targetFrame.Top + targetFrame.Height() * 0.21232f, targetFrame.Left + targetFrame.Width() * 0.65227f, targetFrame.Top + targetFrame.Height() * 0.15008f, targetFrame.Left + targetFrame.Width() * 0.61195f, targetFrame.Top + targetFrame.Height() * 0.08781f);
            // A control point at y -0.01281 makes the top curve's hull reach a little above
            // targetFrame.
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.54499f, targetFrame.Top + targetFrame.Height() * -0.01281f, targetFrame.Left + targetFrame.Width() * 0.4116f, targetFrame.Top + targetFrame.Height() * 0.00059f, targetFrame.Left + targetFrame.Width() * 0.31689f, targetFrame.Top + targetFrame.Height() * 0.00059f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.26934f, targetFrame.Top + targetFrame.Height() * 0.00099f, targetFrame.Left + targetFrame.Width() * 0.24168f, targetFrame.Top + targetFrame.Height() * 0.04171f, targetFrame.Left + targetFrame.Width() * 0.22039f, targetFrame.Top + targetFrame.Height() * 0.08781f);
            bezierPath.LineTo(targetFrame.Left + targetFrame.Width() * 0.16406f, targetFrame.Top + targetFrame.Height() * 0.21574f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.15495f, targetFrame.Top + targetFrame.Height() * 0.23535f, targetFrame.Left + targetFrame.Width() * 0.14437f, targetFrame.Top + targetFrame.Height() * 0.2452f, targetFrame.Left + targetFrame.Width() * 0.12985f, targetFrame.Top + targetFrame.Height() * 0.25025f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.10956f, targetFrame.Top + targetFrame.Height() * 0.25575f, targetFrame.Left + targetFrame.Width() * 0.08925f, targetFrame.Top + targetFrame.Height() * 0.26124f, targetFrame.Left + targetFrame.Width() * 0.06897f, targetFrame.Top + targetFrame.Height() * 0.26671f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.04947f, targetFrame.Top + targetFrame.Height() * 0.27198f, targetFrame.Left + targetFrame.Width() * 0.03553f, targetFrame.Top + targetFrame.Height() * 0.2937f, targetFrame.Left + targetFrame.Width() * 0.0349f, targetFrame.Top + targetFrame.Height() * 0.34165f);
            bezierPath.LineTo(targetFrame.Left + targetFrame.Width() * 0.0349f, targetFrame.Top + targetFrame.Height() * 0.4545f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.0348f, targetFrame.Top + targetFrame.Height() * 0.46864f, targetFrame.Left + targetFrame.Width() * 0.03346f, targetFrame.Top + targetFrame.Height() * 0.47598f, targetFrame.Left + targetFrame.Width() * 0.02772f, targetFrame.Top + targetFrame.Height() * 0.48383f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.0056f, targetFrame.Top + targetFrame.Height() * 0.51521f, targetFrame.Left + targetFrame.Width() * -0.00163f, targetFrame.Top + targetFrame.Height() * 0.53333f, targetFrame.Left + targetFrame.Width() * 0.0003f, targetFrame.Top + targetFrame.Height() * 0.58525f);
            bezierPath.LineTo(targetFrame.Left + targetFrame.Width() * 0.00572f, targetFrame.Top + targetFrame.Height() * 0.73173f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.00729f, targetFrame.Top + targetFrame.Height() * 0.76435f, targetFrame.Left + targetFrame.Width() * 0.01628f, targetFrame.Top + targetFrame.Height() * 0.78009f, targetFrame.Left + targetFrame.Width() * 0.03144f, targetFrame.Top + targetFrame.Height() * 0.78323f);
            bezierPath.LineTo(targetFrame.Left + targetFrame.Width() * 0.1261f, targetFrame.Top + targetFrame.Height() * 0.79809f);
            // The arch rises to y 0.62682 above the centre x 0.23253. The outer ellipse's top is
            // at 0.68986, so about 0.063 of the height, about 3.2 pixels in the example, separates
            // the outline from the ring.
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.137f, targetFrame.Top + targetFrame.Height() * 0.69831f, targetFrame.Left + targetFrame.Width() * 0.18134f, targetFrame.Top + targetFrame.Height() * 0.62682f, targetFrame.Left + targetFrame.Width() * 0.23253f, targetFrame.Top + targetFrame.Height() * 0.62682f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.28687f, targetFrame.Top + targetFrame.Height() * 0.62682f, targetFrame.Left + targetFrame.Width() * 0.33301f, targetFrame.Top + targetFrame.Height() * 0.7072f, targetFrame.Left + targetFrame.Width() * 0.34044f, targetFrame.Top + targetFrame.Height() * 0.81474f);
            // A straight lower edge at y 0.81474 between the two arches, above the rings' lowest
            // point at y 1.
            bezierPath.LineTo(targetFrame.Left + targetFrame.Width() * 0.6655f, targetFrame.Top + targetFrame.Height() * 0.81474f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.67294f, targetFrame.Top + targetFrame.Height() * 0.7072f, targetFrame.Left + targetFrame.Width() * 0.71907f, targetFrame.Top + targetFrame.Height() * 0.62682f, targetFrame.Left + targetFrame.Width() * 0.77341f, targetFrame.Top + targetFrame.Height() * 0.62682f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.82775f, targetFrame.Top + targetFrame.Height() * 0.62682f, targetFrame.Left + targetFrame.Width() * 0.87389f, targetFrame.Top + targetFrame.Height() * 0.7072f, targetFrame.Left + targetFrame.Width() * 0.88132f, targetFrame.Top + targetFrame.Height() * 0.81474f);
            bezierPath.LineTo(targetFrame.Left + targetFrame.Width() * 0.94281f, targetFrame.Top + targetFrame.Height() * 0.81474f);
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 0.96663f, targetFrame.Top + targetFrame.Height() * 0.81474f, targetFrame.Left + targetFrame.Width() * 0.98215f, targetFrame.Top + targetFrame.Height() * 0.79388f, targetFrame.Left + targetFrame.Width() * 0.98886f, targetFrame.Top + targetFrame.Height() * 0.74342f);
            bezierPath.LineTo(targetFrame.Left + targetFrame.Width() * 0.99568f, targetFrame.Top + targetFrame.Height() * 0.69206f);
            // A control point at x 1.00354 lets this curve bulge just past the strip's right edge.
            bezierPath.CubicTo(targetFrame.Left + targetFrame.Width() * 1.00354f, targetFrame.Top + targetFrame.Height() * 0.63075f, targetFrame.Left + targetFrame.Width() * 1.00037f, targetFrame.Top + targetFrame.Height() * 0.59781f, targetFrame.Left + targetFrame.Width() * 0.98865f, targetFrame.Top + targetFrame.Height() * 0.54694f);
            bezierPath.Close();
            // Resets the shared Paint so that nothing from its previous use affects this fill.
            nativePaint.Reset();
            nativePaint.Flags = PaintFlags.AntiAlias;
            nativePaint.SetStyle(Paint.Style.Fill);
            // Packed ARGB int; its alpha byte sets how opaque the whole shape is.
            nativePaint.Color = new Color(carTypeColor);
            // No fill type is set on this path here. Whether the two smaller shapes inside the
            // outline render filled or empty therefore depends on the path's current fill type and
            // the direction each contour is traced.
            canvas.DrawPath(bezierPath, nativePaint);
        }
    }
}
