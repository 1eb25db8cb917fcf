/*
 * Draws four small vector icons onto an Android Canvas inside a RectF the caller supplies: an
 * outlined star, a round head above a rounded body in a caller-chosen color, and a filled disc
 * with a downward or upward arrow cut out of it. Each method first derives an inner rectangle from
 * the frame, snapping its edges with Math.Floor plus fixed offsets. Every path point is then that
 * rectangle's Left/Top plus a fraction of its Width/Height, so the icon scales with the frame and
 * stretches when the frame is not square. The Paint, RectF and Path objects come from a per-method
 * CacheFor member rather than being constructed here. Each one is Set, Reset or both before use,
 * so nothing left in them earlier changes the drawing.
 */
using System;

using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        #region Canvas Drawing

        /// <summary>
        /// Fills a star-shaped ring by putting two closed contours into one path: an inner star
        /// with sharp points and rounded notches, and an outer star with rounded points and sharp
        /// notches. The inner contour runs right, bottom, left, top on screen and the outer runs
        /// right, top, left, bottom, so the two go in opposite directions. Under either the winding
        /// or the even-odd fill rule, the area inside the inner star then gets no net coverage.
        /// Only the band between the outlines is painted, which gives the empty look.
        /// </summary>
        public static void DrawEmptyStar (
            Android.Graphics.Canvas canvas, 
            Android.Graphics.RectF frame)
        {
            var paint = CacheForEmptyStar.Paint;

            //// Color Declarations
            var color = (int)Android.Graphics.Color.Argb (255, 148, 148, 148);

            // Group
            var group = CacheForEmptyStar.Group;
            // Each edge is the frame origin plus the Floor of a scaled size plus a small offset.
            // For a 24 by 24 frame at 0,0: left = floor(1.00008)+0.5 = 1.5, top =
            // floor(1.32072-0.01)+0.51 = 1.51, right = floor(22.99992)+0.5 = 22.5 and bottom =
            // floor(22.67928+0.01)+0.49 = 22.49. That makes a group 21 wide and 20.98 tall. A
            // zero-height frame still gives a group 0.98 tall, because floor(-0.01) is -1.
            group.Set (
                frame.Left + (float)Math.Floor ((double)(frame.Width () * 0.04167f + 0f)) + 0.5f, 
                frame.Top + (float)Math.Floor ((double)(frame.Height () * 0.05503f - 0.01f)) + 0.51f, 
                frame.Left + (float)Math.Floor ((double)(frame.Width () * 0.95833f + 0f)) + 0.5f, 
                frame.Top + (float)Math.Floor ((double)(frame.Height () * 0.94497f + 0.01f)) + 0.49f);

            // BezierDrawing
            var bezierRect = CacheForEmptyStar.BezierRect;
            bezierRect.Set (
                group.Left, 
                group.Top, 
                group.Left + (float)Math.Floor ((double)(group.Width () - 0.5f)) + 1f, 
                group.Top + (float)Math.Floor ((double)(group.Height () - 0.48f)) + 0.98f);

            var bezierPath = CacheForEmptyStar.BezierPath;
            // Reset empties the path first. Without it, the contours below would be appended to
            // whatever the path already holds, and those older contours would be filled as well.
            bezierPath.Reset ();
            // The inner outline starts at the lower-right notch. It goes down to the lower-right
            // point, in to the bottom notch, out to the lower-left point, then round through the
            // left, top and right points and back here.
            bezierPath.MoveTo (
                group.Left + group.Width () * 0.73713f, 
                group.Top + group.Height () * 0.59235f);
            // The notch is rounded by a cubic that ends at (0.71754, 0.65474), and a straight
            // LineTo then runs to the sharp lower-right point.
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.72113f, 
                group.Top + group.Height () * 0.60881f, 
                group.Left + group.Width () * 0.71388f, 
                group.Top + group.Height () * 0.632f, 
                group.Left + group.Width () * 0.71754f, 
                group.Top + group.Height () * 0.65474f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.76179f, 
                group.Top + group.Height () * 0.92735f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.53491f, 
                group.Top + group.Height () * 0.80135f);
            // The bottom notch is rounded by two cubics that meet at (0.49997, 0.79229). Their
            // control points mirror each other across x 0.5, so the curve is symmetric.
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.52403f, 
                group.Top + group.Height () * 0.79529f, 
                group.Left + group.Width () * 0.51203f, 
                group.Top + group.Height () * 0.79229f, 
                group.Left + group.Width () * 0.49997f, 
                group.Top + group.Height () * 0.79229f);
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.48797f, 
                group.Top + group.Height () * 0.79229f, 
                group.Left + group.Width () * 0.47594f, 
                group.Top + group.Height () * 0.79532f, 
                group.Left + group.Width () * 0.46506f, 
                group.Top + group.Height () * 0.80135f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.23818f, 
                group.Top + group.Height () * 0.92735f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.28243f, 
                group.Top + group.Height () * 0.65474f);
            // The lower-left notch is the mirror of the first one: x values such as 0.28243 and
            // 0.71754 add up to about 1.
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.28612f, 
                group.Top + group.Height () * 0.632f, 
                group.Left + group.Width () * 0.27887f, 
                group.Top + group.Height () * 0.60881f, 
                group.Left + group.Width () * 0.26287f, 
                group.Top + group.Height () * 0.59235f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.07217f, 
                group.Top + group.Height () * 0.39584f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.33237f, 
                group.Top + group.Height () * 0.35584f);
            // The upper-left notch is rounded by this cubic before the straight edge climbs to the
            // sharp top point.
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.35615f, 
                group.Top + group.Height () * 0.3522f, 
                group.Left + group.Width () * 0.37662f, 
                group.Top + group.Height () * 0.33684f, 
                group.Left + group.Width () * 0.38684f, 
                group.Top + group.Height () * 0.31494f);
            // The inner star's top point sits at x 0.5 and 7.262 percent down the group. It is a
            // sharp LineTo corner, unlike the rounded top of the outer outline.
            bezierPath.LineTo (
                group.Left + group.Width () * 0.5f, 
                group.Top + group.Height () * 0.07262f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.61313f, 
                group.Top + group.Height () * 0.31497f);
            // The upper-right notch mirrors the upper-left one at 0.61313 against 0.38684.
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.62338f, 
                group.Top + group.Height () * 0.33687f, 
                group.Left + group.Width () * 0.64382f, 
                group.Top + group.Height () * 0.3522f, 
                group.Left + group.Width () * 0.66757f, 
                group.Top + group.Height () * 0.35587f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.92783f, 
                group.Top + group.Height () * 0.39587f);
            // Returning to the exact start point means the following Close adds no extra segment.
            bezierPath.LineTo (
                group.Left + group.Width () * 0.73713f, 
                group.Top + group.Height () * 0.59235f);
            // Close ends the inner contour, so the next MoveTo begins a separate contour in the
            // same path. Keeping both in one path is what lets the inner one cancel the fill
            // inside it.
            bezierPath.Close ();
            // The outer outline starts at the rightmost point and goes the other way round from
            // the inner one: up to the top, down the left side, across the bottom and back up the
            // right side.
            bezierPath.MoveTo (
                group.Left + group.Width () * 0.9963f, 
                group.Top + group.Height () * 0.37281f);
            // The rounded right point is formed by this cubic together with the closing cubic,
            // which ends at this same start coordinate.
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.98764f, 
                group.Top + group.Height () * 0.34703f, 
                group.Left + group.Width () * 0.96542f, 
                group.Top + group.Height () * 0.32816f, 
                group.Left + group.Width () * 0.93867f, 
                group.Top + group.Height () * 0.32407f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.67848f, 
                group.Top + group.Height () * 0.28413f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.56538f, 
                group.Top + group.Height () * 0.04174f);
            // The top point is rounded by two cubics that meet at (0.5, group.Top). This is the
            // only place the outline touches the group's top edge.
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.55347f, 
                group.Top + group.Height () * 0.01629f, 
                group.Left + group.Width () * 0.528f, 
                group.Top, 
                group.Left + group.Width () * 0.5f, 
                group.Top);
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.472f, 
                group.Top, 
                group.Left + group.Width () * 0.44653f, 
                group.Top + group.Height () * 0.01629f, 
                group.Left + group.Width () * 0.43463f, 
                group.Top + group.Height () * 0.04174f);
            // Outer notches such as (0.32153, 0.28413) are sharp LineTo corners, while every outer
            // point is drawn with cubics.
            bezierPath.LineTo (
                group.Left + group.Width () * 0.32153f, 
                group.Top + group.Height () * 0.28413f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.0613f, 
                group.Top + group.Height () * 0.32407f);
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.03458f, 
                group.Top + group.Height () * 0.32816f, 
                group.Left + group.Width () * 0.01236f, 
                group.Top + group.Height () * 0.34703f, 
                group.Left + group.Width () * 0.00373f, 
                group.Top + group.Height () * 0.37281f);
            // The control x of -0.00486 lies just left of the group, so the rounded left point
            // bulges out to about the group's left edge. The control at 1.00483 does the same on
            // the right.
            bezierPath.CubicTo (
                group.Left + group.Width () * -0.00486f, 
                group.Top + group.Height () * 0.39864f, 
                group.Left + group.Width () * 0.00164f, 
                group.Top + group.Height () * 0.4271f, 
                group.Left + group.Width () * 0.02052f, 
                group.Top + group.Height () * 0.44652f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.21121f, 
                group.Top + group.Height () * 0.64303f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.16699f, 
                group.Top + group.Height () * 0.91565f);
            // The lower-left point is rounded by three cubics. The middle one reaches group.Top +
            // group.Height(), the bottom of the group, between x 0.22362 and 0.25021.
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.16249f, 
                group.Top + group.Height () * 0.9431f, 
                group.Left + group.Width () * 0.17402f, 
                group.Top + group.Height () * 0.97064f, 
                group.Left + group.Width () * 0.19662f, 
                group.Top + group.Height () * 0.98671f);
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.20903f, 
                group.Top + group.Height () * 0.99552f, 
                group.Left + group.Width () * 0.22362f, 
                group.Top + group.Height (), 
                group.Left + group.Width () * 0.23821f, 
                group.Top + group.Height ());
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.25021f, 
                group.Top + group.Height (), 
                group.Left + group.Width () * 0.26224f, 
                group.Top + group.Height () * 0.99697f, 
                group.Left + group.Width () * 0.27315f, 
                group.Top + group.Height () * 0.99094f);
            // The bottom notch at (0.5, 0.86487) is a sharp corner. It sits about 0.06 of the
            // height below the inner star's rounded bottom notch at 0.79229, which sets the ring's
            // thickness there.
            bezierPath.LineTo (
                group.Left + group.Width () * 0.5f, 
                group.Top + group.Height () * 0.86487f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.72688f, 
                group.Top + group.Height () * 0.99094f);
            // The lower-right point mirrors the lower-left one: 0.76179 against 0.23821.
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.73779f, 
                group.Top + group.Height () * 0.99697f, 
                group.Left + group.Width () * 0.74982f, 
                group.Top + group.Height (), 
                group.Left + group.Width () * 0.76179f, 
                group.Top + group.Height ());
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.77639f, 
                group.Top + group.Height (), 
                group.Left + group.Width () * 0.79098f, 
                group.Top + group.Height () * 0.99552f, 
                group.Left + group.Width () * 0.80342f, 
                group.Top + group.Height () * 0.98671f);
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.82601f, 
                group.Top + group.Height () * 0.97064f, 
                group.Left + group.Width () * 0.83748f, 
                group.Top + group.Height () * 0.9431f, 
                group.Left + group.Width () * 0.83301f, 
                group.Top + group.Height () * 0.91565f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.78876f, 
                group.Top + group.Height () * 0.64303f);
            bezierPath.LineTo (
                group.Left + group.Width () * 0.97952f, 
                group.Top + group.Height () * 0.44652f);
            // This last cubic ends exactly at the contour's start (0.9963, 0.37281), so Close only
            // marks the contour as closed.
            bezierPath.CubicTo (
                group.Left + group.Width () * 0.99836f, 
                group.Top + group.Height () * 0.42707f, 
                group.Left + group.Width () * 1.00483f, 
                group.Top + group.Height () * 0.39861f, 
                group.Left + group.Width () * 0.9963f, 
                group.Top + group.Height () * 0.37281f);
            bezierPath.Close ();
            // Reset returns the paint to its defaults, so style, stroke or shader settings from
            // any earlier use do not carry into this fill.
            paint.Reset ();
            // Assigning Flags replaces the whole flag set rather than adding to it, so
            // anti-aliasing is the only flag on for this draw.
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle (Android.Graphics.Paint.Style.Fill);
            // The packed ARGB int built above is turned back into a Color here. An alpha of 255
            // makes the gray fully opaque.
            paint.Color = new Android.Graphics.Color (color);
            // Both contours are filled in a single DrawPath call. Drawing them as separate paths
            // would paint the inner star solid and lose the hollow.
            canvas.DrawPath (bezierPath, paint);
        }

        /// <summary>
        /// Draws a filled oval above a rounded body shape, both in the caller's packed ARGB color.
        /// They are drawn as two separate paths, the body first and the oval second. The oval ends
        /// at 0.45126 of the group height and the body begins at 0.54824, so the shapes do not
        /// overlap. Drawing order and a translucent color therefore do not change how either one
        /// looks.
        /// </summary>
        public static void DrawPlaceholderPhoto (
            Android.Graphics.Canvas canvas, 
            Android.Graphics.RectF frame, 
            int appPhotoPlaceholderColor)
        {
            var paint = CacheForPlaceholderPhoto.Paint;

            //// Group
            var placeholderPhotoGroup = CacheForPlaceholderPhoto.PlaceholderPhotoGroup;
            // The offsets put the edges on quarter-pixel or half-pixel positions when the frame
            // origin is a whole number. For a 60 by 60 frame at 0,0: left =
            // floor(12.651+0.25)+0.25 = 12.25, top = floor(10.0998)+0.5 = 10.5, right =
            // floor(47.3502-0.25)+0.75 = 47.75 and bottom = floor(49.9002)+0.5 = 49.5. That gives
            // a group 35.5 wide and 39 tall.
            placeholderPhotoGroup.Set (
                frame.Left + (float)Math.Floor ((double)(frame.Width () * 0.21085f + 0.25f)) + 0.25f, 
                frame.Top + (float)Math.Floor ((double)(frame.Height () * 0.16833f + 0f)) + 0.5f, 
                frame.Left + (float)Math.Floor ((double)(frame.Width () * 0.78917f - 0.25f)) + 0.75f, 
                frame.Top + (float)Math.Floor ((double)(frame.Height () * 0.83167f + 0f)) + 0.5f);

            //// BezierDrawing
            var bezierRect = CacheForPlaceholderPhoto.BezierRect;
            bezierRect.Set (
                placeholderPhotoGroup.Left, 
                placeholderPhotoGroup.Top + (float)Math.Floor ((double)(placeholderPhotoGroup.Height () * 0.54824f + 0.4f)) + 0.1f, 
                placeholderPhotoGroup.Left + (float)Math.Floor ((double)(placeholderPhotoGroup.Width () + 0f)) + 0.5f, 
                placeholderPhotoGroup.Top + (float)Math.Floor ((double)(placeholderPhotoGroup.Height () - 0.5f)) + 1f);

            var bezierPath = CacheForPlaceholderPhoto.BezierPath;
            // Reset clears any earlier contours so only the body shape below gets filled.
            bezierPath.Reset ();
            // The body is a single closed contour. It starts on the upper right, arches over to
            // the upper left, sweeps down to the left edge, curves through the bottom center and
            // comes back up the right side.
            bezierPath.MoveTo (
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.68842f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.57023f);
            // This cubic and the next form the gently arched top edge. Its highest point is
            // 0.54824 of the group height, at x 0.4999.
            bezierPath.CubicTo (
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.62999f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.55611f, 
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.56647f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.54824f, 
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.4999f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.54824f);
            bezierPath.CubicTo (
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.43334f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.54824f, 
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.36982f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.55611f, 
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.31138f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.57025f);
            // The curve swings out to touch the group's left edge at 0.80779 of the height. The
            // matching right side reaches the right edge at 0.80777, so the shape is symmetric to
            // within rounding.
            bezierPath.CubicTo (
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.15754f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.60759f, 
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.04022f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.70301f, 
                placeholderPhotoGroup.Left, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.80779f);
            // The bottom of the body touches the group's bottom edge near x 0.5.
            bezierPath.CubicTo (
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.12384f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.9259f, 
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.30198f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height (), 
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.49999f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height ());
            bezierPath.CubicTo (
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.69801f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height (), 
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.87616f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.92589f, 
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width (), 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.80777f);
            // The last cubic ends exactly at the MoveTo point, so Close adds no visible segment.
            bezierPath.CubicTo (
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.95973f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.70299f, 
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.84224f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.60755f, 
                placeholderPhotoGroup.Left + placeholderPhotoGroup.Width () * 0.68842f, 
                placeholderPhotoGroup.Top + placeholderPhotoGroup.Height () * 0.57023f);
            bezierPath.Close ();
            // The paint is reset and set to fill with anti-aliasing in the caller's color. The
            // color int is wrapped in a Color as given, so its alpha byte controls transparency.
            paint.Reset ();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle (Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color (appPhotoPlaceholderColor);
            canvas.DrawPath (bezierPath, paint);

            //// Oval Drawing
            var ovalRect = CacheForPlaceholderPhoto.OvalRect;
            // Each edge is Floor of a scaled size plus an offset, measured from the group. With
            // the 35.5 by 39 group from the example above: left = 12.25 + floor(8.552-0.3) + 0.8 =
            // 21.05, top = 10.5, right = 12.25 + floor(26.947-0.2) + 0.7 = 38.95 and bottom = 10.5
            // + floor(17.599-0.3) + 0.8 = 28.3. That gives an oval about 17.9 by 17.8.
            ovalRect.Set (
                placeholderPhotoGroup.Left + (float)Math.Floor ((double)(placeholderPhotoGroup.Width () * 0.2409f - 0.3f)) + 0.8f, 
                placeholderPhotoGroup.Top + (float)Math.Floor ((double)(placeholderPhotoGroup.Height () * 0.0f + 0f)) + 0f, 
                placeholderPhotoGroup.Left + (float)Math.Floor ((double)(placeholderPhotoGroup.Width () * 0.75907f - 0.2f)) + 0.7f, 
                placeholderPhotoGroup.Top + (float)Math.Floor ((double)(placeholderPhotoGroup.Height () * 0.45126f - 0.3f)) + 0.8f);

            var ovalPath = CacheForPlaceholderPhoto.OvalPath;
            // The oval gets its own path, so resetting it does not disturb the body path that has
            // already been drawn.
            ovalPath.Reset ();
            // The oval is the only contour in its path, so the clockwise direction has no effect
            // on what gets filled.
            ovalPath.AddOval (ovalRect, Android.Graphics.Path.Direction.Cw);
            // The paint is reset and set to the same values again. The oval therefore does not
            // depend on the body draw having left the paint unchanged.
            paint.Reset ();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle (Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color (appPhotoPlaceholderColor);
            canvas.DrawPath (ovalPath, paint);
        }

        /// <summary>
        /// Fills a disc with a downward-pointing arrow cut out of it. The arrow contour and the
        /// circle contour sit in one path and run in opposite directions, so the arrow area is left
        /// unpainted and whatever is beneath shows through.
        /// </summary>
        public static void DrawRefreshArrowPullDown(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame)
        {
            Android.Graphics.Paint paint = CacheForRefreshArrowPullDown.Paint;
            // The opaque gray is kept as a packed ARGB int and converted back to a Color when the
            // paint's color is set.
            int color = (int)Android.Graphics.Color.Argb(255, 136, 136, 136);
            Android.Graphics.RectF group = CacheForRefreshArrowPullDown.Group;
            // Adding 0.5 before Floor rounds each inset to the nearest whole number. For a 48 by
            // 48 frame at 0,0: left = floor(3.99984+0.5) = 4 and right = floor(44.00016+0.5) = 44,
            // giving a group 40 wide. A zero-size frame collapses the group to a point, and
            // nothing visible is drawn.
            group.Set(
                frame.Left + (float)Math.Floor((double)(((float)frame.Width() * 0.08333f + 0.5f))),
                frame.Top + (float)Math.Floor((double)(((float)frame.Height() * 0.08333f + 0.5f))),
                frame.Left + (float)Math.Floor((double)(((float)frame.Width() * 0.91667f + 0.5f))),
                frame.Top + (float)Math.Floor((double)(((float)frame.Height() * 0.91667f + 0.5f))));
            Android.Graphics.RectF bezierRect = CacheForRefreshArrowPullDown.BezierRect;
            bezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor((double)(group.Width() + 0.5f)), group.Top + (float)Math.Floor((double)(group.Height() + 0.5f)));
            //"BezierDrawing
            Android.Graphics.Path bezierPath = CacheForRefreshArrowPullDown.BezierPath;
            // Reset clears contours left from earlier use. Without it, old arrows and circles
            // would be filled again along with the new ones.
            bezierPath.Reset();
            // The arrow outline starts where the right barb meets the tip's edge. It runs down to
            // the tip, up the left barb, up the left side of the shaft, over the rounded shaft
            // top, down the right side and out along the right barb, going clockwise on screen.
            bezierPath.MoveTo((group.Left + (group.Width() * 0.65846f)), group.Top + (group.Height() * 0.57303f));
            bezierPath.LineTo((group.Left + (group.Width() * 0.5151f)), group.Top + (group.Height() * 0.71133f));
            // The tip is rounded by a cubic whose control points dip to 0.71977, just below the
            // endpoints at 0.71133.
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.50634f),
                group.Top + (group.Height() * 0.71977f),
                group.Left + (group.Width() * 0.49216f),
                group.Top + (group.Height() * 0.71977f),
                group.Left + (group.Width() * 0.48341f),
                group.Top + (group.Height() * 0.71133f));
            bezierPath.LineTo((group.Left + (group.Width() * 0.34004f)), group.Top + (group.Height() * 0.57303f));
            // These two cubics round the outer end of the left barb, and the next cubic brings the
            // outline back along its inner edge.
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.33567f),
                group.Top + (group.Height() * 0.56881f),
                group.Left + (group.Width() * 0.33348f),
                group.Top + (group.Height() * 0.56328f),
                group.Left + (group.Width() * 0.33348f),
                group.Top + (group.Height() * 0.55775f));
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.33348f),
                group.Top + (group.Height() * 0.55222f),
                group.Left + (group.Width() * 0.33567f),
                group.Top + (group.Height() * 0.54669f),
                group.Left + (group.Width() * 0.34004f),
                group.Top + (group.Height() * 0.54247f));
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.34879f),
                group.Top + (group.Height() * 0.53403f),
                group.Left + (group.Width() * 0.36298f),
                group.Top + (group.Height() * 0.53403f),
                group.Left + (group.Width() * 0.37172f),
                group.Top + (group.Height() * 0.54247f));
            // This is where the left barb's inner edge meets the shaft at 0.64388. The shaft then
            // climbs at x 0.47685, and its width is 0.52166 - 0.47685 = 0.04481 of the group
            // width.
            bezierPath.LineTo((group.Left + (group.Width() * 0.47685f)), group.Top + (group.Height() * 0.64388f));
            bezierPath.LineTo((group.Left + (group.Width() * 0.47685f)), group.Top + (group.Height() * 0.27452f));
            // Two cubics round the top of the shaft, meeting at 0.25291 of the height near x 0.5.
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.47685f),
                group.Top + (group.Height() * 0.26259f),
                group.Left + (group.Width() * 0.48688f),
                group.Top + (group.Height() * 0.25291f),
                group.Left + (group.Width() * 0.49926f),
                group.Top + (group.Height() * 0.25291f));
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.51162f),
                group.Top + (group.Height() * 0.25291f),
                group.Left + (group.Width() * 0.52166f),
                group.Top + (group.Height() * 0.26259f),
                group.Left + (group.Width() * 0.52166f),
                group.Top + (group.Height() * 0.27452f));
            bezierPath.LineTo((group.Left + (group.Width() * 0.52166f)), group.Top + (group.Height() * 0.64388f));
            bezierPath.LineTo((group.Left + (group.Width() * 0.62678f)), group.Top + (group.Height() * 0.54247f));
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.63553f),
                group.Top + (group.Height() * 0.53403f),
                group.Left + (group.Width() * 0.64972f),
                group.Top + (group.Height() * 0.53403f),
                group.Left + (group.Width() * 0.65846f),
                group.Top + (group.Height() * 0.54247f));
            // The right barb's outer end is rounded, and the outline closes at the start point.
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.66721f),
                group.Top + (group.Height() * 0.55090f),
                group.Left + (group.Width() * 0.66721f),
                group.Top + (group.Height() * 0.56459f),
                group.Left + (group.Width() * 0.65846f),
                group.Top + (group.Height() * 0.57303f));
            bezierPath.Close();
            // The circle starts at the top and runs top, left, bottom, right, which is
            // counterclockwise on screen and opposite to the arrow. The 0.22386 offsets equal 0.5
            // times (1 - 0.55228), where 0.55228 is the usual cubic control length for a quarter
            // circle. The four cubics therefore approximate a circle, or an ellipse when the group
            // is not square.
            bezierPath.MoveTo((group.Left + (group.Width() * 0.5f)), group.Top);
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.22386f),
                group.Top,
                group.Left,
                group.Top + (group.Height() * 0.22386f),
                group.Left,
                group.Top + (group.Height() * 0.5f));
            bezierPath.CubicTo(
                group.Left,
                group.Top + (group.Height() * 0.77614f),
                group.Left + (group.Width() * 0.22386f),
                group.Top + group.Height(),
                group.Left + (group.Width() * 0.5f),
                group.Top + group.Height());
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.77614f),
                group.Top + group.Height(),
                group.Left + group.Width(),
                group.Top + (group.Height() * 0.77614f),
                group.Left + group.Width(),
                group.Top + (group.Height() * 0.5f));
            bezierPath.CubicTo(
                group.Left + group.Width(),
                group.Top + (group.Height() * 0.22386f),
                group.Left + (group.Width() * 0.77614f),
                group.Top,
                group.Left + (group.Width() * 0.5f),
                group.Top);
            // Close ends the circle so that it and the arrow are two contours of one path.
            bezierPath.Close();
            // The paint is reset to defaults and set to an anti-aliased fill in the gray built
            // above.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color((int)color);
            // A single DrawPath fills the disc and leaves the arrow-shaped hole. Splitting the
            // contours into two draws would fill the arrow solid instead.
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Fills a disc with an upward-pointing arrow cut out of it. Every point, including the
        /// circle's start, is the matching point of the pull-down icon turned 180 degrees about the
        /// group center: x becomes 1 - x and y becomes 1 - y. For example, the start 0.65846,
        /// 0.57303 becomes 0.34154, 0.42697. A half-turn keeps each contour's direction, so the
        /// arrow still runs opposite to the circle and stays a hole.
        /// </summary>
        public static void DrawRefreshArrowPullUp(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame)
        {
            Android.Graphics.Paint paint = CacheForRefreshArrowPullUp.Paint;
            int color = (int)Android.Graphics.Color.Argb(255, 136, 136, 136);
            Android.Graphics.RectF group = CacheForRefreshArrowPullUp.Group;
            // The group is rounded to whole-number insets in the same way as in the pull-down
            // icon.
            group.Set(
                frame.Left + (float)Math.Floor((double)(((float)frame.Width() * 0.08333f + 0.5f))),
                frame.Top + (float)Math.Floor((double)(((float)frame.Height() * 0.08333f + 0.5f))),
                frame.Left + (float)Math.Floor((double)(((float)frame.Width() * 0.91667f + 0.5f))),
                frame.Top + (float)Math.Floor((double)(((float)frame.Height() * 0.91667f + 0.5f))));
            Android.Graphics.RectF bezierRect = CacheForRefreshArrowPullUp.BezierRect;
            bezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor((double)(group.Width() + 0.5f)), group.Top + (float)Math.Floor((double)(group.Height() + 0.5f)));
            //"BezierDrawing
            Android.Graphics.Path bezierPath = CacheForRefreshArrowPullUp.BezierPath;
            // Reset empties the path before the arrow and circle are rebuilt.
            bezierPath.Reset();
            // Writing the factor before group.Width() gives the same value as the other points.
            // The outline starts at the left barb and rises to the rounded tip near the top.
            bezierPath.MoveTo((group.Left + (0.34154f * group.Width())), group.Top + (group.Height() * 0.42697f));
            bezierPath.LineTo((group.Left + (group.Width() * 0.4849f)), group.Top + (group.Height() * 0.28867f));
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.49366f),
                group.Top + (group.Height() * 0.28023f),
                group.Left + (group.Width() * 0.50784f),
                group.Top + (group.Height() * 0.28023f),
                group.Left + (group.Width() * 0.51659f),
                group.Top + (group.Height() * 0.28867f));
            bezierPath.LineTo((group.Left + (group.Width() * 0.65996f)), group.Top + (group.Height() * 0.42697f));
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.66433f),
                group.Top + (group.Height() * 0.43119f),
                group.Left + (group.Width() * 0.66652f),
                group.Top + (group.Height() * 0.43672f),
                group.Left + (group.Width() * 0.66652f),
                group.Top + (group.Height() * 0.44225f));
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.66652f),
                group.Top + (group.Height() * 0.44778f),
                group.Left + (group.Width() * 0.66433f),
                group.Top + (group.Height() * 0.45331f),
                group.Left + (group.Width() * 0.65996f),
                group.Top + (group.Height() * 0.45753f));
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.65121f),
                group.Top + (group.Height() * 0.46597f),
                group.Left + (group.Width() * 0.63702f),
                group.Top + (group.Height() * 0.46597f),
                group.Left + (group.Width() * 0.62828f),
                group.Top + (group.Height() * 0.45753f));
            bezierPath.LineTo((group.Left + (group.Width() * 0.52315f)), group.Top + (group.Height() * 0.35612f));
            // The shaft runs down from 0.35612 to 0.72548 of the height, and its bottom is rounded
            // at 0.74709.
            bezierPath.LineTo((group.Left + (group.Width() * 0.52315f)), group.Top + (group.Height() * 0.72548f));
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.52315f),
                group.Top + (group.Height() * 0.73741f),
                group.Left + (group.Width() * 0.51312f),
                group.Top + (group.Height() * 0.74709f),
                group.Left + (group.Width() * 0.50074f),
                group.Top + (group.Height() * 0.74709f));
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.48838f),
                group.Top + (group.Height() * 0.74709f),
                group.Left + (group.Width() * 0.47834f),
                group.Top + (group.Height() * 0.73741f),
                group.Left + (group.Width() * 0.47834f),
                group.Top + (group.Height() * 0.72548f));
            bezierPath.LineTo((group.Left + (group.Width() * 0.47834f)), group.Top + (group.Height() * 0.35612f));
            bezierPath.LineTo((group.Left + (group.Width() * 0.37322f)), group.Top + (group.Height() * 0.45753f));
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.36447f),
                group.Top + (group.Height() * 0.46597f),
                group.Left + (group.Width() * 0.35028f),
                group.Top + (group.Height() * 0.46597f),
                group.Left + (group.Width() * 0.34154f),
                group.Top + (group.Height() * 0.45753f));
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.33279f),
                group.Top + (group.Height() * 0.44910f),
                group.Left + (group.Width() * 0.33279f),
                group.Top + (group.Height() * 0.43541f),
                group.Left + (group.Width() * 0.34154f),
                group.Top + (group.Height() * 0.42697f));
            bezierPath.Close();
            // The circle starts at the bottom and goes right, top, left, which is counterclockwise
            // on screen like its pull-down counterpart.
            bezierPath.MoveTo((group.Left + (group.Width() * 0.5f)), group.Top + group.Height());
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.77614f),
                group.Top + group.Height(),
                group.Left + group.Width(),
                group.Top + (group.Height() * 0.77614f),
                group.Left + group.Width(),
                group.Top + (group.Height() * 0.5f));
            bezierPath.CubicTo(
                group.Left + group.Width(),
                group.Top + (group.Height() * 0.22386f),
                group.Left + (group.Width() * 0.77614f),
                group.Top,
                group.Left + (group.Width() * 0.5f),
                group.Top);
            bezierPath.CubicTo(
                group.Left + (group.Width() * 0.22386f),
                group.Top,
                group.Left,
                group.Top + (group.Height() * 0.22386f),
                group.Left,
                group.Top + (group.Height() * 0.5f));
            bezierPath.CubicTo(
                group.Left,
                group.Top + (group.Height() * 0.77614f),
                group.Left + (group.Width() * 0.22386f),
                group.Top + group.Height(),
                group.Left + (group.Width() * 0.5f),
                group.Top + group.Height());
            bezierPath.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color((int)color);
            // Both contours are filled in one call, so the upward arrow shows as a hole in the
            // gray disc.
            canvas.DrawPath(bezierPath, paint);
        }

        #endregion
    }
}
