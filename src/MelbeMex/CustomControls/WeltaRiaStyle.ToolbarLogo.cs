/*
 * Draws a filled vector logo into a caller-supplied rectangle on an Android Canvas, scaling every
 * coordinate from the frame's width and height. DrawToolbarLogo first derives a snapped group
 * rectangle from the frame. It then builds seven shapes in turn, one oval and six Bezier outlines,
 * each placed by fractions of that group rectangle, and fills them in source order so later shapes
 * cover earlier ones where they meet. The Paint, Path and RectF objects all come from
 * CacheForToolbarLogo and are reset and refilled on each call rather than allocated, so after a
 * call they hold only the state of the last shape drawn. Colours come from AppBlackColor and
 * AppMainColor.
 */
using System;
using Android.Content.Res;
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls {
    public partial class WeltaRiaStyle {
        /// <summary>
        /// Fills the logo into frame on canvas and returns nothing; the canvas matrix, clip and
        /// save stack are not touched, so any transform must be set by the caller. Horizontal
        /// positions scale with frame.Width() and vertical ones with frame.Height() independently,
        /// so widening the frame widens every shape without making it taller. For an empty frame at
        /// 0,0 the group rectangle gets a right edge of floor(-0.26) + 0.76 = -0.24 and a bottom of
        /// 0.17, so the shapes land in a thin sliver just left of the frame.
        /// </summary>
        public static void DrawToolbarLogo(Canvas canvas, RectF frame) {
            // One Paint is shared by all seven fills; each shape below resets it and sets flags,
            // style and colour again, so no setting carries over from one shape, or from an
            // earlier call, into the next.
            Paint paint = CacheForToolbarLogo.Paint;

            // LogoGroup
            RectF logoGroupRect = CacheForToolbarLogo.LogoGroup;
            // The group rectangle keeps frame.Left but is pulled in slightly at the top, right and
            // bottom. Every edge except the top uses floor(v + a) + b with a + b = 0.5, which
            // lands within half a unit of v while fixing the fractional part at b. Example with a
            // 1000 by 100 frame at 0,0: top = floor(2.062 + 0.5) = 2, right = floor(999.04 - 0.26)
            // + 0.76 = 998.76, bottom = floor(97.08 + 0.33) + 0.17 = 97.17, giving a group 998.76
            // wide and 95.17 tall.
            logoGroupRect.Set(
                    frame.Left,
                    frame.Top + (float)Math.Floor(frame.Height() * 0.02062f + 0.5f),
                    frame.Left + (float)Math.Floor(frame.Width() * 0.99904f - 0.26f) + 0.76f,
                    frame.Top + (float)Math.Floor(frame.Height() * 0.9708f + 0.33f) + 0.17f);

            // The oval needs its bounds in a RectF because AddOval takes a rectangle, unlike the
            // Bezier outlines below, whose points are computed directly from logoGroupRect.
            RectF ovalRect = CacheForToolbarLogo.OvalRect;
            // Horizontally the oval spans about 0.606 to 0.669 of the group width, nearly the same
            // band as the fourth Bezier outline's stem (0.60797 to 0.6702), and vertically it runs
            // from the group top to about 0.18 of its height. In the 998.76 by 95.17 example: left
            // = floor(604.87 + 0.24) + 0.26 = 605.26, right = floor(667.65 - 0.46) + 0.96 =
            // 667.96, bottom = 2 + floor(17.24 - 0.2) + 0.7 = 19.7.
            ovalRect.Set(
                    logoGroupRect.Left + (float)Math.Floor(logoGroupRect.Width() * 0.60562f + 0.24f) + 0.26f,
                    logoGroupRect.Top,
                    logoGroupRect.Left + (float)Math.Floor(logoGroupRect.Width() * 0.66848f - 0.46f) + 0.96f,
                    logoGroupRect.Top + (float)Math.Floor(logoGroupRect.Height() * 0.18119f - 0.2f) + 0.7f);

            Path ovalPath = CacheForToolbarLogo.OvalPath;
            // Reset discards the contours left from the previous call; without it each call would
            // append another oval onto the cached path and the path would keep growing.
            ovalPath.Reset();
            // Cw only fixes the contour's turning direction, which has no visible effect for a
            // single filled oval.
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            // Reset returns every Paint setting to its default, flags included, so anti-aliasing
            // has to be set after it rather than before; the same reset-then-configure block comes
            // before each of the seven fills.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The oval is filled with AppBlackColor through the ColorWrapper cast.
            paint.Color = (ColorWrapper)AppBlackColor;
            // Shapes are drawn in source order, so where two overlap the one drawn later covers
            // the earlier one.
            canvas.DrawPath(ovalPath, paint);

            RectF bezierRect = CacheForToolbarLogo.BezierRect;
            // These bounds match the extremes of the outline built just below: the group's left
            // edge, 0.19627 of the width, and 0.2387 to 0.82343 of the height, snapped by the same
            // floor-plus-offset rule; the top edge adds 0.0 because its rounding term alone is
            // 0.5.
            bezierRect.Set(
                    logoGroupRect.Left,
                    logoGroupRect.Top + (float)Math.Floor(logoGroupRect.Height() * 0.2387f + 0.5f) + 0.0f,
                    logoGroupRect.Left + (float)Math.Floor(logoGroupRect.Width() * 0.19627f + 0.48f) + 0.02f,
                    logoGroupRect.Top + (float)Math.Floor(logoGroupRect.Height() * 0.82343f - 0.39f) + 0.89f);

            // Builds one zig-zag outline: a top bar from about 0.03 to 0.16 of the width at 0.24
            // to 0.37 of the height, a band slanting down to the left, and a bottom bar at about
            // 0.68 to 0.82 of the height, with the bar ends rounded by cubic curves. Every point
            // is the group's Left or Top plus a fraction of its width or height, so the shape
            // follows logoGroupRect.
            Path bezierPath = CacheForToolbarLogo.BezierPath;
            // Cleared for the same reason as the oval path, since all the points below are
            // appended to it.
            bezierPath.Reset();
            // The outline starts on the group's left edge at about three quarters of the height,
            // and the next line moves down by only 0.003 of the height before the first curve.
            bezierPath.MoveTo(logoGroupRect.Left, logoGroupRect.Top + logoGroupRect.Height() * 0.74547f);
            bezierPath.LineTo(logoGroupRect.Left, logoGroupRect.Top + logoGroupRect.Height() * 0.74835f);
            // Bends from the left edge up and right to the lower end of the slanted band at
            // (0.01475, 0.66828).
            bezierPath.CubicTo(
                logoGroupRect.Left, logoGroupRect.Top + logoGroupRect.Height() * 0.71654f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.00518f, logoGroupRect.Top + logoGroupRect.Height() * 0.69674f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.01475f, logoGroupRect.Top + logoGroupRect.Height() * 0.66828f);
            // Left edge of the slanted band, climbing up and right to (0.11617, 0.36864) on the
            // underside of the top bar.
            bezierPath.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.11617f, logoGroupRect.Top + logoGroupRect.Height() * 0.36864f);
            // Runs left along the underside of the top bar to x 0.03076, where its rounded left
            // end begins.
            bezierPath.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.03076f, logoGroupRect.Top + logoGroupRect.Height() * 0.36864f);
            // This cubic and the next form the rounded left end of the top bar, going out to x
            // 0.00576 at height 0.30416 and back in to the bar's top edge at 0.2387.
            bezierPath.CubicTo(
                logoGroupRect.Left + logoGroupRect.Width() * 0.01703f, logoGroupRect.Top + logoGroupRect.Height() * 0.36864f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.00576f, logoGroupRect.Top + logoGroupRect.Height() * 0.34146f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.00576f, logoGroupRect.Top + logoGroupRect.Height() * 0.30416f);
            bezierPath.CubicTo(
                logoGroupRect.Left + logoGroupRect.Width() * 0.00576f, logoGroupRect.Top + logoGroupRect.Height() * 0.26695f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.01703f, logoGroupRect.Top + logoGroupRect.Height() * 0.2387f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.03076f, logoGroupRect.Top + logoGroupRect.Height() * 0.2387f);
            // Top edge of the top bar, running right to x 0.16491.
            bezierPath.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.16491f, logoGroupRect.Top + logoGroupRect.Height() * 0.2387f);
            // Rounds the top-right corner down to 0.19627 of the width, the rightmost x of the
            // whole outline, which is why bezierRect's right edge uses that same fraction.
            bezierPath.CubicTo(
                logoGroupRect.Left + logoGroupRect.Width() * 0.18218f, logoGroupRect.Top + logoGroupRect.Height() * 0.2387f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.19627f, logoGroupRect.Top + logoGroupRect.Height() * 0.25961f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.19627f, logoGroupRect.Top + logoGroupRect.Height() * 0.29893f);
            // Short vertical step of 0.003 of the height on the right side before the curve that
            // turns into the slanted band.
            bezierPath.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.19627f, logoGroupRect.Top + logoGroupRect.Height() * 0.30225f);
            // Curves from the right end of the top bar to the upper end of the slanted band's
            // right edge at (0.18174, 0.38144).
            bezierPath.CubicTo(
                logoGroupRect.Left + logoGroupRect.Width() * 0.19627f, logoGroupRect.Top + logoGroupRect.Height() * 0.3338f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.19153f, logoGroupRect.Top + logoGroupRect.Height() * 0.35308f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.18174f, logoGroupRect.Top + logoGroupRect.Height() * 0.38144f);
            // Right edge of the slanted band, running down and left to the top of the bottom bar
            // at 0.6805 of the height.
            bezierPath.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.08028f, logoGroupRect.Top + logoGroupRect.Height() * 0.6805f);
            // Top edge of the bottom bar, running right to x 0.16973.
            bezierPath.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.16973f, logoGroupRect.Top + logoGroupRect.Height() * 0.6805f);
            // This cubic and the next form the rounded right end of the bottom bar, reaching x
            // 0.19472 at about 0.75 of the height and returning to its lower edge at 0.82343.
            bezierPath.CubicTo(
                logoGroupRect.Left + logoGroupRect.Width() * 0.18339f, logoGroupRect.Top + logoGroupRect.Height() * 0.6805f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.19472f, logoGroupRect.Top + logoGroupRect.Height() * 0.71524f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.19472f, logoGroupRect.Top + logoGroupRect.Height() * 0.75261f);
            bezierPath.CubicTo(
                logoGroupRect.Left + logoGroupRect.Width() * 0.19472f, logoGroupRect.Top + logoGroupRect.Height() * 0.78975f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.18339f, logoGroupRect.Top + logoGroupRect.Height() * 0.82343f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.16973f, logoGroupRect.Top + logoGroupRect.Height() * 0.82343f);
            // Lower edge of the bottom bar, running back left to x 0.03196.
            bezierPath.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.03196f, logoGroupRect.Top + logoGroupRect.Height() * 0.82343f);
            // The last curve returns to the left edge at 0.75168, about 0.006 of the height below
            // the starting point. No Close() follows, and filling joins the end back to the start
            // with a straight line, so the small gap is covered.
            bezierPath.CubicTo(
                logoGroupRect.Left + logoGroupRect.Width() * 0.0147f, logoGroupRect.Top + logoGroupRect.Height() * 0.82343f,
                logoGroupRect.Left, logoGroupRect.Top + logoGroupRect.Height() * 0.79092f,
                logoGroupRect.Left, logoGroupRect.Top + logoGroupRect.Height() * 0.75168f);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The only shape in this method filled with AppMainColor; every other fill uses
            // AppBlackColor.
            paint.Color = (ColorWrapper)AppMainColor;
            canvas.DrawPath(bezierPath, paint);

            RectF bezier2Rect = CacheForToolbarLogo.Bezier2Rect;
            // Bounds of the next outline, x 0.19199 to 0.43046 and y 0.05678 to 0.8249 of the
            // group, snapped the same way as the other rectangles.
            bezier2Rect.Set(
                    logoGroupRect.Left + (float)Math.Floor(logoGroupRect.Width() * 0.19199f - 0.45f) + 0.95f,
                    logoGroupRect.Top + (float)Math.Floor(logoGroupRect.Height() * 0.05678f + 0.27f) + 0.23f,
                    logoGroupRect.Left + (float)Math.Floor(logoGroupRect.Width() * 0.43046f - 0.01f) + 0.51f,
                    logoGroupRect.Top + (float)Math.Floor(logoGroupRect.Height() * 0.8249f + 0.47f) + 0.03f);

            // Builds one closed outline: a horizontal bar with rounded ends, x 0.19199 to 0.43046
            // and y 0.05678 to 0.21271, and a vertical stem, x 0.28244 to 0.33989, hanging from it
            // down to 0.8249 with a rounded bottom. The stem's centre at about 0.311 of the width
            // matches the bar's centre, so the stem sits in the middle of the bar.
            Path bezier2Path = CacheForToolbarLogo.Bezier2Path;
            bezier2Path.Reset();
            // Starts where the stem's left side meets the underside of the bar, then runs left
            // along that underside.
            bezier2Path.MoveTo(logoGroupRect.Left + logoGroupRect.Width() * 0.28244f, logoGroupRect.Top + logoGroupRect.Height() * 0.21271f);
            bezier2Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.2205f, logoGroupRect.Top + logoGroupRect.Height() * 0.21271f);
            // This cubic and the next make the rounded left end of the bar, with the extreme at
            // 0.19199 of the width and 0.13472 of the height, about the bar's vertical middle.
            bezier2Path.CubicTo(
                logoGroupRect.Left + logoGroupRect.Width() * 0.20488f, logoGroupRect.Top + logoGroupRect.Height() * 0.21271f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.19199f, logoGroupRect.Top + logoGroupRect.Height() * 0.17739f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.19199f, logoGroupRect.Top + logoGroupRect.Height() * 0.13472f);
            bezier2Path.CubicTo(
                logoGroupRect.Left + logoGroupRect.Width() * 0.19199f, logoGroupRect.Top + logoGroupRect.Height() * 0.09206f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.20488f, logoGroupRect.Top + logoGroupRect.Height() * 0.05678f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.2205f, logoGroupRect.Top + logoGroupRect.Height() * 0.05678f);
            // Top edge of the bar; the two cubics after it form the rounded right end, mirroring
            // the left one.
            bezier2Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.40186f, logoGroupRect.Top + logoGroupRect.Height() * 0.05678f);
            bezier2Path.CubicTo(
                logoGroupRect.Left + logoGroupRect.Width() * 0.41754f, logoGroupRect.Top + logoGroupRect.Height() * 0.05678f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.43046f, logoGroupRect.Top + logoGroupRect.Height() * 0.09206f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.43046f, logoGroupRect.Top + logoGroupRect.Height() * 0.13472f);
            bezier2Path.CubicTo(
                logoGroupRect.Left + logoGroupRect.Width() * 0.43046f, logoGroupRect.Top + logoGroupRect.Height() * 0.17739f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.41754f, logoGroupRect.Top + logoGroupRect.Height() * 0.21271f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.40186f, logoGroupRect.Top + logoGroupRect.Height() * 0.21271f);
            // Back along the underside to the stem's right side at x 0.33989.
            bezier2Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.33989f, logoGroupRect.Top + logoGroupRect.Height() * 0.21271f);
            // Right side of the stem, straight down to 0.74073 of the height.
            bezier2Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.33989f, logoGroupRect.Top + logoGroupRect.Height() * 0.74073f);
            // This cubic and the next round off the stem's bottom, whose lowest point is (0.31119,
            // 0.8249).
            bezier2Path.CubicTo(
                logoGroupRect.Left + logoGroupRect.Width() * 0.33989f, logoGroupRect.Top + logoGroupRect.Height() * 0.78761f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.32844f, logoGroupRect.Top + logoGroupRect.Height() * 0.8249f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.31119f, logoGroupRect.Top + logoGroupRect.Height() * 0.8249f);
            bezier2Path.CubicTo(
                logoGroupRect.Left + logoGroupRect.Width() * 0.29381f, logoGroupRect.Top + logoGroupRect.Height() * 0.8249f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.28244f, logoGroupRect.Top + logoGroupRect.Height() * 0.78761f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.28244f, logoGroupRect.Top + logoGroupRect.Height() * 0.74073f);
            // Left side of the stem back up to the start point; the path already ends where it
            // began, so the Close() only marks the contour as finished.
            bezier2Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.28244f, logoGroupRect.Top + logoGroupRect.Height() * 0.21271f);
            bezier2Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (ColorWrapper)AppBlackColor;
            canvas.DrawPath(bezier2Path, paint);

            RectF bezier3Rect = CacheForToolbarLogo.Bezier3Rect;
            // Bounds of the next outline, x 0.43563 to 0.56972 and y 0.2258 to 0.82491 of the
            // group.
            bezier3Rect.Set(
                    logoGroupRect.Left + (float)Math.Floor(logoGroupRect.Width() * 0.43563f - 0.3f) + 0.8f,
                    logoGroupRect.Top + (float)Math.Floor(logoGroupRect.Height() * 0.2258f - 0.31f) + 0.81f,
                    logoGroupRect.Left + (float)Math.Floor(logoGroupRect.Width() * 0.56972f + 0.21f) + 0.29f,
                    logoGroupRect.Top + (float)Math.Floor(logoGroupRect.Height() * 0.82491f + 0.47f) + 0.03f);

            // Builds a closed outline of a vertical stem with rounded ends, x 0.43563 to 0.49786
            // and y 0.2258 to 0.82491, with a hook growing from its right side near the top. The
            // hook rises to 0.2258, reaches x 0.56972 and curls back into the stem at 0.58653 of
            // the height.
            Path bezier3Path = CacheForToolbarLogo.Bezier3Path;
            bezier3Path.Reset();
            bezier3Path.MoveTo(logoGroupRect.Left + logoGroupRect.Width() * 0.43563f, logoGroupRect.Top + logoGroupRect.Height() * 0.30871f);
            // Rounded top of the stem: this cubic and the next run from the left side over the
            // peak at (0.46669, 0.2258) to the right side.
            bezier3Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.43563f, logoGroupRect.Top + logoGroupRect.Height() * 0.26276f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.44985f, logoGroupRect.Top + logoGroupRect.Height() * 0.2258f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.46669f, logoGroupRect.Top + logoGroupRect.Height() * 0.2258f);
            bezier3Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.48358f, logoGroupRect.Top + logoGroupRect.Height() * 0.2258f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.49786f, logoGroupRect.Top + logoGroupRect.Height() * 0.26276f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.49786f, logoGroupRect.Top + logoGroupRect.Height() * 0.30871f);
            // A short run down the stem's right side to 0.33492, where the hook branches off.
            bezier3Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.49786f, logoGroupRect.Top + logoGroupRect.Height() * 0.33492f);
            // The hook's upper edge rises to the same height as the stem top, 0.2258, at x
            // 0.53968, and the next cubic rounds it down to its rightmost point at 0.56972.
            bezier3Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.50744f, logoGroupRect.Top + logoGroupRect.Height() * 0.27821f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.52161f, logoGroupRect.Top + logoGroupRect.Height() * 0.2258f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.53968f, logoGroupRect.Top + logoGroupRect.Height() * 0.2258f);
            bezier3Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.55865f, logoGroupRect.Top + logoGroupRect.Height() * 0.2258f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.56972f, logoGroupRect.Top + logoGroupRect.Height() * 0.25961f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.56972f, logoGroupRect.Top + logoGroupRect.Height() * 0.30669f);
            // The hook's end turns back under itself to (0.54637, 0.3842), and the next curve
            // sweeps down and left to rejoin the stem's right side at 0.58653, forming the hook's
            // underside.
            bezier3Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.56972f, logoGroupRect.Top + logoGroupRect.Height() * 0.35035f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.55892f, logoGroupRect.Top + logoGroupRect.Height() * 0.37671f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.54637f, logoGroupRect.Top + logoGroupRect.Height() * 0.3842f);
            bezier3Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.51539f, logoGroupRect.Top + logoGroupRect.Height() * 0.40385f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.49786f, logoGroupRect.Top + logoGroupRect.Height() * 0.46832f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.49786f, logoGroupRect.Top + logoGroupRect.Height() * 0.58653f);
            // The stem's right side continues straight down to where its rounded bottom begins.
            bezier3Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.49786f, logoGroupRect.Top + logoGroupRect.Height() * 0.74173f);
            // This cubic and the next round the stem's bottom through (0.46669, 0.82491),
            // mirroring its top.
            bezier3Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.49786f, logoGroupRect.Top + logoGroupRect.Height() * 0.78761f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.48358f, logoGroupRect.Top + logoGroupRect.Height() * 0.82491f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.46669f, logoGroupRect.Top + logoGroupRect.Height() * 0.82491f);
            bezier3Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.44985f, logoGroupRect.Top + logoGroupRect.Height() * 0.82491f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.43563f, logoGroupRect.Top + logoGroupRect.Height() * 0.78761f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.43563f, logoGroupRect.Top + logoGroupRect.Height() * 0.74173f);
            // Left side of the stem back up to the start, then Close() ends the contour.
            bezier3Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.43563f, logoGroupRect.Top + logoGroupRect.Height() * 0.30871f);
            bezier3Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (ColorWrapper)AppBlackColor;
            canvas.DrawPath(bezier3Path, paint);

            RectF bezier4Rect = CacheForToolbarLogo.Bezier4Rect;
            // Bounds of the next outline, x 0.60797 to 0.6702 and y 0.2258 to 0.82491 of the
            // group.
            bezier4Rect.Set(
                    logoGroupRect.Left + (float)Math.Floor(logoGroupRect.Width() * 0.60797f - 0.35f) + 0.85f,
                    logoGroupRect.Top + (float)Math.Floor(logoGroupRect.Height() * 0.2258f - 0.31f) + 0.81f,
                    logoGroupRect.Left + (float)Math.Floor(logoGroupRect.Width() * 0.6702f + 0.11f) + 0.39f,
                    logoGroupRect.Top + (float)Math.Floor(logoGroupRect.Height() * 0.82491f + 0.47f) + 0.03f);

            // Builds a plain vertical stem with rounded top and bottom, x 0.60797 to 0.6702 and y
            // 0.2258 to 0.82491. It has the same top and bottom heights and the same width of
            // about 0.0622 as the previous stem, and sits under the oval drawn first.
            Path bezier4Path = CacheForToolbarLogo.Bezier4Path;
            bezier4Path.Reset();
            // Starts on the left side at 0.30871, where the top rounding ends; the rounding uses
            // the same height fractions as the previous stem.
            bezier4Path.MoveTo(logoGroupRect.Left + logoGroupRect.Width() * 0.60797f, logoGroupRect.Top + logoGroupRect.Height() * 0.30871f);
            bezier4Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.60797f, logoGroupRect.Top + logoGroupRect.Height() * 0.26276f,
                    logoGroupRect.Left + logoGroupRect.Width() * 0.62217f, logoGroupRect.Top + logoGroupRect.Height() * 0.2258f,
                    logoGroupRect.Left + logoGroupRect.Width() * 0.63915f, logoGroupRect.Top + logoGroupRect.Height() * 0.2258f);
            bezier4Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.65598f, logoGroupRect.Top + logoGroupRect.Height() * 0.2258f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.6702f, logoGroupRect.Top + logoGroupRect.Height() * 0.26276f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.6702f, logoGroupRect.Top + logoGroupRect.Height() * 0.30871f);
            // Right side straight down; the two cubics after it round the bottom through (0.63915,
            // 0.82491).
            bezier4Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.6702f, logoGroupRect.Top + logoGroupRect.Height() * 0.74173f);
            bezier4Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.6702f, logoGroupRect.Top + logoGroupRect.Height() * 0.78761f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.65598f, logoGroupRect.Top + logoGroupRect.Height() * 0.82491f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.63915f, logoGroupRect.Top + logoGroupRect.Height() * 0.82491f);
            bezier4Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.62217f, logoGroupRect.Top + logoGroupRect.Height() * 0.82491f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.60797f, logoGroupRect.Top + logoGroupRect.Height() * 0.78761f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.60797f, logoGroupRect.Top + logoGroupRect.Height() * 0.74173f);
            // Left side back up to the start, closing the stem.
            bezier4Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.60797f, logoGroupRect.Top + logoGroupRect.Height() * 0.30871f);
            bezier4Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (ColorWrapper)AppBlackColor;
            canvas.DrawPath(bezier4Path, paint);

            RectF bezier5Rect = CacheForToolbarLogo.Bezier5Rect;
            // Bounds of the next outline, x 0.72764 to 0.95264 of the width and y 0.22135 down to
            // the full group height; the bottom uses a factor of 1, making this the only shape
            // that reaches the group's bottom edge.
            bezier5Rect.Set(
                    logoGroupRect.Left + (float)Math.Floor(logoGroupRect.Width() * 0.72764f - 0.24f) + 0.74f,
                    logoGroupRect.Top + (float)Math.Floor(logoGroupRect.Height() * 0.22135f + 0.1f) + 0.4f,
                    logoGroupRect.Left + (float)Math.Floor(logoGroupRect.Width() * 0.95264f - 0.43f) + 0.93f,
                    logoGroupRect.Top + (float)Math.Floor(logoGroupRect.Height() * 1f + 0.33f) + 0.17f);

            // Builds a path of two contours: an outer outline made of a stem on the left, running
            // from about 0.226 down to the group bottom, with a round bowl to its right, and an
            // inner contour that cuts a hole in the bowl. The stem reaches lower than the other
            // shapes, whose bottoms stop near 0.825.
            Path bezier5Path = CacheForToolbarLogo.Bezier5Path;
            bezier5Path.Reset();
            // The inner contour comes first. It starts on the hole's right side at 0.8952 of the
            // width, with a line of only 0.0004 of the height.
            bezier5Path.MoveTo(logoGroupRect.Left + logoGroupRect.Width() * 0.8952f, logoGroupRect.Top + logoGroupRect.Height() * 0.52457f);
            bezier5Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.8952f, logoGroupRect.Top + logoGroupRect.Height() * 0.52417f);
            // This cubic and the next three trace the hole: from its right side up to its top at
            // (0.84225, 0.36232), over to its left side at 0.78988, down to its bottom at 0.6883
            // and back up. That route, right, top, left, bottom, turns the opposite way to the
            // outer contour below, so the enclosed area gets winding count zero and stays unfilled
            // under both the non-zero and even-odd fill rules.
            bezier5Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.8952f, logoGroupRect.Top + logoGroupRect.Height() * 0.42694f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.87091f, logoGroupRect.Top + logoGroupRect.Height() * 0.36232f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.84225f, logoGroupRect.Top + logoGroupRect.Height() * 0.36232f);
            bezier5Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.81377f, logoGroupRect.Top + logoGroupRect.Height() * 0.36232f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.78988f, logoGroupRect.Top + logoGroupRect.Height() * 0.42694f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.78988f, logoGroupRect.Top + logoGroupRect.Height() * 0.52417f);
            // The hole's straight left side lies at x 0.78988, the same x as the stem's right side
            // in the outer contour, so between the bowl's top and bottom it forms the stem's right
            // edge.
            bezier5Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.78988f, logoGroupRect.Top + logoGroupRect.Height() * 0.5264f);
            bezier5Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.78988f, logoGroupRect.Top + logoGroupRect.Height() * 0.62364f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.81377f, logoGroupRect.Top + logoGroupRect.Height() * 0.6883f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.84225f, logoGroupRect.Top + logoGroupRect.Height() * 0.6883f);
            // The contour is not closed explicitly. The MoveTo that follows starts a new contour,
            // and filling joins this one back to its start at (0.8952, 0.52457), 0.0018 of the
            // height away.
            bezier5Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.87091f, logoGroupRect.Top + logoGroupRect.Height() * 0.6883f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.8952f, logoGroupRect.Top + logoGroupRect.Height() * 0.62469f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.8952f, logoGroupRect.Top + logoGroupRect.Height() * 0.5264f);
            // The outer contour starts on the stem's left side at 0.30862 and first rounds the
            // stem's top through (0.75885, 0.22579), going left, top, right, bottom in turn.
            bezier5Path.MoveTo(logoGroupRect.Left + logoGroupRect.Width() * 0.72764f, logoGroupRect.Top + logoGroupRect.Height() * 0.30862f);
            bezier5Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.72764f, logoGroupRect.Top + logoGroupRect.Height() * 0.26276f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.74188f, logoGroupRect.Top + logoGroupRect.Height() * 0.22579f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.75885f, logoGroupRect.Top + logoGroupRect.Height() * 0.22579f);
            bezier5Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.77572f, logoGroupRect.Top + logoGroupRect.Height() * 0.22579f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.78988f, logoGroupRect.Top + logoGroupRect.Height() * 0.26276f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.78988f, logoGroupRect.Top + logoGroupRect.Height() * 0.30862f);
            // After a short drop down the stem's right side to 0.31631, the outline leaves the
            // stem to form the top of the bowl, reaching (0.85579, 0.22135), the highest point of
            // this shape.
            bezier5Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.78988f, logoGroupRect.Top + logoGroupRect.Height() * 0.31631f);
            bezier5Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.80424f, logoGroupRect.Top + logoGroupRect.Height() * 0.26173f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.82392f, logoGroupRect.Top + logoGroupRect.Height() * 0.22135f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.85579f, logoGroupRect.Top + logoGroupRect.Height() * 0.22135f);
            // The bowl's outer right side: down to its rightmost x 0.95264 at 0.52417, a straight
            // step of 0.0022, then round to its bottom at (0.85579, 0.82927).
            bezier5Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.90622f, logoGroupRect.Top + logoGroupRect.Height() * 0.22135f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.95264f, logoGroupRect.Top + logoGroupRect.Height() * 0.32853f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.95264f, logoGroupRect.Top + logoGroupRect.Height() * 0.52417f);
            bezier5Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.95264f, logoGroupRect.Top + logoGroupRect.Height() * 0.5264f);
            bezier5Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.95264f, logoGroupRect.Top + logoGroupRect.Height() * 0.72209f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.90698f, logoGroupRect.Top + logoGroupRect.Height() * 0.82927f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.85579f, logoGroupRect.Top + logoGroupRect.Height() * 0.82927f);
            // The bowl's underside returns to the stem at 0.74173, after which the stem's right
            // side runs straight down to 0.91675.
            bezier5Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.82311f, logoGroupRect.Top + logoGroupRect.Height() * 0.82927f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.80424f, logoGroupRect.Top + logoGroupRect.Height() * 0.78882f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.78988f, logoGroupRect.Top + logoGroupRect.Height() * 0.74173f);
            bezier5Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.78988f, logoGroupRect.Top + logoGroupRect.Height() * 0.91675f);
            // This cubic and the next round the stem's foot through the group's bottom edge at
            // (0.75885, 1); the left side then rises back to the start before Close().
            bezier5Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.78988f, logoGroupRect.Top + logoGroupRect.Height() * 0.9627f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.77572f, logoGroupRect.Top + logoGroupRect.Height() * 1,
                logoGroupRect.Left + logoGroupRect.Width() * 0.75885f, logoGroupRect.Top + logoGroupRect.Height() * 1);
            bezier5Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.74188f, logoGroupRect.Top + logoGroupRect.Height() * 1,
                logoGroupRect.Left + logoGroupRect.Width() * 0.72764f, logoGroupRect.Top + logoGroupRect.Height() * 0.9627f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.72764f, logoGroupRect.Top + logoGroupRect.Height() * 0.91675f);
            bezier5Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.72764f, logoGroupRect.Top + logoGroupRect.Height() * 0.30862f);
            bezier5Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (ColorWrapper)AppBlackColor;
            canvas.DrawPath(bezier5Path, paint);

            RectF bezier6Rect = CacheForToolbarLogo.Bezier6Rect;
            // Bounds of the last outline, x 0.9604 to the full group width and y 0.11729 to
            // 0.22478; the right edge uses a factor of 1, making this the only shape that meets
            // the group's right edge.
            bezier6Rect.Set(
                    logoGroupRect.Left + (float)Math.Floor(logoGroupRect.Width() * 0.9604f - 0.37f) + 0.87f,
                    logoGroupRect.Top + (float)Math.Floor(logoGroupRect.Height() * 0.11729f - 0.31f) + 0.81f,
                    logoGroupRect.Left + (float)Math.Floor(logoGroupRect.Width() * 1f - 0.26f) + 0.76f,
                    logoGroupRect.Top + (float)Math.Floor(logoGroupRect.Height() * 0.22478f - 0.22f) + 0.72f);

            // Builds one path of four closed contours near the top-right corner, about 0.04 of the
            // width wide and 0.11 of the height tall. The fourth and third contours form an outer
            // ring, and inside it the second contour forms an outline with a hole cut by the
            // first.
            Path bezier6Path = CacheForToolbarLogo.Bezier6Path;
            bezier6Path.Reset();
            // First contour: a small closed shape, x 0.97497 to 0.98431 and y 0.15077 to 0.16823,
            // traced rightward along its bottom, up the curved right side and back left along the
            // top. That is the opposite turn to the second contour, which surrounds it, so this
            // area is left unfilled.
            bezier6Path.MoveTo(logoGroupRect.Left + logoGroupRect.Width() * 0.97497f, logoGroupRect.Top + logoGroupRect.Height() * 0.16823f);
            bezier6Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.97914f, logoGroupRect.Top + logoGroupRect.Height() * 0.16823f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98113f, logoGroupRect.Top + logoGroupRect.Height() * 0.16823f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98249f, logoGroupRect.Top + logoGroupRect.Height() * 0.16742f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98322f, logoGroupRect.Top + logoGroupRect.Height() * 0.1658f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98394f, logoGroupRect.Top + logoGroupRect.Height() * 0.16419f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98431f, logoGroupRect.Top + logoGroupRect.Height() * 0.16205f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98431f, logoGroupRect.Top + logoGroupRect.Height() * 0.15939f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98431f, logoGroupRect.Top + logoGroupRect.Height() * 0.15768f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98413f, logoGroupRect.Top + logoGroupRect.Height() * 0.15615f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98378f, logoGroupRect.Top + logoGroupRect.Height() * 0.1548f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98343f, logoGroupRect.Top + logoGroupRect.Height() * 0.15344f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98295f, logoGroupRect.Top + logoGroupRect.Height() * 0.15243f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98232f, logoGroupRect.Top + logoGroupRect.Height() * 0.15177f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.9817f, logoGroupRect.Top + logoGroupRect.Height() * 0.15111f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98055f, logoGroupRect.Top + logoGroupRect.Height() * 0.15077f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.97888f, logoGroupRect.Top + logoGroupRect.Height() * 0.15077f);
            // Straight top and left sides back to the start; Close() ends this contour so the next
            // MoveTo begins a separate one.
            bezier6Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.97497f, logoGroupRect.Top + logoGroupRect.Height() * 0.15077f);
            bezier6Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.97497f, logoGroupRect.Top + logoGroupRect.Height() * 0.16823f);
            bezier6Path.Close();
            // Second contour: starts at its bottom-left (0.97153, 0.20078), goes up the straight
            // left side to 0.14293 and then right along the top, so it turns the opposite way to
            // the first contour.
            bezier6Path.MoveTo(logoGroupRect.Left + logoGroupRect.Width() * 0.97153f, logoGroupRect.Top + logoGroupRect.Height() * 0.20078f);
            bezier6Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.97153f, logoGroupRect.Top + logoGroupRect.Height() * 0.14293f);
            bezier6Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.97885f, logoGroupRect.Top + logoGroupRect.Height() * 0.14293f);
            // These cubics bulge the right side out to x 0.98795 and come back in to (0.98187,
            // 0.17492), below the first contour's lower edge at 0.16823.
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98135f, logoGroupRect.Top + logoGroupRect.Height() * 0.14293f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98316f, logoGroupRect.Top + logoGroupRect.Height() * 0.14347f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98428f, logoGroupRect.Top + logoGroupRect.Height() * 0.14454f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.9854f, logoGroupRect.Top + logoGroupRect.Height() * 0.1456f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98629f, logoGroupRect.Top + logoGroupRect.Height() * 0.14747f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98696f, logoGroupRect.Top + logoGroupRect.Height() * 0.15013f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98762f, logoGroupRect.Top + logoGroupRect.Height() * 0.15279f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98795f, logoGroupRect.Top + logoGroupRect.Height() * 0.15562f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98795f, logoGroupRect.Top + logoGroupRect.Height() * 0.15861f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98795f, logoGroupRect.Top + logoGroupRect.Height() * 0.16284f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.9874f, logoGroupRect.Top + logoGroupRect.Height() * 0.16652f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98629f, logoGroupRect.Top + logoGroupRect.Height() * 0.16965f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98518f, logoGroupRect.Top + logoGroupRect.Height() * 0.17279f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.9837f, logoGroupRect.Top + logoGroupRect.Height() * 0.17454f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98187f, logoGroupRect.Top + logoGroupRect.Height() * 0.17492f);
            // From there a curve and a straight segment run down and right to (0.98942, 0.20078),
            // the bottom-right and rightmost point of this contour.
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98262f, logoGroupRect.Top + logoGroupRect.Height() * 0.17578f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98322f, logoGroupRect.Top + logoGroupRect.Height() * 0.1768f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98368f, logoGroupRect.Top + logoGroupRect.Height() * 0.17798f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98453f, logoGroupRect.Top + logoGroupRect.Height() * 0.18027f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98559f, logoGroupRect.Top + logoGroupRect.Height() * 0.18408f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98683f, logoGroupRect.Top + logoGroupRect.Height() * 0.18945f);
            bezier6Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98942f, logoGroupRect.Top + logoGroupRect.Height() * 0.20078f);
            // The edges from x 0.98523 back to 0.97497 cut a gap up from the bottom edge to
            // 0.1762, separating a short leg on the left from the slanted piece on the right.
            bezier6Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98523f, logoGroupRect.Top + logoGroupRect.Height() * 0.20078f);
            bezier6Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98334f, logoGroupRect.Top + logoGroupRect.Height() * 0.19166f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98185f, logoGroupRect.Top + logoGroupRect.Height() * 0.18449f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98065f, logoGroupRect.Top + logoGroupRect.Height() * 0.18f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.97974f, logoGroupRect.Top + logoGroupRect.Height() * 0.1782f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.97911f, logoGroupRect.Top + logoGroupRect.Height() * 0.17687f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.97819f, logoGroupRect.Top + logoGroupRect.Height() * 0.1762f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.97698f, logoGroupRect.Top + logoGroupRect.Height() * 0.1762f);
            bezier6Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.97497f, logoGroupRect.Top + logoGroupRect.Height() * 0.1762f);
            // Down the inner side of the left leg to the bottom, then left to the start before
            // Close().
            bezier6Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.97497f, logoGroupRect.Top + logoGroupRect.Height() * 0.20078f);
            bezier6Path.LineTo(logoGroupRect.Left + logoGroupRect.Width() * 0.97153f, logoGroupRect.Top + logoGroupRect.Height() * 0.20078f);
            bezier6Path.Close();
            // Third contour: a closed oval-like loop through top (0.98021, 0.12619), left 0.96368,
            // bottom 0.21588 and right 0.99672, traced top, left, bottom, right. That is the
            // opposite turn to the fourth contour around it, so only the band between the two
            // loops is filled.
            bezier6Path.MoveTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98021f, logoGroupRect.Top + logoGroupRect.Height() * 0.12619f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.97743f, logoGroupRect.Top + logoGroupRect.Height() * 0.12619f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.97472f, logoGroupRect.Top + logoGroupRect.Height() * 0.12813f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.97209f, logoGroupRect.Top + logoGroupRect.Height() * 0.13201f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.96946f, logoGroupRect.Top + logoGroupRect.Height() * 0.13587f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.9674f, logoGroupRect.Top + logoGroupRect.Height() * 0.14141f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.96591f, logoGroupRect.Top + logoGroupRect.Height() * 0.1486f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.96442f, logoGroupRect.Top + logoGroupRect.Height() * 0.15579f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.96368f, logoGroupRect.Top + logoGroupRect.Height() * 0.16329f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.96368f, logoGroupRect.Top + logoGroupRect.Height() * 0.17107f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.96368f, logoGroupRect.Top + logoGroupRect.Height() * 0.17882f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.96441f, logoGroupRect.Top + logoGroupRect.Height() * 0.18624f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.96587f, logoGroupRect.Top + logoGroupRect.Height() * 0.19333f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.96733f, logoGroupRect.Top + logoGroupRect.Height() * 0.20043f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.96937f, logoGroupRect.Top + logoGroupRect.Height() * 0.20597f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.972f, logoGroupRect.Top + logoGroupRect.Height() * 0.20993f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.97462f, logoGroupRect.Top + logoGroupRect.Height() * 0.21389f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.97736f, logoGroupRect.Top + logoGroupRect.Height() * 0.21588f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98021f, logoGroupRect.Top + logoGroupRect.Height() * 0.21588f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98307f, logoGroupRect.Top + logoGroupRect.Height() * 0.21588f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.9858f, logoGroupRect.Top + logoGroupRect.Height() * 0.21389f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98843f, logoGroupRect.Top + logoGroupRect.Height() * 0.20993f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.99105f, logoGroupRect.Top + logoGroupRect.Height() * 0.20597f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.99309f, logoGroupRect.Top + logoGroupRect.Height() * 0.20043f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.99454f, logoGroupRect.Top + logoGroupRect.Height() * 0.19333f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.99599f, logoGroupRect.Top + logoGroupRect.Height() * 0.18624f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.99672f, logoGroupRect.Top + logoGroupRect.Height() * 0.17882f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.99672f, logoGroupRect.Top + logoGroupRect.Height() * 0.17107f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.99672f, logoGroupRect.Top + logoGroupRect.Height() * 0.16329f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.99598f, logoGroupRect.Top + logoGroupRect.Height() * 0.15579f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.9945f, logoGroupRect.Top + logoGroupRect.Height() * 0.1486f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.99302f, logoGroupRect.Top + logoGroupRect.Height() * 0.14141f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.99096f, logoGroupRect.Top + logoGroupRect.Height() * 0.13587f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98832f, logoGroupRect.Top + logoGroupRect.Height() * 0.13201f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98568f, logoGroupRect.Top + logoGroupRect.Height() * 0.12813f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98298f, logoGroupRect.Top + logoGroupRect.Height() * 0.12619f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98021f, logoGroupRect.Top + logoGroupRect.Height() * 0.12619f);
            bezier6Path.Close();
            // Fourth contour: the outer loop, x 0.9604 to 1 and y 0.11729 to 0.22478, traced top,
            // right, bottom, left. It turns the same way as the second contour, so the second
            // stays filled where it sits inside the unfilled third loop.
            bezier6Path.MoveTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98021f, logoGroupRect.Top + logoGroupRect.Height() * 0.11729f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98354f, logoGroupRect.Top + logoGroupRect.Height() * 0.11729f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98678f, logoGroupRect.Top + logoGroupRect.Height() * 0.11961f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98995f, logoGroupRect.Top + logoGroupRect.Height() * 0.12424f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.99311f, logoGroupRect.Top + logoGroupRect.Height() * 0.12887f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.99558f, logoGroupRect.Top + logoGroupRect.Height() * 0.13549f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.99735f, logoGroupRect.Top + logoGroupRect.Height() * 0.14411f);
            // The right extremes use logoGroupRect.Width() unscaled, the factor 1 that
            // bezier6Rect's right edge also uses.
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.99912f, logoGroupRect.Top + logoGroupRect.Height() * 0.15273f,
                logoGroupRect.Left + logoGroupRect.Width(), logoGroupRect.Top + logoGroupRect.Height() * 0.16172f,
                logoGroupRect.Left + logoGroupRect.Width(), logoGroupRect.Top + logoGroupRect.Height() * 0.17107f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width(), logoGroupRect.Top + logoGroupRect.Height() * 0.18033f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.99913f, logoGroupRect.Top + logoGroupRect.Height() * 0.18924f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.99739f, logoGroupRect.Top + logoGroupRect.Height() * 0.19778f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.99565f, logoGroupRect.Top + logoGroupRect.Height() * 0.20633f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.99321f, logoGroupRect.Top + logoGroupRect.Height() * 0.21297f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.99007f, logoGroupRect.Top + logoGroupRect.Height() * 0.2177f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.98693f, logoGroupRect.Top + logoGroupRect.Height() * 0.22242f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98364f, logoGroupRect.Top + logoGroupRect.Height() * 0.22478f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98021f, logoGroupRect.Top + logoGroupRect.Height() * 0.22478f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.97678f, logoGroupRect.Top + logoGroupRect.Height() * 0.22478f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.9735f, logoGroupRect.Top + logoGroupRect.Height() * 0.22242f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.97036f, logoGroupRect.Top + logoGroupRect.Height() * 0.2177f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.96722f, logoGroupRect.Top + logoGroupRect.Height() * 0.21297f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.96477f, logoGroupRect.Top + logoGroupRect.Height() * 0.20633f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.96303f, logoGroupRect.Top + logoGroupRect.Height() * 0.19778f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.96128f, logoGroupRect.Top + logoGroupRect.Height() * 0.18924f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.9604f, logoGroupRect.Top + logoGroupRect.Height() * 0.18033f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.9604f, logoGroupRect.Top + logoGroupRect.Height() * 0.17107f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.9604f, logoGroupRect.Top + logoGroupRect.Height() * 0.16172f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.96129f, logoGroupRect.Top + logoGroupRect.Height() * 0.15273f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.96306f, logoGroupRect.Top + logoGroupRect.Height() * 0.14411f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.96484f, logoGroupRect.Top + logoGroupRect.Height() * 0.13549f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.96731f, logoGroupRect.Top + logoGroupRect.Height() * 0.12887f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.97048f, logoGroupRect.Top + logoGroupRect.Height() * 0.12424f);
            bezier6Path.CubicTo(logoGroupRect.Left + logoGroupRect.Width() * 0.97364f, logoGroupRect.Top + logoGroupRect.Height() * 0.11961f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.97689f, logoGroupRect.Top + logoGroupRect.Height() * 0.11729f,
                logoGroupRect.Left + logoGroupRect.Width() * 0.98021f, logoGroupRect.Top + logoGroupRect.Height() * 0.11729f);
            bezier6Path.Close();
            // Same paint setup as every other shape; this is the last fill of the method.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (ColorWrapper)AppBlackColor;
            // After this draw the cached Paint and Paths keep this shape's state until the next
            // call resets them.
            canvas.DrawPath(bezier6Path, paint);
        }
    }
}
