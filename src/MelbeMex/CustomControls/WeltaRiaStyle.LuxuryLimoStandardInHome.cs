/*
 * Fills car silhouettes in one colour. Two methods draw the same shape and the third draws a
 * different body in a taller band. Each method takes a frame on the canvas and derives an inner
 * group rectangle inset about a twelfth from each side horizontally. It builds one Path whose
 * points are fractions of that rectangle's width and height, so the shape scales with the frame,
 * and fills the path. The Paint, RectF and Path come from a per-method cache object and are reset
 * or overwritten before use, so no call depends on what an earlier call left in them.
 */
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls {
    public partial class WeltaRiaStyle {

        /// <summary>
        /// Fills a silhouette of two wheels, a body and one window opening inside frame with
        /// carTypeColor. The canvas's matrix, clip and save stack are never touched, so frame must
        /// already be in the canvas's current coordinate space.
        /// </summary>
        public static void DrawLuxuryInHome(Canvas canvas, RectF frame, int carTypeColor) {

            //// Resize To Target Frame
            Paint paint = CacheForLuxuryInHome.Paint;
            // The group rectangle is overwritten by Set below, so its old value from a previous
            // call never matters.
            RectF group = CacheForLuxuryInHome.Group;
            // Flooring the scaled edges with these offsets snaps left and right to whole units,
            // puts top 0.05 below a whole unit and puts bottom 0.05 above one. Example for a 120
            // by 120 frame at the origin: left floor(9.9996 - 0.5) + 1 = 10, top floor(39.58 -
            // 0.45) + 0.95 = 39.95, right floor(110.0004 + 0.5) = 110, bottom floor(80.42 + 0.45)
            // + 0.05 = 80.05. That gives a 100 by 40.1 group. With an empty frame the width
            // collapses to 0, so nothing visible is filled.
            group.Set(frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.08333f - 0.5f)) + 1.0f, frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.32983f - 0.45f)) + 0.95f, frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.91667f + 0.5f)) + 0.0f, frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.67017f + 0.45f)) + 0.05f);
            RectF bezierRect = CacheForLuxuryInHome.BezierRect;
            bezierRect.Set(group.Left, group.Top, group.Left + (float)System.Math.Floor((double)(group.Width() + 0.5f)) + 0f, group.Top + (float)System.Math.Floor((double)(group.Height() + 0.4f)) + 0.1f);
            Path bezierPath = CacheForLuxuryInHome.BezierPath;
            // The path is reused, so Reset clears the contours of the previous call; without it
            // every call would append another car on top of the old ones.
            bezierPath.Reset();
            // The right wheel is two cubics running from the body's bottom line (y 0.8586) down to
            // the group's bottom edge (y 1.0) and back up. The contour is left open, so filling
            // closes it with a straight chord and paints a half-disk. On the 100 by 40.1 example
            // it spans x 80.04 to 95.41 and y 74.38 to 80.05.
            bezierPath.MoveTo(group.Left + group.Width() * 0.70036f, group.Top + group.Height() * 0.85859f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.70996f, group.Top + group.Height() * 0.94026f, group.Left + group.Width() * 0.74073f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 1f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.81371f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.84449f, group.Top + group.Height() * 0.94025f, group.Left + group.Width() * 0.85408f, group.Top + group.Height() * 0.85857f);
            // The left wheel is built the same way, between x 0.116 and 0.270 of the group width.
            bezierPath.MoveTo(group.Left + group.Width() * 0.11605f, group.Top + group.Height() * 0.85852f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.12564f, group.Top + group.Height() * 0.94023f, group.Left + group.Width() * 0.15642f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.19292f, group.Top + group.Height() * 1f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22941f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.26019f, group.Top + group.Height() * 0.94024f, group.Left + group.Width() * 0.26978f, group.Top + group.Height() * 0.85856f);
            // The window runs its bottom edge leftward and then its top edge rightward, the
            // opposite turn to the body outline below. Under the nonzero winding rule a new Path
            // uses, the window area therefore sums to zero and stays unpainted. Reversing either
            // contour would fill the window in.
            bezierPath.MoveTo(group.Left + group.Width() * 0.63575f, group.Top + group.Height() * 0.29004f);
            bezierPath.LineTo(group.Left + group.Width() * 0.21168f, group.Top + group.Height() * 0.22948f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.20794f, group.Top + group.Height() * 0.22892f, group.Left + group.Width() * 0.20708f, group.Top + group.Height() * 0.21837f, group.Left + group.Width() * 0.21029f, group.Top + group.Height() * 0.21485f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.26504f, group.Top + group.Height() * 0.15816f, group.Left + group.Width() * 0.36771f, group.Top + group.Height() * 0.09799f, group.Left + group.Width() * 0.42082f, group.Top + group.Height() * 0.08128f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.45443f, group.Top + group.Height() * 0.07177f, group.Left + group.Width() * 0.49197f, group.Top + group.Height() * 0.08458f, group.Left + group.Width() * 0.51917f, group.Top + group.Height() * 0.11783f);
            bezierPath.LineTo(group.Left + group.Width() * 0.6384f, group.Top + group.Height() * 0.27271f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.64217f, group.Top + group.Height() * 0.27762f, group.Left + group.Width() * 0.64057f, group.Top + group.Height() * 0.29055f, group.Left + group.Width() * 0.63575f, group.Top + group.Height() * 0.29004f);
            // The last cubic already ends at the contour's start, so Close adds no visible edge
            // and only marks the contour closed.
            bezierPath.Close();
            bezierPath.MoveTo(group.Left + group.Width() * 0.26978f, group.Top + group.Height() * 0.85856f);
            bezierPath.LineTo(group.Left + group.Width() * 0.43431f, group.Top + group.Height() * 0.85856f);
            // The body outline starts at the bottom right, climbs the right side, crosses the roof
            // leftward, descends the left side and ends at x 0.11606, where the left wheel begins.
            // It is left open, so the fill closes it with a straight line along y 0.85856 back to
            // the start, forming the bottom edge above both wheels.
            bezierPath.MoveTo(group.Left + group.Width() * 0.89694f, group.Top + group.Height() * 0.85856f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.93286f, group.Top + group.Height() * 0.85889f, group.Left + group.Width() * 0.94967f, group.Top + group.Height() * 0.84735f, group.Left + group.Width() * 0.95776f, group.Top + group.Height() * 0.7869f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.96979f, group.Top + group.Height() * 0.69688f, group.Left + group.Width() * 0.99895f, group.Top + group.Height() * 0.65715f, group.Left + group.Width() * 0.99998f, group.Top + group.Height() * 0.58451f);
            // A control point at x 1.00099 lies past the group's right edge, so the curve can bow
            // a fraction of a unit outside the group. Nothing here clips the drawing to the group.
            bezierPath.CubicTo(group.Left + group.Width() * 1.00099f, group.Top + group.Height() * 0.51242f, group.Left + group.Width() * 0.95279f, group.Top + group.Height() * 0.44197f, group.Left + group.Width() * 0.92992f, group.Top + group.Height() * 0.41391f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.89744f, group.Top + group.Height() * 0.37403f, group.Left + group.Width() * 0.82791f, group.Top + group.Height() * 0.34171f, group.Left + group.Width() * 0.74169f, group.Top + group.Height() * 0.31561f);
            bezierPath.LineTo(group.Left + group.Width() * 0.53885f, group.Top + group.Height() * 0.0469f);
            // Control y values below 0 let the roof curve reach slightly above the group's top
            // edge.
            bezierPath.CubicTo(group.Left + group.Width() * 0.49855f, group.Top + group.Height() * -0.00235f, group.Left + group.Width() * 0.46099f, group.Top + group.Height() * -0.0072f, group.Left + group.Width() * 0.41121f, group.Top + group.Height() * 0.00687f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.32207f, group.Top + group.Height() * 0.03152f, group.Left + group.Width() * 0.21028f, group.Top + group.Height() * 0.11887f, group.Left + group.Width() * 0.12462f, group.Top + group.Height() * 0.22081f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.10988f, group.Top + group.Height() * 0.21995f, group.Left + group.Width() * 0.09739f, group.Top + group.Height() * 0.2193f, group.Left + group.Width() * 0.08764f, group.Top + group.Height() * 0.21894f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.03822f, group.Top + group.Height() * 0.21717f, group.Left + group.Width() * 0.00389f, group.Top + group.Height() * 0.28926f, group.Left + group.Width() * 0.00013f, group.Top + group.Height() * 0.40563f);
            // A fraction of 0 is written as group.Left alone, which places this point on the
            // group's left edge.
            bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.6701f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.00071f, group.Top + group.Height() * 0.81872f, group.Left + group.Width() * 0.04171f, group.Top + group.Height() * 0.85856f, group.Left + group.Width() * 0.08174f, group.Top + group.Height() * 0.85856f);
            bezierPath.LineTo(group.Left + group.Width() * 0.11606f, group.Top + group.Height() * 0.85856f);
            // The cached paint may still carry style, stroke or shader settings from other use, so
            // Reset restores defaults. Only antialiasing, fill style and colour are then set.
            paint.Reset();
            // Assigning Flags replaces every flag at once, so AntiAlias is the only flag left on.
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // carTypeColor is read as a packed ARGB integer, so its top byte is the alpha. A value
            // whose top byte is zero fills fully transparent.
            paint.Color = new Color(carTypeColor);
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Uses the same frame insets, outline coordinates and paint settings as DrawLuxuryInHome,
        /// but its own cache object. A change to one shape has to be copied to the other if they
        /// must stay identical.
        /// </summary>
        public static void DrawLimoInHome(Canvas canvas, RectF frame, int carTypeColor) {

            //// Resize To Target Frame
            Paint paint = CacheForLimoInHome.Paint;
            // Overwritten by Set below, as in DrawLuxuryInHome, so its previous contents are
            // irrelevant.
            RectF group = CacheForLimoInHome.Group;
            // The inset arithmetic matches DrawLuxuryInHome: a 120 by 120 frame gives a group of
            // (10, 39.95, 110, 80.05).
            group.Set(frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.08333f - 0.5f)) + 1.0f, frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.32983f - 0.45f)) + 0.95f, frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.91667f + 0.5f)) + 0.0f, frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.67017f + 0.45f)) + 0.05f);
            RectF bezierRect = CacheForLimoInHome.BezierRect;
            bezierRect.Set(group.Left, group.Top, group.Left + (float)System.Math.Floor((double)(group.Width() + 0.5f)) + 0f, group.Top + (float)System.Math.Floor((double)(group.Height() + 0.4f)) + 0.1f);
            Path bezierPath = CacheForLimoInHome.BezierPath;

            // The path is cleared because this method's cached path would otherwise keep the
            // contours of its last call.
            bezierPath.Reset();
            // The right wheel is a half-disk closed by the fill with a chord at y 0.8586, as in
            // DrawLuxuryInHome.
            bezierPath.MoveTo(group.Left + group.Width() * 0.70036f, group.Top + group.Height() * 0.85859f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.70996f, group.Top + group.Height() * 0.94026f, group.Left + group.Width() * 0.74073f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.77722f, group.Top + group.Height() * 1f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.81371f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.84449f, group.Top + group.Height() * 0.94025f, group.Left + group.Width() * 0.85408f, group.Top + group.Height() * 0.85857f);
            // The left wheel is the same half-disk shape between x 0.116 and 0.270.
            bezierPath.MoveTo(group.Left + group.Width() * 0.11605f, group.Top + group.Height() * 0.85852f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.12564f, group.Top + group.Height() * 0.94023f, group.Left + group.Width() * 0.15642f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.19292f, group.Top + group.Height() * 1f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22941f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.26019f, group.Top + group.Height() * 0.94024f, group.Left + group.Width() * 0.26978f, group.Top + group.Height() * 0.85856f);
            // The window is traced opposite to the body outline, so the nonzero fill leaves it as
            // an opening.
            bezierPath.MoveTo(group.Left + group.Width() * 0.63575f, group.Top + group.Height() * 0.29004f);
            bezierPath.LineTo(group.Left + group.Width() * 0.21168f, group.Top + group.Height() * 0.22948f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.20794f, group.Top + group.Height() * 0.22892f, group.Left + group.Width() * 0.20708f, group.Top + group.Height() * 0.21837f, group.Left + group.Width() * 0.21029f, group.Top + group.Height() * 0.21485f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.26504f, group.Top + group.Height() * 0.15816f, group.Left + group.Width() * 0.36771f, group.Top + group.Height() * 0.09799f, group.Left + group.Width() * 0.42082f, group.Top + group.Height() * 0.08128f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.45443f, group.Top + group.Height() * 0.07177f, group.Left + group.Width() * 0.49197f, group.Top + group.Height() * 0.08458f, group.Left + group.Width() * 0.51917f, group.Top + group.Height() * 0.11783f);
            bezierPath.LineTo(group.Left + group.Width() * 0.6384f, group.Top + group.Height() * 0.27271f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.64217f, group.Top + group.Height() * 0.27762f, group.Left + group.Width() * 0.64057f, group.Top + group.Height() * 0.29055f, group.Left + group.Width() * 0.63575f, group.Top + group.Height() * 0.29004f);
            bezierPath.Close();
            bezierPath.MoveTo(group.Left + group.Width() * 0.26978f, group.Top + group.Height() * 0.85856f);
            bezierPath.LineTo(group.Left + group.Width() * 0.43431f, group.Top + group.Height() * 0.85856f);
            // The body outline is left open; the fill closes it along y 0.85856 from x 0.11606
            // back to 0.89694, which forms the bottom edge.
            bezierPath.MoveTo(group.Left + group.Width() * 0.89694f, group.Top + group.Height() * 0.85856f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.93286f, group.Top + group.Height() * 0.85889f, group.Left + group.Width() * 0.94967f, group.Top + group.Height() * 0.84735f, group.Left + group.Width() * 0.95776f, group.Top + group.Height() * 0.7869f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.96979f, group.Top + group.Height() * 0.69688f, group.Left + group.Width() * 0.99895f, group.Top + group.Height() * 0.65715f, group.Left + group.Width() * 0.99998f, group.Top + group.Height() * 0.58451f);
            // This control point, like the one at y -0.00235 further on, lies just outside the
            // group, so the outline may reach a fraction of a unit past it.
            bezierPath.CubicTo(group.Left + group.Width() * 1.00099f, group.Top + group.Height() * 0.51242f, group.Left + group.Width() * 0.95279f, group.Top + group.Height() * 0.44197f, group.Left + group.Width() * 0.92992f, group.Top + group.Height() * 0.41391f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.89744f, group.Top + group.Height() * 0.37403f, group.Left + group.Width() * 0.82791f, group.Top + group.Height() * 0.34171f, group.Left + group.Width() * 0.74169f, group.Top + group.Height() * 0.31561f);
            bezierPath.LineTo(group.Left + group.Width() * 0.53885f, group.Top + group.Height() * 0.0469f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.49855f, group.Top + group.Height() * -0.00235f, group.Left + group.Width() * 0.46099f, group.Top + group.Height() * -0.0072f, group.Left + group.Width() * 0.41121f, group.Top + group.Height() * 0.00687f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.32207f, group.Top + group.Height() * 0.03152f, group.Left + group.Width() * 0.21028f, group.Top + group.Height() * 0.11887f, group.Left + group.Width() * 0.12462f, group.Top + group.Height() * 0.22081f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.10988f, group.Top + group.Height() * 0.21995f, group.Left + group.Width() * 0.09739f, group.Top + group.Height() * 0.2193f, group.Left + group.Width() * 0.08764f, group.Top + group.Height() * 0.21894f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.03822f, group.Top + group.Height() * 0.21717f, group.Left + group.Width() * 0.00389f, group.Top + group.Height() * 0.28926f, group.Left + group.Width() * 0.00013f, group.Top + group.Height() * 0.40563f);
            bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.6701f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.00071f, group.Top + group.Height() * 0.81872f, group.Left + group.Width() * 0.04171f, group.Top + group.Height() * 0.85856f, group.Left + group.Width() * 0.08174f, group.Top + group.Height() * 0.85856f);
            bezierPath.LineTo(group.Left + group.Width() * 0.11606f, group.Top + group.Height() * 0.85856f);
            // Resetting the cached paint drops any earlier settings before the three properties
            // below are applied.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The top byte of the packed ARGB value is alpha, so a value with a zero top byte
            // draws nothing visible.
            paint.Color = new Color(carTypeColor);
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Draws a different car body with two window openings and wheels larger than half a disk,
        /// fitted into a taller band than the other two methods.
        /// </summary>
        public static void DrawStandardInHome(Canvas canvas, RectF frame, int carTypeColor) {

            //// Resize To Target Frame
            Paint paint = CacheForStandardInHome.Paint;
            // Overwritten by Set below, so the group's previous value has no effect.
            RectF group = CacheForStandardInHome.Group;
            // Same horizontal insets as the other methods, but the vertical band is wider. For a
            // 120 by 120 frame: top floor(35.42 - 0.05) + 0.55 = 35.55, bottom floor(84.58 + 0.06)
            // + 0.44 = 84.44. The group is then (10, 35.55, 110, 84.44), 100 wide and 48.89 tall,
            // against 40.1 tall for the same frame in the other methods.
            group.Set(frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.08333f - 0.5f)) + 1.0f, frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.29518f - 0.05f)) + 0.55f, frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.91667f + 0.5f)) + 0.0f, frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.70482f + 0.06f)) + 0.44f);
            RectF bezierRect = CacheForStandardInHome.BezierRect;
            bezierRect.Set(group.Left, group.Top, group.Left + (float)System.Math.Floor((double)(group.Width() + 0.5f)) + 0f, group.Top + (float)System.Math.Floor((double)(group.Height() - 0.39f)) + 0.89f);
            Path bezierPath = CacheForStandardInHome.BezierPath;
            // Clears the reused path so this call's contours don't stack on the previous call's.
            bezierPath.Reset();
            // The right wheel starts at y 0.82382, above the arc's widest row at y 0.84241, and
            // goes round through the bottom edge to end at y 0.82717. The fill closes it with a
            // short chord, so it paints more than half a disk. On the 100-wide example it spans x
            // 79.65 to 95.09.
            bezierPath.MoveTo(group.Left + group.Width() * 0.69649f, group.Top + group.Height() * 0.82382f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.69614f, group.Top + group.Height() * 0.82992f, group.Left + group.Width() * 0.69596f, group.Top + group.Height() * 0.83612f, group.Left + group.Width() * 0.69596f, group.Top + group.Height() * 0.84241f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.69596f, group.Top + group.Height() * 0.92944f, group.Left + group.Width() * 0.73063f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.77341f, group.Top + group.Height() * 1f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.8162f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.85088f, group.Top + group.Height() * 0.92944f, group.Left + group.Width() * 0.85088f, group.Top + group.Height() * 0.84241f);
            // The cubic chained on the next line moves less than a ten-thousandth of the group
            // width and only trims the end of the wheel arc.
            bezierPath.CubicTo(group.Left + group.Width() * 0.85088f, group.Top + group.Height() * 0.83755f, group.Left + group.Width() * 0.85077f, group.Top + group.Height() * 0.83274f, group.Left + group.Width() * 0.85056f, group.Top + group.Height() * 0.82799f); bezierPath
                .CubicTo(group.Left + group.Width() * 0.85055f, group.Top + group.Height() * 0.82772f, group.Left + group.Width() * 0.85053f, group.Top + group.Height() * 0.82745f, group.Left + group.Width() * 0.85052f, group.Top + group.Height() * 0.82717f);
            // The left wheel is the same construction between x 0.155 and 0.310. It runs down the
            // left side and along the bottom to the right, the same turn as the body, so where its
            // top overlaps the body edge the winding adds up and stays filled.
            bezierPath.MoveTo(group.Left + group.Width() * 0.15664f, group.Top + group.Height() * 0.81065f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.15561f, group.Top + group.Height() * 0.82091f, group.Left + group.Width() * 0.15506f, group.Top + group.Height() * 0.83153f, group.Left + group.Width() * 0.15506f, group.Top + group.Height() * 0.84241f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.15506f, group.Top + group.Height() * 0.92944f, group.Left + group.Width() * 0.18974f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.23253f, group.Top + group.Height() * 1f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.27531f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.30999f, group.Top + group.Height() * 0.92944f, group.Left + group.Width() * 0.30999f, group.Top + group.Height() * 0.84241f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.30999f, group.Top + group.Height() * 0.83312f, group.Left + group.Width() * 0.3096f, group.Top + group.Height() * 0.82402f, group.Left + group.Width() * 0.30884f, group.Top + group.Height() * 0.81517f);
            // The right window runs its bottom edge leftward and then its top rightward, opposite
            // to the body outline, so under nonzero winding its area sums to zero and is left
            // unpainted.
            bezierPath.MoveTo(group.Left + group.Width() * 0.65723f, group.Top + group.Height() * 0.33471f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.58605f, group.Top + group.Height() * 0.32687f, group.Left + group.Width() * 0.51485f, group.Top + group.Height() * 0.31905f, group.Left + group.Width() * 0.44365f, group.Top + group.Height() * 0.31121f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.43339f, group.Top + group.Height() * 0.30954f, group.Left + group.Width() * 0.4277f, group.Top + group.Height() * 0.29474f, group.Left + group.Width() * 0.42754f, group.Top + group.Height() * 0.2757f);
            bezierPath.LineTo(group.Left + group.Width() * 0.42754f, group.Top + group.Height() * 0.1096f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.42764f, group.Top + group.Height() * 0.08743f, group.Left + group.Width() * 0.43378f, group.Top + group.Height() * 0.08194f, group.Left + group.Width() * 0.44075f, group.Top + group.Height() * 0.08239f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.49354f, group.Top + group.Height() * 0.08707f, group.Left + group.Width() * 0.54541f, group.Top + group.Height() * 0.10282f, group.Left + group.Width() * 0.57789f, group.Top + group.Height() * 0.15243f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.60717f, group.Top + group.Height() * 0.19835f, group.Left + group.Width() * 0.63645f, group.Top + group.Height() * 0.24432f, group.Left + group.Width() * 0.66572f, group.Top + group.Height() * 0.29026f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.67521f, group.Top + group.Height() * 0.30519f, group.Left + group.Width() * 0.67114f, group.Top + group.Height() * 0.33528f, group.Left + group.Width() * 0.65723f, group.Top + group.Height() * 0.33471f);
            // Closes the right window back to (0.65723, 0.33471), where the last cubic already
            // ended.
            bezierPath.Close();
            // The left window spans x 0.217 to 0.396. It is traced in the same direction as the
            // right window, so it too becomes an opening.
            bezierPath.MoveTo(group.Left + group.Width() * 0.39605f, group.Top + group.Height() * 0.2705f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.39573f, group.Top + group.Height() * 0.29426f, group.Left + group.Width() * 0.38929f, group.Top + group.Height() * 0.30527f, group.Left + group.Width() * 0.37913f, group.Top + group.Height() * 0.30409f);
            bezierPath.LineTo(group.Left + group.Width() * 0.23266f, group.Top + group.Height() * 0.28797f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22053f, group.Top + group.Height() * 0.28583f, group.Left + group.Width() * 0.21705f, group.Top + group.Height() * 0.25801f, group.Left + group.Width() * 0.22453f, group.Top + group.Height() * 0.24007f);
            bezierPath.LineTo(group.Left + group.Width() * 0.26251f, group.Top + group.Height() * 0.15243f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.27966f, group.Top + group.Height() * 0.11469f, group.Left + group.Width() * 0.30193f, group.Top + group.Height() * 0.08137f, group.Left + group.Width() * 0.34023f, group.Top + group.Height() * 0.08103f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.35331f, group.Top + group.Height() * 0.08103f, group.Left + group.Width() * 0.36731f, group.Top + group.Height() * 0.0807f, group.Left + group.Width() * 0.38179f, group.Top + group.Height() * 0.08058f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.39073f, group.Top + group.Height() * 0.08099f, group.Left + group.Width() * 0.39595f, group.Top + group.Height() * 0.08854f, group.Left + group.Width() * 0.39605f, group.Top + group.Height() * 0.10791f);
            bezierPath.LineTo(group.Left + group.Width() * 0.39605f, group.Top + group.Height() * 0.2705f);
            bezierPath.Close();
            // The body outline starts at the bottom right, runs right and up the back, crosses the
            // roof leftward and comes down the left side.
            bezierPath.MoveTo(group.Left + group.Width() * 0.88132f, group.Top + group.Height() * 0.828f);
            bezierPath.LineTo(group.Left + group.Width() * 0.94281f, group.Top + group.Height() * 0.828f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.96663f, group.Top + group.Height() * 0.828f, group.Left + group.Width() * 0.98215f, group.Top + group.Height() * 0.8068f, group.Left + group.Width() * 0.98886f, group.Top + group.Height() * 0.75553f);
            bezierPath.LineTo(group.Left + group.Width() * 0.99568f, group.Top + group.Height() * 0.70332f);
            // Control points slightly beyond the group, here at x 1.00354, and later at y -0.01302
            // and x -0.00163, let the outline bow a fraction of a unit past the group's edges.
            // Nothing clips the drawing to the group.
            bezierPath.CubicTo(group.Left + group.Width() * 1.00354f, group.Top + group.Height() * 0.64102f, group.Left + group.Width() * 1.00037f, group.Top + group.Height() * 0.60754f, group.Left + group.Width() * 0.98865f, group.Top + group.Height() * 0.55584f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.98268f, group.Top + group.Height() * 0.52888f, group.Left + group.Width() * 0.97671f, group.Top + group.Height() * 0.50195f, group.Left + group.Width() * 0.97074f, group.Top + group.Height() * 0.475f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.95828f, group.Top + group.Height() * 0.41534f, group.Left + group.Width() * 0.93889f, group.Top + group.Height() * 0.38739f, group.Left + group.Width() * 0.90401f, group.Top + group.Height() * 0.37281f);
            bezierPath.LineTo(group.Left + group.Width() * 0.78339f, group.Top + group.Height() * 0.32533f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.76395f, group.Top + group.Height() * 0.31754f, group.Left + group.Width() * 0.74795f, group.Top + group.Height() * 0.30167f, group.Left + group.Width() * 0.7329f, group.Top + group.Height() * 0.27902f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.69258f, group.Top + group.Height() * 0.21577f, group.Left + group.Width() * 0.65227f, group.Top + group.Height() * 0.15252f, group.Left + group.Width() * 0.61195f, group.Top + group.Height() * 0.08924f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.54499f, group.Top + group.Height() * -0.01302f, group.Left + group.Width() * 0.4116f, group.Top + group.Height() * 0.0006f, group.Left + group.Width() * 0.31689f, group.Top + group.Height() * 0.0006f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.26934f, group.Top + group.Height() * 0.00101f, group.Left + group.Width() * 0.24168f, group.Top + group.Height() * 0.04239f, group.Left + group.Width() * 0.22039f, group.Top + group.Height() * 0.08924f);
            bezierPath.LineTo(group.Left + group.Width() * 0.16406f, group.Top + group.Height() * 0.21925f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.15496f, group.Top + group.Height() * 0.23918f, group.Left + group.Width() * 0.14437f, group.Top + group.Height() * 0.2492f, group.Left + group.Width() * 0.12985f, group.Top + group.Height() * 0.25433f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.10956f, group.Top + group.Height() * 0.25991f, group.Left + group.Width() * 0.08925f, group.Top + group.Height() * 0.26549f, group.Left + group.Width() * 0.06897f, group.Top + group.Height() * 0.27105f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.04948f, group.Top + group.Height() * 0.2764f, group.Left + group.Width() * 0.03554f, group.Top + group.Height() * 0.29849f, group.Left + group.Width() * 0.0349f, group.Top + group.Height() * 0.34721f);
            bezierPath.LineTo(group.Left + group.Width() * 0.0349f, group.Top + group.Height() * 0.46189f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.0348f, group.Top + group.Height() * 0.47627f, group.Left + group.Width() * 0.03346f, group.Top + group.Height() * 0.48373f, group.Left + group.Width() * 0.02772f, group.Top + group.Height() * 0.49171f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.0056f, group.Top + group.Height() * 0.52359f, group.Left + group.Width() * -0.00163f, group.Top + group.Height() * 0.54201f, group.Left + group.Width() * 0.0003f, group.Top + group.Height() * 0.59478f);
            bezierPath.LineTo(group.Left + group.Width() * 0.00572f, group.Top + group.Height() * 0.74364f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.00729f, group.Top + group.Height() * 0.77679f, group.Left + group.Width() * 0.01628f, group.Top + group.Height() * 0.79279f, group.Left + group.Width() * 0.03144f, group.Top + group.Height() * 0.79598f);
            // The outline ends at (0.1261, 0.81108) and is left open, so the fill closes it with a
            // slanted line to (0.88132, 0.828). On a 48.89-tall group that bottom edge drops about
            // 0.83 units from left to right.
            bezierPath.LineTo(group.Left + group.Width() * 0.1261f, group.Top + group.Height() * 0.81108f);
            // The cached paint is reset so only antialiasing, fill style and colour apply below.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The value is packed ARGB, so its top byte sets the alpha of the fill.
            paint.Color = new Color(carTypeColor);
            // Draws in the canvas's current transform and clip; this method neither saves nor
            // restores canvas state.
            canvas.DrawPath(bezierPath, paint);
        }
    }
}
