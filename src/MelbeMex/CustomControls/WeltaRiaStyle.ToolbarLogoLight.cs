/*
 * Draws a fixed vector figure into a caller-supplied rectangle on an Android Canvas as seven
 * filled paths. A sub-rectangle, LogoGroup, is worked out from the frame first. Every path
 * coordinate after that is LogoGroup.Left or Top plus a fixed fraction of its width or height, so
 * the figure stretches independently along x and y. The Paint, RectF and Path objects all come
 * from CacheForToolbarLogoLight and are overwritten in place, so each path is Reset before it is
 * rebuilt and the paint is Reset before each fill. Fills run in sequence: one in AppMainColor,
 * then six in AppWhiteColor.
 */
using System;
using Android.Graphics;
using static Android.Graphics.Paint;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Paints straight onto canvas and returns nothing. frame is read only through its Left,
        /// Top, Width() and Height(), so its Right and Bottom matter only through those sizes. A
        /// null frame fails at the first frame.Left read with a NullReferenceException, before
        /// anything is drawn. No size check is made: a zero or negative frame still runs the whole
        /// method, and the rounding below then yields tiny or negative LogoGroup sizes rather than
        /// an early return.
        /// </summary>
        public static void DrawToolbarLogoLight(Canvas canvas, RectF frame)
        {
            // One Paint object serves all seven fills. Each fill block resets it and sets flags,
            // style and color again, so no setting leaks from one fill into the next.
            Paint paint = CacheForToolbarLogoLight.Paint;
            // LogoGroup is the box that the paths fill edge to edge. BezierPath starts on its left
            // edge, the oval touches its top, Bezier5Path reaches its bottom and Bezier6Path
            // reaches its right edge. Moving or resizing this rectangle moves and scales every
            // shape together.
            RectF LogoGroup = CacheForToolbarLogoLight.LogoGroup;
            // Each edge is snapped with Math.Floor before a small constant is added. Example with
            // frame (0,0,100,40): top = floor(40*0.02062+0.5) = floor(1.3248) = 1; right =
            // floor(100*0.99904-0.26)+0.76 = 99+0.76 = 99.76; bottom =
            // 1+floor(40*0.9708+0.33)+0.17 = 1+39.17 = 40.17, measured from frame.Top, so 39.17.
            // LogoGroup is then (0, 1, 99.76, 39.17): width 99.76, height 38.17. A zero-width
            // frame gives floor(-0.26)+0.76 = -0.24, a negative width.
            LogoGroup.Set(frame.Left,
                          frame.Top + (float)Math.Floor(frame.Height() * 0.02062f + 0.5f),
                          frame.Left + (float)Math.Floor(frame.Width() * 0.99904f - 0.26f) + 0.76f,
                          frame.Top + (float)Math.Floor(frame.Height() * 0.97080f + 0.33f) + 0.17f);

            // OvalRect is the only rectangle here that a path is built from. The oval is inscribed
            // in it.
            RectF OvalRect = CacheForToolbarLogoLight.OvalRect;
            // For each edge the two constants sum to 0.5 (0.24+0.26, -0.46+0.96, -0.2+0.7). Each
            // edge therefore lands on a fixed fractional pixel offset, .26, .96 or .7, from a
            // whole number. With the LogoGroup example: left = floor(99.76*0.60562+0.24)+0.26 =
            // floor(60.66)+0.26 = 60.26; right = floor(66.23)+0.96 = 66.96; bottom =
            // 1+floor(6.72)+0.7 = 7.7. That is a 6.7 by 6.7 square, so the oval is a circle at
            // this size.
            OvalRect.Set(LogoGroup.Left + (float)Math.Floor(LogoGroup.Width() * 0.60562f + 0.24f) + 0.26f,
                         LogoGroup.Top,
                         LogoGroup.Left + (float)Math.Floor(LogoGroup.Width() * 0.66848f - 0.46f) + 0.96f,
                         LogoGroup.Top + (float)Math.Floor(LogoGroup.Height() * 0.18119f - 0.2f) + 0.7f);

            // The path object is reused, so it must be emptied before new contours are added.
            Path OvalPath = CacheForToolbarLogoLight.OvalPath;
            // Reset drops earlier contours. Without it, AddOval would append to whatever the
            // object already held and those shapes would be filled too. Reset keeps the path's
            // fill-type setting.
            OvalPath.Reset();
            // The oval is the only contour in this path, so its clockwise direction has no effect
            // on what gets filled.
            OvalPath.AddOval(OvalRect, Path.Direction.Cw);

            // Reset returns the shared paint to default color, style and flags, so this block's
            // settings apply on their own terms.
            paint.Reset();
            // Assigning Flags replaces the whole flag set with anti-aliasing alone rather than
            // adding it to existing flags.
            paint.Flags = PaintFlags.AntiAlias;
            // With fill style, any contour left open is filled as if a straight line closed it.
            // BezierPath and the first loop of Bezier5Path rely on that.
            paint.SetStyle(Style.Fill);
            // new Color is built from the AppWhiteColor member, as in five later fills. The one
            // other color used is AppMainColor.
            paint.Color = new Color(AppWhiteColor);
            // Shapes are painted in call order onto the same canvas, so later fills cover earlier
            // ones wherever they overlap.
            canvas.DrawPath(OvalPath, paint);


            RectF BezierRect = CacheForToolbarLogoLight.BezierRect;
            BezierRect.Set(LogoGroup.Left,
                           LogoGroup.Top + (float)Math.Floor(LogoGroup.Height() * 0.23870f + 0.5f) + 0f,
                           LogoGroup.Left + (float)Math.Floor(LogoGroup.Width() * 0.19627f + 0.48f) + 0.02f,
                           LogoGroup.Top + (float)Math.Floor(LogoGroup.Height() * 0.82343f - 0.39f) + 0.89f);

            // BezierPath is the one outline filled in AppMainColor. Traced from its points, it is
            // a band with horizontal top and bottom bars joined by a diagonal running from upper
            // right to lower left. Its rounded ends are cubic curves.
            Path BezierPath = CacheForToolbarLogoLight.BezierPath;
            // Clears contours from a previous use of this reused path object before rebuilding it.
            BezierPath.Reset();
            // The start sits on LogoGroup's left edge. The path is never closed explicitly; the
            // fill joins its last point (x fraction 0, y 0.75168) back here along the left edge.
            BezierPath.MoveTo(LogoGroup.Left, LogoGroup.Top + LogoGroup.Height() * 0.74547f);
            // A short step down the left edge, from 0.74547 to 0.74835 of the height, before the
            // curve that starts the lower-left rounding.
            BezierPath.LineTo(LogoGroup.Left, LogoGroup.Top + LogoGroup.Height() * 0.74835f);
            // Curves from the left edge toward the lower end of the diagonal at (0.01475,
            // 0.66828). The first control point stays on the left edge, so the outline leaves it
            // heading straight up.
            BezierPath.CubicTo(LogoGroup.Left,
                               LogoGroup.Top + LogoGroup.Height() * 0.71654f,
                               LogoGroup.Left + LogoGroup.Width() * 0.00518f,
                               LogoGroup.Top + LogoGroup.Height() * 0.69674f,
                               LogoGroup.Left + LogoGroup.Width() * 0.01475f,
                               LogoGroup.Top + LogoGroup.Height() * 0.66828f);
            // Straight diagonal up and to the right. In the LogoGroup example it runs from about
            // (1.47, 26.51) to (11.59, 15.07): roughly 10.1 pixels across for 11.4 pixels up.
            // Because x and y scale separately, a differently shaped frame changes this slope.
            BezierPath.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.11617f, LogoGroup.Top + LogoGroup.Height() * 0.36864f);
            // Runs left along the underside of the top bar to where its rounded left end begins.
            BezierPath.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.03076f, LogoGroup.Top + LogoGroup.Height() * 0.36864f);
            // First half of the rounded left end of the top bar. Its end point, (0.00576,
            // 0.30416), is the bar's leftmost point, slightly inside LogoGroup's left edge.
            BezierPath.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.01703f,
                               LogoGroup.Top + LogoGroup.Height() * 0.36864f,
                               LogoGroup.Left + LogoGroup.Width() * 0.00576f,
                               LogoGroup.Top + LogoGroup.Height() * 0.34146f,
                               LogoGroup.Left + LogoGroup.Width() * 0.00576f,
                               LogoGroup.Top + LogoGroup.Height() * 0.30416f);
            // Second half of the left end, mirrored about y 0.30416, finishing on the top edge of
            // the bar at y 0.23870.
            BezierPath.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.00576f,
                               LogoGroup.Top + LogoGroup.Height() * 0.26695f,
                               LogoGroup.Left + LogoGroup.Width() * 0.01703f,
                               LogoGroup.Top + LogoGroup.Height() * 0.23870f,
                               LogoGroup.Left + LogoGroup.Width() * 0.03076f,
                               LogoGroup.Top + LogoGroup.Height() * 0.23870f);
            // Top edge of the top bar. In the example it lies at y = 1 + 38.17*0.2387 ≈ 10.11,
            // from x ≈ 3.07 to x ≈ 16.45.
            BezierPath.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.16491f, LogoGroup.Top + LogoGroup.Height() * 0.23870f);
            // Rounds the top bar's right end down to x 0.19627, the rightmost x of this outline,
            // which is also the right edge of BezierRect.
            BezierPath.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.18218f,
                               LogoGroup.Top + LogoGroup.Height() * 0.23870f,
                               LogoGroup.Left + LogoGroup.Width() * 0.19627f,
                               LogoGroup.Top + LogoGroup.Height() * 0.25961f,
                               LogoGroup.Left + LogoGroup.Width() * 0.19627f,
                               LogoGroup.Top + LogoGroup.Height() * 0.29893f);
            // A short vertical run on the right side, from 0.29893 to 0.30225 of the height,
            // before the curve bends into the diagonal.
            BezierPath.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.19627f, LogoGroup.Top + LogoGroup.Height() * 0.30225f);
            // Turns from the bar's right side into the upper end of the diagonal's right edge at
            // (0.18174, 0.38144).
            BezierPath.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.19627f,
                               LogoGroup.Top + LogoGroup.Height() * 0.33380f,
                               LogoGroup.Left + LogoGroup.Width() * 0.19153f,
                               LogoGroup.Top + LogoGroup.Height() * 0.35308f,
                               LogoGroup.Left + LogoGroup.Width() * 0.18174f,
                               LogoGroup.Top + LogoGroup.Height() * 0.38144f);
            // Right edge of the diagonal, parallel to the left edge drawn earlier. Both rise about
            // 0.3 of the height over about 0.1 of the width, which keeps the band's thickness
            // even.
            BezierPath.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.08028f, LogoGroup.Top + LogoGroup.Height() * 0.68050f);
            // Top edge of the bottom bar, running right from the diagonal's foot at y 0.68050.
            BezierPath.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.16973f, LogoGroup.Top + LogoGroup.Height() * 0.68050f);
            // First half of the bottom bar's rounded right end, from its top edge to its rightmost
            // point (0.19472, 0.75261).
            BezierPath.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.18339f,
                               LogoGroup.Top + LogoGroup.Height() * 0.68050f,
                               LogoGroup.Left + LogoGroup.Width() * 0.19472f,
                               LogoGroup.Top + LogoGroup.Height() * 0.71524f,
                               LogoGroup.Left + LogoGroup.Width() * 0.19472f,
                               LogoGroup.Top + LogoGroup.Height() * 0.75261f);
            // Second half of the rounded end, down to the bar's bottom edge at y 0.82343, the
            // lowest point of this outline.
            BezierPath.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.19472f,
                               LogoGroup.Top + LogoGroup.Height() * 0.78975f,
                               LogoGroup.Left + LogoGroup.Width() * 0.18339f,
                               LogoGroup.Top + LogoGroup.Height() * 0.82343f,
                               LogoGroup.Left + LogoGroup.Width() * 0.16973f,
                               LogoGroup.Top + LogoGroup.Height() * 0.82343f);
            // Bottom edge of the bottom bar, running left to the start of the lower-left rounding.
            BezierPath.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.03196f, LogoGroup.Top + LogoGroup.Height() * 0.82343f);
            // Final rounding back to the left edge at y 0.75168. No Close follows, so the fill
            // closes the gap to the start point at y 0.74547 with a short straight line.
            BezierPath.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.01470f,
                               LogoGroup.Top + LogoGroup.Height() * 0.82343f,
                               LogoGroup.Left,
                               LogoGroup.Top + LogoGroup.Height() * 0.79092f,
                               LogoGroup.Left,
                               LogoGroup.Top + LogoGroup.Height() * 0.75168f);


            // Reset again, so the previous fill's white color is gone before the main color is
            // set.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            // This is the one fill in the method that uses AppMainColor; the fills before and
            // after it use AppWhiteColor.
            paint.Color = new Color(AppMainColor);
            canvas.DrawPath(BezierPath, paint);


            RectF Bezier2Rect = CacheForToolbarLogoLight.Bezier2Rect;
            Bezier2Rect.Set(LogoGroup.Left + (float)Math.Floor(LogoGroup.Width() * 0.19199f - 0.45f) + 0.95f,
                            LogoGroup.Top + (float)Math.Floor(LogoGroup.Height() * 0.05678f + 0.27f) + 0.23f,
                            LogoGroup.Left + (float)Math.Floor(LogoGroup.Width() * 0.43046f - 0.01f) + 0.51f,
                            LogoGroup.Top + (float)Math.Floor(LogoGroup.Height() * 0.82490f + 0.47f) + 0.03f);

            // Bezier2Path is a single closed outline: a horizontal bar with rounded ends, and a
            // vertical stem hanging from its middle with a rounded foot.
            Path Bezier2Path = CacheForToolbarLogoLight.Bezier2Path;
            // Reset is needed because the object is reused; otherwise old contours would be filled
            // along with the new one.
            Bezier2Path.Reset();
            // Starts where the stem's left side meets the underside of the bar, then heads left
            // along that underside.
            Bezier2Path.MoveTo(LogoGroup.Left + LogoGroup.Width() * 0.28244f, LogoGroup.Top + LogoGroup.Height() * 0.21271f);
            Bezier2Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.22050f, LogoGroup.Top + LogoGroup.Height() * 0.21271f);
            Bezier2Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.20488f,
                                LogoGroup.Top + LogoGroup.Height() * 0.21271f,
                                LogoGroup.Left + LogoGroup.Width() * 0.19199f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17739f,
                                LogoGroup.Left + LogoGroup.Width() * 0.19199f,
                                LogoGroup.Top + LogoGroup.Height() * 0.13472f);
            // Upper half of the same rounded left end, mirrored about y 0.13472, reaching the top
            // edge at y 0.05678.
            Bezier2Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.19199f,
                                LogoGroup.Top + LogoGroup.Height() * 0.09206f,
                                LogoGroup.Left + LogoGroup.Width() * 0.20488f,
                                LogoGroup.Top + LogoGroup.Height() * 0.05678f,
                                LogoGroup.Left + LogoGroup.Width() * 0.22050f,
                                LogoGroup.Top + LogoGroup.Height() * 0.05678f);
            // Top edge of the bar, the highest point of this outline at 0.05678 of the height.
            Bezier2Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.40186f, LogoGroup.Top + LogoGroup.Height() * 0.05678f);
            // Rounds the bar's right end down to its rightmost x, 0.43046, using the same 55%
            // control-point spacing as the left end.
            Bezier2Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.41754f,
                                LogoGroup.Top + LogoGroup.Height() * 0.05678f,
                                LogoGroup.Left + LogoGroup.Width() * 0.43046f,
                                LogoGroup.Top + LogoGroup.Height() * 0.09206f,
                                LogoGroup.Left + LogoGroup.Width() * 0.43046f,
                                LogoGroup.Top + LogoGroup.Height() * 0.13472f);
            // Lower half of the right end, back to the bar's underside at y 0.21271.
            Bezier2Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.43046f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17739f,
                                LogoGroup.Left + LogoGroup.Width() * 0.41754f,
                                LogoGroup.Top + LogoGroup.Height() * 0.21271f,
                                LogoGroup.Left + LogoGroup.Width() * 0.40186f,
                                LogoGroup.Top + LogoGroup.Height() * 0.21271f);
            // Back along the underside to the stem's right side at x 0.33989.
            Bezier2Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.33989f, LogoGroup.Top + LogoGroup.Height() * 0.21271f);
            // Right side of the stem. The stem is 0.33989 - 0.28244 = 0.05745 of the width; in the
            // example that is about 5.73 pixels, against a bar thickness of 0.15593 * 38.17 ≈ 5.95
            // pixels.
            Bezier2Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.33989f, LogoGroup.Top + LogoGroup.Height() * 0.74073f);
            // Rounds the stem foot to its lowest point (0.31119, 0.82490).
            Bezier2Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.33989f,
                                LogoGroup.Top + LogoGroup.Height() * 0.78761f,
                                LogoGroup.Left + LogoGroup.Width() * 0.32844f,
                                LogoGroup.Top + LogoGroup.Height() * 0.82490f,
                                LogoGroup.Left + LogoGroup.Width() * 0.31119f,
                                LogoGroup.Top + LogoGroup.Height() * 0.82490f);
            // Second half of the foot, rising to the stem's left side at x 0.28244.
            Bezier2Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.29381f,
                                LogoGroup.Top + LogoGroup.Height() * 0.82490f,
                                LogoGroup.Left + LogoGroup.Width() * 0.28244f,
                                LogoGroup.Top + LogoGroup.Height() * 0.78761f,
                                LogoGroup.Left + LogoGroup.Width() * 0.28244f,
                                LogoGroup.Top + LogoGroup.Height() * 0.74073f);
            // Left side of the stem, back up to the start point, so Close adds no visible segment.
            Bezier2Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.28244f, LogoGroup.Top + LogoGroup.Height() * 0.21271f);
            Bezier2Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            paint.Color = new Color(AppWhiteColor);
            canvas.DrawPath(Bezier2Path, paint);


            RectF Bezier3Rect = CacheForToolbarLogoLight.Bezier3Rect;
            Bezier3Rect.Set(LogoGroup.Left + (float)Math.Floor(LogoGroup.Width() * 0.43563f - 0.3f) + 0.8f,
                            LogoGroup.Top + (float)Math.Floor(LogoGroup.Height() * 0.22580f - 0.31f) + 0.81f,
                            LogoGroup.Left + (float)Math.Floor(LogoGroup.Width() * 0.56972f + 0.21f) + 0.29f,
                            LogoGroup.Top + (float)Math.Floor(LogoGroup.Height() * 0.82491f + 0.47f) + 0.03f);

            // Bezier3Path is one closed outline: a vertical stem with rounded top and bottom, plus
            // a branch that leaves its right side near the top and curves back into it lower down.
            Path Bezier3Path = CacheForToolbarLogoLight.Bezier3Path;
            // Clears earlier contours from the reused object.
            Bezier3Path.Reset();
            // Starts on the stem's left side at the bottom of its rounded top.
            Bezier3Path.MoveTo(LogoGroup.Left + LogoGroup.Width() * 0.43563f, LogoGroup.Top + LogoGroup.Height() * 0.30871f);
            // Left half of the stem's rounded top, reaching the peak (0.46669, 0.22580).
            Bezier3Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.43563f,
                                LogoGroup.Top + LogoGroup.Height() * 0.26276f,
                                LogoGroup.Left + LogoGroup.Width() * 0.44985f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22580f,
                                LogoGroup.Left + LogoGroup.Width() * 0.46669f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22580f);
            // Right half of the top, down to the stem's right side at x 0.49786.
            Bezier3Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.48358f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22580f,
                                LogoGroup.Left + LogoGroup.Width() * 0.49786f,
                                LogoGroup.Top + LogoGroup.Height() * 0.26276f,
                                LogoGroup.Left + LogoGroup.Width() * 0.49786f,
                                LogoGroup.Top + LogoGroup.Height() * 0.30871f);
            // A short run down the stem's right side before the branch starts at y 0.33492.
            Bezier3Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.49786f, LogoGroup.Top + LogoGroup.Height() * 0.33492f);
            // The branch rises from the stem up and right to its own top at y 0.22580, level with
            // the stem's top.
            Bezier3Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.50744f,
                                LogoGroup.Top + LogoGroup.Height() * 0.27821f,
                                LogoGroup.Left + LogoGroup.Width() * 0.52161f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22580f,
                                LogoGroup.Left + LogoGroup.Width() * 0.53968f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22580f);
            // Rounds over the branch's right end to (0.56972, 0.30669), the rightmost point of
            // this outline.
            Bezier3Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.55865f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22580f,
                                LogoGroup.Left + LogoGroup.Width() * 0.56972f,
                                LogoGroup.Top + LogoGroup.Height() * 0.25961f,
                                LogoGroup.Left + LogoGroup.Width() * 0.56972f,
                                LogoGroup.Top + LogoGroup.Height() * 0.30669f);
            // Curves down and left under the branch's end to (0.54637, 0.38420).
            Bezier3Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.56972f,
                                LogoGroup.Top + LogoGroup.Height() * 0.35035f,
                                LogoGroup.Left + LogoGroup.Width() * 0.55892f,
                                LogoGroup.Top + LogoGroup.Height() * 0.37671f,
                                LogoGroup.Left + LogoGroup.Width() * 0.54637f,
                                LogoGroup.Top + LogoGroup.Height() * 0.38420f);
            // Sweeps back into the stem's right side at y 0.58653, about 23.39 pixels down in the
            // LogoGroup example, which closes the branch off from below.
            Bezier3Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.51539f,
                                LogoGroup.Top + LogoGroup.Height() * 0.40385f,
                                LogoGroup.Left + LogoGroup.Width() * 0.49786f,
                                LogoGroup.Top + LogoGroup.Height() * 0.46832f,
                                LogoGroup.Left + LogoGroup.Width() * 0.49786f,
                                LogoGroup.Top + LogoGroup.Height() * 0.58653f);
            // The stem's right side continues straight down to where its rounded foot starts.
            Bezier3Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.49786f, LogoGroup.Top + LogoGroup.Height() * 0.74173f);
            // Right half of the rounded foot, to the lowest point (0.46669, 0.82491). That is the
            // same bottom fraction used by Bezier4Path and Bezier2Path's foot, give or take
            // 0.00001.
            Bezier3Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.49786f,
                                LogoGroup.Top + LogoGroup.Height() * 0.78761f,
                                LogoGroup.Left + LogoGroup.Width() * 0.48358f,
                                LogoGroup.Top + LogoGroup.Height() * 0.82491f,
                                LogoGroup.Left + LogoGroup.Width() * 0.46669f,
                                LogoGroup.Top + LogoGroup.Height() * 0.82491f);
            // Left half of the foot, back up to the stem's left side at x 0.43563.
            Bezier3Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.44985f,
                                LogoGroup.Top + LogoGroup.Height() * 0.82491f,
                                LogoGroup.Left + LogoGroup.Width() * 0.43563f,
                                LogoGroup.Top + LogoGroup.Height() * 0.78761f,
                                LogoGroup.Left + LogoGroup.Width() * 0.43563f,
                                LogoGroup.Top + LogoGroup.Height() * 0.74173f);
            // Left side of the stem, back to the start point before Close.
            Bezier3Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.43563f, LogoGroup.Top + LogoGroup.Height() * 0.30871f);
            Bezier3Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            paint.Color = new Color(AppWhiteColor);
            canvas.DrawPath(Bezier3Path, paint);


            RectF Bezier4Rect = CacheForToolbarLogoLight.Bezier4Rect;
            Bezier4Rect.Set(LogoGroup.Left + (float)Math.Floor(LogoGroup.Width() * 0.60797f - 0.35f) + 0.85f,
                            LogoGroup.Top + (float)Math.Floor(LogoGroup.Height() * 0.22580f - 0.31f) + 0.81f,
                            LogoGroup.Left + (float)Math.Floor(LogoGroup.Width() * 0.67020f + 0.11f) + 0.39f,
                            LogoGroup.Top + (float)Math.Floor(LogoGroup.Height() * 0.82491f + 0.47f) + 0.03f);

            // Bezier4Path is a plain vertical stem with rounded ends. It sits under the oval: in
            // the example the stem spans x ≈ 60.65 to 66.86 and the oval x 60.26 to 66.96. The
            // stem starts at y ≈ 9.62, just below the oval's bottom at 7.7, so the two shapes do
            // not touch.
            Path Bezier4Path = CacheForToolbarLogoLight.Bezier4Path;
            // The object is reused, so its previous contours are dropped first.
            Bezier4Path.Reset();
            // Starts on the stem's left side where the rounded top begins, matching the start
            // height 0.30871 used by Bezier3Path.
            Bezier4Path.MoveTo(LogoGroup.Left + LogoGroup.Width() * 0.60797f, LogoGroup.Top + LogoGroup.Height() * 0.30871f);
            // Left half of the rounded top up to the peak (0.63915, 0.22580).
            Bezier4Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.60797f,
                                LogoGroup.Top + LogoGroup.Height() * 0.26276f,
                                LogoGroup.Left + LogoGroup.Width() * 0.62217f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22580f,
                                LogoGroup.Left + LogoGroup.Width() * 0.63915f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22580f);
            // Right half of the rounded top, down to the right side at x 0.67020.
            Bezier4Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.65598f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22580f,
                                LogoGroup.Left + LogoGroup.Width() * 0.67020f,
                                LogoGroup.Top + LogoGroup.Height() * 0.26276f,
                                LogoGroup.Left + LogoGroup.Width() * 0.67020f,
                                LogoGroup.Top + LogoGroup.Height() * 0.30871f);
            // The stem's right side runs straight down to the start of the foot.
            Bezier4Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.67020f, LogoGroup.Top + LogoGroup.Height() * 0.74173f);
            // Right half of the rounded foot, reaching the lowest point at 0.82491 of the height.
            Bezier4Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.67020f,
                                LogoGroup.Top + LogoGroup.Height() * 0.78761f,
                                LogoGroup.Left + LogoGroup.Width() * 0.65598f,
                                LogoGroup.Top + LogoGroup.Height() * 0.82491f,
                                LogoGroup.Left + LogoGroup.Width() * 0.63915f,
                                LogoGroup.Top + LogoGroup.Height() * 0.82491f);
            // Left half of the foot, back up to the left side.
            Bezier4Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.62217f,
                                LogoGroup.Top + LogoGroup.Height() * 0.82491f,
                                LogoGroup.Left + LogoGroup.Width() * 0.60797f,
                                LogoGroup.Top + LogoGroup.Height() * 0.78761f,
                                LogoGroup.Left + LogoGroup.Width() * 0.60797f,
                                LogoGroup.Top + LogoGroup.Height() * 0.74173f);
            // Left side back to the start point, then Close.
            Bezier4Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.60797f, LogoGroup.Top + LogoGroup.Height() * 0.30871f);
            Bezier4Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            paint.Color = new Color(AppWhiteColor);
            canvas.DrawPath(Bezier4Path, paint);


            RectF Bezier5Rect = CacheForToolbarLogoLight.Bezier5Rect;
            Bezier5Rect.Set(LogoGroup.Left + (float)Math.Floor(LogoGroup.Width() * 0.72764f - 0.24f) + 0.74f,
                            LogoGroup.Top + (float)Math.Floor(LogoGroup.Height() * 0.22135f + 0.1f) + 0.4f,
                            LogoGroup.Left + (float)Math.Floor(LogoGroup.Width() * 0.95264f - 0.43f) + 0.93f,
                            LogoGroup.Top + (float)Math.Floor(LogoGroup.Height() * 1.00000f + 0.33f) + 0.17f);

            // Bezier5Path has two contours. The first, an inner loop, is built before the outer
            // outline, and the fill leaves it empty. The outer outline is a stem that runs lower
            // than the other shapes, with a bowl bulging to its right.
            Path Bezier5Path = CacheForToolbarLogoLight.Bezier5Path;
            // Clears both contours left from any previous use of this object.
            Bezier5Path.Reset();
            // The inner loop starts at its rightmost point, half-way down the bowl.
            Bezier5Path.MoveTo(LogoGroup.Left + LogoGroup.Width() * 0.89520f, LogoGroup.Top + LogoGroup.Height() * 0.52457f);
            // A short step up from 0.52457 to 0.52417 of the height. This loop has no Close; the
            // fill bridges the small gap from its end at 0.52640 back to this start.
            Bezier5Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.89520f, LogoGroup.Top + LogoGroup.Height() * 0.52417f);
            // Goes from the loop's right side to its top (0.84225, 0.36232): right, then top, then
            // left, then bottom. That is the opposite turning sense to the outer contour built
            // next.
            Bezier5Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.89520f,
                                LogoGroup.Top + LogoGroup.Height() * 0.42694f,
                                LogoGroup.Left + LogoGroup.Width() * 0.87091f,
                                LogoGroup.Top + LogoGroup.Height() * 0.36232f,
                                LogoGroup.Left + LogoGroup.Width() * 0.84225f,
                                LogoGroup.Top + LogoGroup.Height() * 0.36232f);
            // Left half of the loop's top, down to its left side at x 0.78988.
            Bezier5Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.81377f,
                                LogoGroup.Top + LogoGroup.Height() * 0.36232f,
                                LogoGroup.Left + LogoGroup.Width() * 0.78988f,
                                LogoGroup.Top + LogoGroup.Height() * 0.42694f,
                                LogoGroup.Left + LogoGroup.Width() * 0.78988f,
                                LogoGroup.Top + LogoGroup.Height() * 0.52417f);
            // Short run down the loop's left side, from 0.52417 to 0.52640 of the height.
            Bezier5Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.78988f, LogoGroup.Top + LogoGroup.Height() * 0.52640f);
            // Lower left of the loop, to its bottom point (0.84225, 0.68830).
            Bezier5Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.78988f,
                                LogoGroup.Top + LogoGroup.Height() * 0.62364f,
                                LogoGroup.Left + LogoGroup.Width() * 0.81377f,
                                LogoGroup.Top + LogoGroup.Height() * 0.68830f,
                                LogoGroup.Left + LogoGroup.Width() * 0.84225f,
                                LogoGroup.Top + LogoGroup.Height() * 0.68830f);
            // Lower right of the loop, back up to its right side. The loop lies wholly inside the
            // outer contour and turns the other way. The even-odd rule always leaves it unfilled;
            // the non-zero rule does too, because the windings cancel: +1 for the outer contour,
            // -1 for this loop, 0 in total.
            Bezier5Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.87091f,
                                LogoGroup.Top + LogoGroup.Height() * 0.68830f,
                                LogoGroup.Left + LogoGroup.Width() * 0.89520f,
                                LogoGroup.Top + LogoGroup.Height() * 0.62469f,
                                LogoGroup.Left + LogoGroup.Width() * 0.89520f,
                                LogoGroup.Top + LogoGroup.Height() * 0.52640f);
            // MoveTo starts the outer contour without closing the inner loop first; the fill still
            // treats the inner loop as closed.
            Bezier5Path.MoveTo(LogoGroup.Left + LogoGroup.Width() * 0.72764f, LogoGroup.Top + LogoGroup.Height() * 0.30862f);
            // Left half of the stem's rounded top, reaching (0.75885, 0.22579).
            Bezier5Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.72764f,
                                LogoGroup.Top + LogoGroup.Height() * 0.26276f,
                                LogoGroup.Left + LogoGroup.Width() * 0.74188f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22579f,
                                LogoGroup.Left + LogoGroup.Width() * 0.75885f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22579f);
            // Right half of the stem's top, down to x 0.78988. This x is shared with the inner
            // loop's left side, so the stem and the hole line up.
            Bezier5Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.77572f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22579f,
                                LogoGroup.Left + LogoGroup.Width() * 0.78988f,
                                LogoGroup.Top + LogoGroup.Height() * 0.26276f,
                                LogoGroup.Left + LogoGroup.Width() * 0.78988f,
                                LogoGroup.Top + LogoGroup.Height() * 0.30862f);
            // A short run down the stem before the bowl starts at y 0.31631.
            Bezier5Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.78988f, LogoGroup.Top + LogoGroup.Height() * 0.31631f);
            // The bowl rises from the stem to its top (0.85579, 0.22135). That is slightly higher
            // than the stem's own top at 0.22579.
            Bezier5Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.80424f,
                                LogoGroup.Top + LogoGroup.Height() * 0.26173f,
                                LogoGroup.Left + LogoGroup.Width() * 0.82392f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22135f,
                                LogoGroup.Left + LogoGroup.Width() * 0.85579f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22135f);
            // Sweeps out to the bowl's rightmost x, 0.95264, at mid height 0.52417.
            Bezier5Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.90622f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22135f,
                                LogoGroup.Left + LogoGroup.Width() * 0.95264f,
                                LogoGroup.Top + LogoGroup.Height() * 0.32853f,
                                LogoGroup.Left + LogoGroup.Width() * 0.95264f,
                                LogoGroup.Top + LogoGroup.Height() * 0.52417f);
            // A short straight run on the bowl's right side, matching the inner loop's short runs
            // between 0.52417 and 0.52640.
            Bezier5Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.95264f, LogoGroup.Top + LogoGroup.Height() * 0.52640f);
            // Lower outer curve of the bowl, to its bottom point (0.85579, 0.82927).
            Bezier5Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.95264f,
                                LogoGroup.Top + LogoGroup.Height() * 0.72209f,
                                LogoGroup.Left + LogoGroup.Width() * 0.90698f,
                                LogoGroup.Top + LogoGroup.Height() * 0.82927f,
                                LogoGroup.Left + LogoGroup.Width() * 0.85579f,
                                LogoGroup.Top + LogoGroup.Height() * 0.82927f);
            // Returns into the stem at y 0.74173, the same height where the other stems' feet
            // begin.
            Bezier5Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.82311f,
                                LogoGroup.Top + LogoGroup.Height() * 0.82927f,
                                LogoGroup.Left + LogoGroup.Width() * 0.80424f,
                                LogoGroup.Top + LogoGroup.Height() * 0.78882f,
                                LogoGroup.Left + LogoGroup.Width() * 0.78988f,
                                LogoGroup.Top + LogoGroup.Height() * 0.74173f);
            // The stem continues down to 0.91675 of the height, below the 0.82491 floor of the
            // other stems.
            Bezier5Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.78988f, LogoGroup.Top + LogoGroup.Height() * 0.91675f);
            // Right half of the bottom cap. It reaches LogoGroup's bottom edge exactly, which is
            // 39.17 in the example against about 32.49 for the other stems' feet.
            Bezier5Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.78988f,
                                LogoGroup.Top + LogoGroup.Height() * 0.96270f,
                                LogoGroup.Left + LogoGroup.Width() * 0.77572f,
                                LogoGroup.Top + LogoGroup.Height(),
                                LogoGroup.Left + LogoGroup.Width() * 0.75885f,
                                LogoGroup.Top + LogoGroup.Height());
            // Left half of the bottom cap, back to the stem's left side at x 0.72764.
            Bezier5Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.74188f,
                                LogoGroup.Top + LogoGroup.Height(),
                                LogoGroup.Left + LogoGroup.Width() * 0.72764f,
                                LogoGroup.Top + LogoGroup.Height() * 0.96270f,
                                LogoGroup.Left + LogoGroup.Width() * 0.72764f,
                                LogoGroup.Top + LogoGroup.Height() * 0.91675f);
            // The stem's left side runs up to the start of this contour; Close then ends it.
            // Together with the bottom cap, this contour turns opposite to the inner loop.
            Bezier5Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.72764f, LogoGroup.Top + LogoGroup.Height() * 0.30862f);
            Bezier5Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            paint.Color = new Color(AppWhiteColor);
            canvas.DrawPath(Bezier5Path, paint);


            RectF Bezier6Rect = CacheForToolbarLogoLight.Bezier6Rect;
            Bezier6Rect.Set(LogoGroup.Left + (float)Math.Floor(LogoGroup.Width() * 0.96040f - 0.37f) + 0.87f,
                            LogoGroup.Top + (float)Math.Floor(LogoGroup.Height() * 0.11729f - 0.31f) + 0.81f,
                            LogoGroup.Left + (float)Math.Floor(LogoGroup.Width() * 1.00000f - 0.26f) + 0.76f,
                            LogoGroup.Top + (float)Math.Floor(LogoGroup.Height() * 0.22478f - 0.22f) + 0.72f);

            // Bezier6Path holds four closed contours in the figure's upper-right corner: a small
            // inner loop, an outline around it, and two nested near-ellipses. In the example the
            // outermost ellipse is only about 3.95 by 4.10 pixels.
            Path Bezier6Path = CacheForToolbarLogoLight.Bezier6Path;
            // Reset is essential here: without it, four more contours would be appended on every
            // reuse of this object.
            Bezier6Path.Reset();
            // Contour one, a small loop later left unfilled, starts at its lower-left corner.
            Bezier6Path.MoveTo(LogoGroup.Left + LogoGroup.Width() * 0.97497f, LogoGroup.Top + LogoGroup.Height() * 0.16823f);
            // The bottom edge of the small loop runs right before the curves turn upward.
            Bezier6Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.97914f, LogoGroup.Top + LogoGroup.Height() * 0.16823f);
            // This and the next four curves trace the loop's right side, from (0.97914, 0.16823)
            // round to (0.97888, 0.15077). They turn upward and then back left.
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98113f,
                                LogoGroup.Top + LogoGroup.Height() * 0.16823f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98249f,
                                LogoGroup.Top + LogoGroup.Height() * 0.16742f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98322f,
                                LogoGroup.Top + LogoGroup.Height() * 0.16580f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98394f,
                                LogoGroup.Top + LogoGroup.Height() * 0.16419f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98431f,
                                LogoGroup.Top + LogoGroup.Height() * 0.16205f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98431f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15939f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98431f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15768f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98413f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15615f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98378f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15480f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98343f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15344f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98295f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15243f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98232f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15177f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98170f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15111f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98055f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15077f,
                                LogoGroup.Left + LogoGroup.Width() * 0.97888f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15077f);
            // Top edge of the small loop, running left to x 0.97497.
            Bezier6Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.97497f, LogoGroup.Top + LogoGroup.Height() * 0.15077f);
            // Left edge down, closing the small loop. Its turning sense, bottom going right and
            // left side going down, is opposite to contour two's.
            Bezier6Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.97497f, LogoGroup.Top + LogoGroup.Height() * 0.16823f);
            Bezier6Path.Close();
            // Contour two starts at its bottom-left corner. This is the outline that surrounds
            // contour one.
            Bezier6Path.MoveTo(LogoGroup.Left + LogoGroup.Width() * 0.97153f, LogoGroup.Top + LogoGroup.Height() * 0.20078f);
            // Left side of the outline, running up from 0.20078 to 0.14293 of the height.
            Bezier6Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.97153f, LogoGroup.Top + LogoGroup.Height() * 0.14293f);
            // Top edge, running right before the curves turn down the right side.
            Bezier6Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.97885f, LogoGroup.Top + LogoGroup.Height() * 0.14293f);
            // This curve and the next five trace the outline's rounded upper right, down to
            // (0.98187, 0.17492), with the bulge reaching x 0.98795.
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98135f,
                                LogoGroup.Top + LogoGroup.Height() * 0.14293f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98316f,
                                LogoGroup.Top + LogoGroup.Height() * 0.14347f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98428f,
                                LogoGroup.Top + LogoGroup.Height() * 0.14454f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98540f,
                                LogoGroup.Top + LogoGroup.Height() * 0.14560f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98629f,
                                LogoGroup.Top + LogoGroup.Height() * 0.14747f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98696f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15013f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98762f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15279f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98795f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15562f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98795f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15861f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98795f,
                                LogoGroup.Top + LogoGroup.Height() * 0.16284f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98740f,
                                LogoGroup.Top + LogoGroup.Height() * 0.16652f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98629f,
                                LogoGroup.Top + LogoGroup.Height() * 0.16965f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98518f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17279f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98370f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17454f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98187f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17492f);
            // From this point the outline bends down and out to the right toward its lower-right
            // corner.
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98262f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17578f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98322f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17680f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98368f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17798f);
            // Continues down to (0.98683, 0.18945), just above the bottom edge.
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98453f,
                                LogoGroup.Top + LogoGroup.Height() * 0.18027f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98559f,
                                LogoGroup.Top + LogoGroup.Height() * 0.18408f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98683f,
                                LogoGroup.Top + LogoGroup.Height() * 0.18945f);
            // Straight down to the bottom edge at 0.20078, the same height as the start point.
            Bezier6Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.98942f, LogoGroup.Top + LogoGroup.Height() * 0.20078f);
            // Bottom edge, running left the short distance to x 0.98523.
            Bezier6Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.98523f, LogoGroup.Top + LogoGroup.Height() * 0.20078f);
            // Runs back up and left along the inner side of the lower-right part.
            Bezier6Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.98334f, LogoGroup.Top + LogoGroup.Height() * 0.19166f);
            // This curve and the next bring the inner edge round to (0.97698, 0.17620), just below
            // contour one.
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98185f,
                                LogoGroup.Top + LogoGroup.Height() * 0.18449f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98065f,
                                LogoGroup.Top + LogoGroup.Height() * 0.18000f,
                                LogoGroup.Left + LogoGroup.Width() * 0.97974f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17820f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.97911f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17687f,
                                LogoGroup.Left + LogoGroup.Width() * 0.97819f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17620f,
                                LogoGroup.Left + LogoGroup.Width() * 0.97698f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17620f);
            // Runs left to x 0.97497, the left side of contour one's loop.
            Bezier6Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.97497f, LogoGroup.Top + LogoGroup.Height() * 0.17620f);
            // Straight down to the bottom edge.
            Bezier6Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.97497f, LogoGroup.Top + LogoGroup.Height() * 0.20078f);
            // Bottom edge back to the start; Close ends the contour. Its left side runs up and its
            // top runs right, the same turning sense as the outermost ellipse.
            Bezier6Path.LineTo(LogoGroup.Left + LogoGroup.Width() * 0.97153f, LogoGroup.Top + LogoGroup.Height() * 0.20078f);
            Bezier6Path.Close();
            // Contour three is the inner of the two near-ellipses, centred near (0.98021,
            // 0.17107). It starts at its top and heads left, opposite to the outermost ellipse.
            Bezier6Path.MoveTo(LogoGroup.Left + LogoGroup.Width() * 0.98021f, LogoGroup.Top + LogoGroup.Height() * 0.12619f);
            // This and the following curves go round the inner ellipse through its left point
            // (0.96368, 0.17107), bottom (0.98021, 0.21588) and right point (0.99672, 0.17107).
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.97743f,
                                LogoGroup.Top + LogoGroup.Height() * 0.12619f,
                                LogoGroup.Left + LogoGroup.Width() * 0.97472f,
                                LogoGroup.Top + LogoGroup.Height() * 0.12813f,
                                LogoGroup.Left + LogoGroup.Width() * 0.97209f,
                                LogoGroup.Top + LogoGroup.Height() * 0.13201f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.96946f,
                                LogoGroup.Top + LogoGroup.Height() * 0.13587f,
                                LogoGroup.Left + LogoGroup.Width() * 0.96740f,
                                LogoGroup.Top + LogoGroup.Height() * 0.14141f,
                                LogoGroup.Left + LogoGroup.Width() * 0.96591f,
                                LogoGroup.Top + LogoGroup.Height() * 0.14860f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.96442f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15579f,
                                LogoGroup.Left + LogoGroup.Width() * 0.96368f,
                                LogoGroup.Top + LogoGroup.Height() * 0.16329f,
                                LogoGroup.Left + LogoGroup.Width() * 0.96368f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17107f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.96368f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17882f,
                                LogoGroup.Left + LogoGroup.Width() * 0.96441f,
                                LogoGroup.Top + LogoGroup.Height() * 0.18624f,
                                LogoGroup.Left + LogoGroup.Width() * 0.96587f,
                                LogoGroup.Top + LogoGroup.Height() * 0.19333f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.96733f,
                                LogoGroup.Top + LogoGroup.Height() * 0.20043f,
                                LogoGroup.Left + LogoGroup.Width() * 0.96937f,
                                LogoGroup.Top + LogoGroup.Height() * 0.20597f,
                                LogoGroup.Left + LogoGroup.Width() * 0.97200f,
                                LogoGroup.Top + LogoGroup.Height() * 0.20993f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.97462f,
                                LogoGroup.Top + LogoGroup.Height() * 0.21389f,
                                LogoGroup.Left + LogoGroup.Width() * 0.97736f,
                                LogoGroup.Top + LogoGroup.Height() * 0.21588f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98021f,
                                LogoGroup.Top + LogoGroup.Height() * 0.21588f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98307f,
                                LogoGroup.Top + LogoGroup.Height() * 0.21588f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98580f,
                                LogoGroup.Top + LogoGroup.Height() * 0.21389f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98843f,
                                LogoGroup.Top + LogoGroup.Height() * 0.20993f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.99105f,
                                LogoGroup.Top + LogoGroup.Height() * 0.20597f,
                                LogoGroup.Left + LogoGroup.Width() * 0.99309f,
                                LogoGroup.Top + LogoGroup.Height() * 0.20043f,
                                LogoGroup.Left + LogoGroup.Width() * 0.99454f,
                                LogoGroup.Top + LogoGroup.Height() * 0.19333f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.99599f,
                                LogoGroup.Top + LogoGroup.Height() * 0.18624f,
                                LogoGroup.Left + LogoGroup.Width() * 0.99672f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17882f,
                                LogoGroup.Left + LogoGroup.Width() * 0.99672f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17107f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.99672f,
                                LogoGroup.Top + LogoGroup.Height() * 0.16329f,
                                LogoGroup.Left + LogoGroup.Width() * 0.99598f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15579f,
                                LogoGroup.Left + LogoGroup.Width() * 0.99450f,
                                LogoGroup.Top + LogoGroup.Height() * 0.14860f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.99302f,
                                LogoGroup.Top + LogoGroup.Height() * 0.14141f,
                                LogoGroup.Left + LogoGroup.Width() * 0.99096f,
                                LogoGroup.Top + LogoGroup.Height() * 0.13587f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98832f,
                                LogoGroup.Top + LogoGroup.Height() * 0.13201f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98568f,
                                LogoGroup.Top + LogoGroup.Height() * 0.12813f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98298f,
                                LogoGroup.Top + LogoGroup.Height() * 0.12619f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98021f,
                                LogoGroup.Top + LogoGroup.Height() * 0.12619f);
            // Closes the inner ellipse. Tracing windings: outer ellipse +1, this one -1, contour
            // two +1, contour one -1.
            Bezier6Path.Close();
            // Contour four is the outer ellipse, on the same centre, starting at its top (0.98021,
            // 0.11729) and heading right.
            Bezier6Path.MoveTo(LogoGroup.Left + LogoGroup.Width() * 0.98021f, LogoGroup.Top + LogoGroup.Height() * 0.11729f);
            // This and the following curves go round through the right point, the bottom (0.98021,
            // 0.22478) and the left point (0.96040, 0.17107), back to the top.
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98354f,
                                LogoGroup.Top + LogoGroup.Height() * 0.11729f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98678f,
                                LogoGroup.Top + LogoGroup.Height() * 0.11961f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98995f,
                                LogoGroup.Top + LogoGroup.Height() * 0.12424f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.99311f,
                                LogoGroup.Top + LogoGroup.Height() * 0.12887f,
                                LogoGroup.Left + LogoGroup.Width() * 0.99558f,
                                LogoGroup.Top + LogoGroup.Height() * 0.13549f,
                                LogoGroup.Left + LogoGroup.Width() * 0.99735f,
                                LogoGroup.Top + LogoGroup.Height() * 0.14411f);
            // This curve reaches LogoGroup's right edge exactly, so the outer ellipse marks the
            // figure's rightmost extent.
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.99912f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15273f,
                                LogoGroup.Left + LogoGroup.Width(),
                                LogoGroup.Top + LogoGroup.Height() * 0.16172f,
                                LogoGroup.Left + LogoGroup.Width(),
                                LogoGroup.Top + LogoGroup.Height() * 0.17107f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width(),
                                LogoGroup.Top + LogoGroup.Height() * 0.18033f,
                                LogoGroup.Left + LogoGroup.Width() * 0.99913f,
                                LogoGroup.Top + LogoGroup.Height() * 0.18924f,
                                LogoGroup.Left + LogoGroup.Width() * 0.99739f,
                                LogoGroup.Top + LogoGroup.Height() * 0.19778f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.99565f,
                                LogoGroup.Top + LogoGroup.Height() * 0.20633f,
                                LogoGroup.Left + LogoGroup.Width() * 0.99321f,
                                LogoGroup.Top + LogoGroup.Height() * 0.21297f,
                                LogoGroup.Left + LogoGroup.Width() * 0.99007f,
                                LogoGroup.Top + LogoGroup.Height() * 0.21770f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.98693f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22242f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98364f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22478f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98021f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22478f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.97678f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22478f,
                                LogoGroup.Left + LogoGroup.Width() * 0.97350f,
                                LogoGroup.Top + LogoGroup.Height() * 0.22242f,
                                LogoGroup.Left + LogoGroup.Width() * 0.97036f,
                                LogoGroup.Top + LogoGroup.Height() * 0.21770f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.96722f,
                                LogoGroup.Top + LogoGroup.Height() * 0.21297f,
                                LogoGroup.Left + LogoGroup.Width() * 0.96477f,
                                LogoGroup.Top + LogoGroup.Height() * 0.20633f,
                                LogoGroup.Left + LogoGroup.Width() * 0.96303f,
                                LogoGroup.Top + LogoGroup.Height() * 0.19778f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.96128f,
                                LogoGroup.Top + LogoGroup.Height() * 0.18924f,
                                LogoGroup.Left + LogoGroup.Width() * 0.96040f,
                                LogoGroup.Top + LogoGroup.Height() * 0.18033f,
                                LogoGroup.Left + LogoGroup.Width() * 0.96040f,
                                LogoGroup.Top + LogoGroup.Height() * 0.17107f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.96040f,
                                LogoGroup.Top + LogoGroup.Height() * 0.16172f,
                                LogoGroup.Left + LogoGroup.Width() * 0.96129f,
                                LogoGroup.Top + LogoGroup.Height() * 0.15273f,
                                LogoGroup.Left + LogoGroup.Width() * 0.96306f,
                                LogoGroup.Top + LogoGroup.Height() * 0.14411f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.96484f,
                                LogoGroup.Top + LogoGroup.Height() * 0.13549f,
                                LogoGroup.Left + LogoGroup.Width() * 0.96731f,
                                LogoGroup.Top + LogoGroup.Height() * 0.12887f,
                                LogoGroup.Left + LogoGroup.Width() * 0.97048f,
                                LogoGroup.Top + LogoGroup.Height() * 0.12424f);
            Bezier6Path.CubicTo(LogoGroup.Left + LogoGroup.Width() * 0.97364f,
                                LogoGroup.Top + LogoGroup.Height() * 0.11961f,
                                LogoGroup.Left + LogoGroup.Width() * 0.97689f,
                                LogoGroup.Top + LogoGroup.Height() * 0.11729f,
                                LogoGroup.Left + LogoGroup.Width() * 0.98021f,
                                LogoGroup.Top + LogoGroup.Height() * 0.11729f);
            // Closes the outer ellipse. Using the windings listed at the inner ellipse's Close, a
            // point in the ring totals 0, a point inside contour two only 1, and a point inside
            // contour one 0. So the ring and contour two, minus contour one, are filled, under
            // both the even-odd and non-zero rules.
            Bezier6Path.Close();

            // Same paint setup as the other white fills. This is the last fill, so it is drawn
            // over everything painted before it.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            paint.Color = new Color(AppWhiteColor);
            canvas.DrawPath(Bezier6Path, paint);
        }
    }
}
