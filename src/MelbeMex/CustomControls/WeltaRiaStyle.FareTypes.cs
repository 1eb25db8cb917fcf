/*
 * Draws two single-colour vector icons onto an Android Canvas. Each method builds one Path with
 * several contours, whose points are fractions of a sub-rectangle fitted inside the caller's
 * frame, and fills it with the even-odd rule so nested contours alternate between solid and
 * hollow. Both methods follow the same sequence: compute the inner group rectangle from the frame,
 * reset and rebuild a cached Path, reset a cached Paint, then make one DrawPath call. The Paint,
 * RectF and Path objects come from per-icon cache holders and are overwritten on every call, so
 * they carry no meaningful state from one draw to the next. Call order between the two methods
 * does not matter, since each uses its own cache.
 */
using Android.Graphics;
namespace weltaRia.MelbeMex.CustomControls {
public partial class WeltaRiaStyle {
    /// <summary>
    /// Fills the outline of a rounded body with an arched loop on top and a hollow keyhole-like
    /// figure inside it, scaled to frame, all in the single colour confirmBookingIconColor. The
    /// canvas is drawn into directly with no Save or Restore, so any transform or clip the caller
    /// has set on it also applies to the icon.
    /// </summary>
    public static void DrawFixedFare (Canvas canvas, RectF frame, int confirmBookingIconColor)
    {
        //// Paint

        Paint paint = CacheForFixedFare.Paint;

        //// Variable Declarations

        RectF group = CacheForFixedFare.Group;
        // The group rectangle is an inset of frame, with each inset distance rounded to a whole
        // number through Floor(x + 0.5) before frame.Left or frame.Top is added. For a 100x100
        // frame at the origin: left = Floor(19.335 + 0.5) = 19, right = Floor(80.668 + 0.5) = 81,
        // top = Floor(8.333 + 0.5) = 8 and bottom = Floor(91.667 + 0.5) = 92, which gives a 62x84
        // box. The trailing + 0f terms do not change the value. A zero-sized frame collapses group
        // to a point, and nothing visible is drawn.
        group.Set (frame.Left + (float)System.Math.Floor (frame.Width () * 0.19335f + 0.5f) + 0f, frame.Top + (float)System.Math.Floor (frame.Height () * 0.08333f + 0.5f), frame.Left + (float)System.Math.Floor (frame.Width () * 0.80668f + 0.5f) + 0f, frame.Top + (float)System.Math.Floor (frame.Height () * 0.91667f + 0.5f));

        RectF bezierRect = CacheForFixedFare.BezierRect;
        bezierRect.Set (group.Left, group.Top, group.Left + (float)System.Math.Floor (group.Width () + 0.5f), group.Top + (float)System.Math.Floor (group.Height () + 0.5f));

        //// Frames
        Path bezierPath = CacheForFixedFare.BezierPath;
        // The cached Path keeps its contours from the previous call. Without Reset, every draw
        // would append another full copy of the icon. Under even-odd filling each doubled region
        // would then be crossed an even number of times, so the icon would cancel itself out.
        bezierPath.Reset ();
        // Outer contour: from the body's top edge at y 0.40992 it runs in to the loop's right leg
        // at x 0.80144 and up to y 0.21889. It then arches over to the left leg at x 0.19856,
        // drops back to the body, and runs around a body that spans the full group width from y
        // 0.40992 to the bottom, with corner curves about 0.099 of the width by 0.072 of the
        // height.
        bezierPath.MoveTo (group.Left + group.Width () * 0.90072f, group.Top + group.Height () * 0.40992f);
        bezierPath.LineTo (group.Left + group.Width () * 0.80144f, group.Top + group.Height () * 0.40992f);
        bezierPath.LineTo (group.Left + group.Width () * 0.80144f, group.Top + group.Height () * 0.21889f);
        // These two cubics form a symmetric arch that peaks at (0.5, 0). Their control points at
        // 0.66621 and 0.33379, and the legs at 0.80144 and 0.19856, each sum to 1, so the arch
        // mirrors about x 0.5.
        bezierPath.CubicTo (group.Left + group.Width () * 0.80144f, group.Top + group.Height () * 0.09819f, group.Left + group.Width () * 0.66621f, group.Top, group.Left + group.Width () * 0.5f, group.Top);
        bezierPath.CubicTo (group.Left + group.Width () * 0.33379f, group.Top, group.Left + group.Width () * 0.19856f, group.Top + group.Height () * 0.09819f, group.Left + group.Width () * 0.19856f, group.Top + group.Height () * 0.21889f);
        bezierPath.LineTo (group.Left + group.Width () * 0.19856f, group.Top + group.Height () * 0.40992f);
        bezierPath.LineTo (group.Left + group.Width () * 0.09928f, group.Top + group.Height () * 0.40992f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.04454f, group.Top + group.Height () * 0.40992f, group.Left, group.Top + group.Height () * 0.44226f, group.Left, group.Top + group.Height () * 0.48201f);
        bezierPath.LineTo (group.Left, group.Top + group.Height () * 0.92791f);
        bezierPath.CubicTo (group.Left, group.Top + group.Height () * 0.96766f, group.Left + group.Width () * 0.04454f, group.Top + group.Height (), group.Left + group.Width () * 0.09928f, group.Top + group.Height ());
        bezierPath.LineTo (group.Left + group.Width () * 0.90072f, group.Top + group.Height ());
        bezierPath.CubicTo (group.Left + group.Width () * 0.95546f, group.Top + group.Height (), group.Left + group.Width (), group.Top + group.Height () * 0.96766f, group.Left + group.Width (), group.Top + group.Height () * 0.92791f);
        bezierPath.LineTo (group.Left + group.Width (), group.Top + group.Height () * 0.48201f);
        bezierPath.CubicTo (group.Left + group.Width (), group.Top + group.Height () * 0.44226f, group.Left + group.Width () * 0.95546f, group.Top + group.Height () * 0.40992f, group.Left + group.Width () * 0.90072f, group.Top + group.Height () * 0.40992f);
        bezierPath.Close ();
        // Second contour traces the inside of the arch, x 0.26474 to 0.73525 and y 0.04806 to
        // 0.40992. Because it lies inside the outer contour it is crossed twice and stays
        // unfilled, which leaves a loop about 0.066 of the width thick on each side.
        bezierPath.MoveTo (group.Left + group.Width () * 0.26474f, group.Top + group.Height () * 0.21889f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.26474f, group.Top + group.Height () * 0.1247f, group.Left + group.Width () * 0.37028f, group.Top + group.Height () * 0.04806f, group.Left + group.Width () * 0.5f, group.Top + group.Height () * 0.04806f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.62972f, group.Top + group.Height () * 0.04806f, group.Left + group.Width () * 0.73525f, group.Top + group.Height () * 0.1247f, group.Left + group.Width () * 0.73525f, group.Top + group.Height () * 0.21889f);
        bezierPath.LineTo (group.Left + group.Width () * 0.73525f, group.Top + group.Height () * 0.40992f);
        bezierPath.LineTo (group.Left + group.Width () * 0.26474f, group.Top + group.Height () * 0.40992f);
        bezierPath.LineTo (group.Left + group.Width () * 0.26474f, group.Top + group.Height () * 0.21889f);
        bezierPath.Close ();
        // Third contour is the inner edge of the body, inset to x 0.06619..0.93381 and y
        // 0.45798..0.95194. The body therefore renders as a border about 0.066 of the width thick
        // at the sides and 0.048 of the height thick at the top and bottom.
        bezierPath.MoveTo (group.Left + group.Width () * 0.93381f, group.Top + group.Height () * 0.92791f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.93381f, group.Top + group.Height () * 0.94116f, group.Left + group.Width () * 0.91897f, group.Top + group.Height () * 0.95194f, group.Left + group.Width () * 0.90072f, group.Top + group.Height () * 0.95194f);
        bezierPath.LineTo (group.Left + group.Width () * 0.09928f, group.Top + group.Height () * 0.95194f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.08103f, group.Top + group.Height () * 0.95194f, group.Left + group.Width () * 0.06619f, group.Top + group.Height () * 0.94116f, group.Left + group.Width () * 0.06619f, group.Top + group.Height () * 0.92791f);
        bezierPath.LineTo (group.Left + group.Width () * 0.06619f, group.Top + group.Height () * 0.48201f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.06619f, group.Top + group.Height () * 0.46876f, group.Left + group.Width () * 0.08103f, group.Top + group.Height () * 0.45798f, group.Left + group.Width () * 0.09928f, group.Top + group.Height () * 0.45798f);
        bezierPath.LineTo (group.Left + group.Width () * 0.90072f, group.Top + group.Height () * 0.45798f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.91897f, group.Top + group.Height () * 0.45798f, group.Left + group.Width () * 0.93381f, group.Top + group.Height () * 0.46876f, group.Left + group.Width () * 0.93381f, group.Top + group.Height () * 0.48201f);
        bezierPath.LineTo (group.Left + group.Width () * 0.93381f, group.Top + group.Height () * 0.92791f);
        bezierPath.Close ();
        // Fourth contour sits inside the hollow body, centred on x 0.5. It has a round head
        // spanning x 0.36334..0.63667 from y 0.54038, narrows into a stem between x 0.40599 and
        // 0.59402, and ends in a rounded foot at y 0.86954. At nesting depth three it is filled
        // again.
        bezierPath.MoveTo (group.Left + group.Width () * 0.5f, group.Top + group.Height () * 0.54038f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.42464f, group.Top + group.Height () * 0.54038f, group.Left + group.Width () * 0.36334f, group.Top + group.Height () * 0.5849f, group.Left + group.Width () * 0.36334f, group.Top + group.Height () * 0.63962f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.36334f, group.Top + group.Height () * 0.66676f, group.Left + group.Width () * 0.37887f, group.Top + group.Height () * 0.693f, group.Left + group.Width () * 0.40599f, group.Top + group.Height () * 0.71167f);
        bezierPath.LineTo (group.Left + group.Width () * 0.40599f, group.Top + group.Height () * 0.80127f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.40599f, group.Top + group.Height () * 0.83891f, group.Left + group.Width () * 0.44817f, group.Top + group.Height () * 0.86954f, group.Left + group.Width () * 0.50001f, group.Top + group.Height () * 0.86954f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.55185f, group.Top + group.Height () * 0.86954f, group.Left + group.Width () * 0.59402f, group.Top + group.Height () * 0.83891f, group.Left + group.Width () * 0.59402f, group.Top + group.Height () * 0.80127f);
        bezierPath.LineTo (group.Left + group.Width () * 0.59402f, group.Top + group.Height () * 0.71167f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.62113f, group.Top + group.Height () * 0.69301f, group.Left + group.Width () * 0.63667f, group.Top + group.Height () * 0.66676f, group.Left + group.Width () * 0.63667f, group.Top + group.Height () * 0.63962f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.63667f, group.Top + group.Height () * 0.5849f, group.Left + group.Width () * 0.57536f, group.Top + group.Height () * 0.54038f, group.Left + group.Width () * 0.5f, group.Top + group.Height () * 0.54038f);
        bezierPath.Close ();
        // Fifth contour is a smaller copy of the same shape (x 0.42952..0.57047, y
        // 0.58844..0.82147). At depth four it is hollow, so the fourth and fifth contours together
        // draw the keyhole-like figure as a ring rather than a solid.
        bezierPath.MoveTo (group.Left + group.Width () * 0.54836f, group.Top + group.Height () * 0.67687f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.53531f, group.Top + group.Height () * 0.6858f, group.Left + group.Width () * 0.52783f, group.Top + group.Height () * 0.69828f, group.Left + group.Width () * 0.52783f, group.Top + group.Height () * 0.71111f);
        bezierPath.LineTo (group.Left + group.Width () * 0.52783f, group.Top + group.Height () * 0.80127f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.52783f, group.Top + group.Height () * 0.81241f, group.Left + group.Width () * 0.51535f, group.Top + group.Height () * 0.82147f, group.Left + group.Width () * 0.5f, group.Top + group.Height () * 0.82147f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.48466f, group.Top + group.Height () * 0.82147f, group.Left + group.Width () * 0.47218f, group.Top + group.Height () * 0.81241f, group.Left + group.Width () * 0.47218f, group.Top + group.Height () * 0.80127f);
        bezierPath.LineTo (group.Left + group.Width () * 0.47218f, group.Top + group.Height () * 0.71111f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.47218f, group.Top + group.Height () * 0.69828f, group.Left + group.Width () * 0.46469f, group.Top + group.Height () * 0.6858f, group.Left + group.Width () * 0.45165f, group.Top + group.Height () * 0.67688f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.43738f, group.Top + group.Height () * 0.66711f, group.Left + group.Width () * 0.42952f, group.Top + group.Height () * 0.65387f, group.Left + group.Width () * 0.42952f, group.Top + group.Height () * 0.63962f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.42952f, group.Top + group.Height () * 0.6114f, group.Left + group.Width () * 0.46114f, group.Top + group.Height () * 0.58844f, group.Left + group.Width () * 0.5f, group.Top + group.Height () * 0.58844f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.53886f, group.Top + group.Height () * 0.58844f, group.Left + group.Width () * 0.57047f, group.Top + group.Height () * 0.6114f, group.Left + group.Width () * 0.57047f, group.Top + group.Height () * 0.63962f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.57048f, group.Top + group.Height () * 0.65387f, group.Left + group.Width () * 0.56262f, group.Top + group.Height () * 0.66711f, group.Left + group.Width () * 0.54836f, group.Top + group.Height () * 0.67687f);
        bezierPath.Close ();

        //// EvenOdd Drawing
        paint.Reset ();
        // Reset clears whatever the shared Paint carried from its last use. Flags is then assigned
        // rather than OR-ed, so anti-aliasing is the only flag set for this draw.
        paint.Flags = PaintFlags.AntiAlias;
        // Even-odd fill is what makes the nested contours alternate. Worked trace: a point inside
        // the body but outside the keyhole crosses the outer and inner-body contours, a count of
        // 2, so it is clear. A point on the keyhole ring crosses three contours and is filled, and
        // a point in the keyhole's centre crosses four and is clear again. A nonzero rule would
        // instead fill any hole whose contour runs in the same direction as the one enclosing it.
        bezierPath.SetFillType (Path.FillType.EvenOdd);
        paint.SetStyle (Paint.Style.Fill);
        // The int parameter becomes an Android Color through two explicit casts via ColorWrapper.
        // This one colour fills every part of the icon.
        paint.Color = (Color)(ColorWrapper)confirmBookingIconColor;
        // A single DrawPath paints all five contours at once. The cached Path and Paint are left
        // in their drawn state until the next call resets them.
        canvas.DrawPath (bezierPath, paint);

    }

    /// <summary>
    /// Follows the same pipeline as DrawFixedFare, using its own cache. It fills the outline of a
    /// trapezoid resting on a full-width base bar, plus an S-shaped glyph with short stems on the
    /// left and a small oval right of centre, all in confirmBookingIconColor.
    /// </summary>
    public static void DrawMeteredFare (Canvas canvas, RectF frame, int confirmBookingIconColor)
    {
        //// Paint

        Paint paint = CacheForMeteredFare.Paint;

        //// Variable Declarations

        RectF group = CacheForMeteredFare.Group;
        // Group is inset horizontally to 0.08333..0.91667 of the frame width and vertically to a
        // band from about 0.34667 to 0.655 of its height, giving a wide, flat box. For a 100-wide
        // frame, left = Floor(8.333 + 0.5) = 8 and right = Floor(91.667 + 0.5) = 92, so group is
        // 84 wide.
        group.Set (frame.Left + (float)System.Math.Floor (frame.Width () * 0.08333f + 0.5f) + 0f, frame.Top + (float)System.Math.Floor (frame.Height () * 0.34667f + 0.5f), frame.Left + (float)System.Math.Floor (frame.Width () * 0.91667f + 0.5f) + 0f, frame.Top + (float)System.Math.Floor (frame.Height () * 0.65500f) + 0.5f);

        RectF bezierRect = CacheForMeteredFare.BezierRect;
        bezierRect.Set (group.Left, group.Top, group.Left + (float)System.Math.Floor (group.Width () + 0.5f), group.Top + (float)System.Math.Floor (group.Height ()) + 0.5f);

        //// Frames
        Path bezierPath = CacheForMeteredFare.BezierPath;
        // Reset is required here too, since otherwise the cached Path still holds the six contours
        // from the previous call.
        bezierPath.Reset ();
        // Outer contour: a top edge from x 0.14434 to 0.85568 with rounded shoulders, and sides
        // that slant outward down to y 0.90769 at x 0.05299 and 0.94701. Below that, a base bar
        // runs across the full width from y 0.90769 to the bottom.
        bezierPath.MoveTo (group.Left + group.Width () * 0.98454f, group.Top + group.Height () * 0.90769f);
        bezierPath.LineTo (group.Left + group.Width () * 0.94701f, group.Top + group.Height () * 0.90769f);
        bezierPath.LineTo (group.Left + group.Width () * 0.91733f, group.Top + group.Height () * 0.17737f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.91181f, group.Top + group.Height () * 0.07293f, group.Left + group.Width () * 0.88645f, group.Top, group.Left + group.Width () * 0.85568f, group.Top);
        bezierPath.LineTo (group.Left + group.Width () * 0.14434f, group.Top);
        bezierPath.CubicTo (group.Left + group.Width () * 0.11279f, group.Top, group.Left + group.Width () * 0.08799f, group.Top + group.Height () * 0.07140f, group.Left + group.Width () * 0.08259f, group.Top + group.Height () * 0.17904f);
        bezierPath.LineTo (group.Left + group.Width () * 0.05299f, group.Top + group.Height () * 0.90769f);
        bezierPath.LineTo (group.Left + group.Width () * 0.01546f, group.Top + group.Height () * 0.90769f);
        // The base bar's left end is two cubics that reach x 0 at its midline y 0.95384 and return
        // to the bottom edge. The right end mirrors it, so the bar is about 0.092 of the group
        // height with rounded ends.
        bezierPath.CubicTo (group.Left + group.Width () * 0.00691f, group.Top + group.Height () * 0.90769f, group.Left, group.Top + group.Height () * 0.92837f, group.Left, group.Top + group.Height () * 0.95384f);
        bezierPath.CubicTo (group.Left, group.Top + group.Height () * 0.97928f, group.Left + group.Width () * 0.00691f, group.Top + group.Height (), group.Left + group.Width () * 0.01546f, group.Top + group.Height ());
        bezierPath.LineTo (group.Left + group.Width () * 0.98454f, group.Top + group.Height ());
        bezierPath.CubicTo (group.Left + group.Width () * 0.99307f, group.Top + group.Height (), group.Left + group.Width (), group.Top + group.Height () * 0.97928f, group.Left + group.Width (), group.Top + group.Height () * 0.95384f);
        bezierPath.CubicTo (group.Left + group.Width (), group.Top + group.Height () * 0.92837f, group.Left + group.Width () * 0.99307f, group.Top + group.Height () * 0.90769f, group.Left + group.Width () * 0.98454f, group.Top + group.Height () * 0.90769f);
        bezierPath.Close ();
        // Second contour is the trapezoid's interior, spanning x 0.11324..0.88671 near the top and
        // 0.08415..0.91585 at y 0.90769. Its bottom edge lies on the base bar's top, so after
        // even-odd filling the walls are about 0.03 of the width thick, the top is 0.092 of the
        // height, and the bar stays solid at depth one.
        bezierPath.MoveTo (group.Left + group.Width () * 0.11324f, group.Top + group.Height () * 0.19145f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.11553f, group.Top + group.Height () * 0.14571f, group.Left + group.Width () * 0.12507f, group.Top + group.Height () * 0.09231f, group.Left + group.Width () * 0.14434f, group.Top + group.Height () * 0.09231f);
        bezierPath.LineTo (group.Left + group.Width () * 0.85568f, group.Top + group.Height () * 0.09231f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.87354f, group.Top + group.Height () * 0.09231f, group.Left + group.Width () * 0.88418f, group.Top + group.Height () * 0.14225f, group.Left + group.Width () * 0.88671f, group.Top + group.Height () * 0.19011f);
        bezierPath.LineTo (group.Left + group.Width () * 0.91585f, group.Top + group.Height () * 0.90769f);
        bezierPath.LineTo (group.Left + group.Width () * 0.08415f, group.Top + group.Height () * 0.90769f);
        bezierPath.LineTo (group.Left + group.Width () * 0.11324f, group.Top + group.Height () * 0.19145f);
        bezierPath.Close ();
        // Third contour is the S-shaped glyph, roughly x 0.187..0.256 and y 0.354..0.799. A stem
        // above (x 0.21656..0.23202) and a stem below (x 0.21076..0.22622) are joined by curving
        // bowls. It lies within the hollow interior, so it is crossed three times and filled.
        bezierPath.MoveTo (group.Left + group.Width () * 0.24425f, group.Top + group.Height () * 0.54346f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.24101f, group.Top + group.Height () * 0.53561f, group.Left + group.Width () * 0.23680f, group.Top + group.Height () * 0.52892f, group.Left + group.Width () * 0.23202f, group.Top + group.Height () * 0.52324f);
        bezierPath.LineTo (group.Left + group.Width () * 0.23202f, group.Top + group.Height () * 0.47695f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.23423f, group.Top + group.Height () * 0.47852f, group.Left + group.Width () * 0.23651f, group.Top + group.Height () * 0.48060f, group.Left + group.Width () * 0.23883f, group.Top + group.Height () * 0.48355f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.24099f, group.Top + group.Height () * 0.48627f, group.Left + group.Width () * 0.24339f, group.Top + group.Height () * 0.48600f, group.Left + group.Width () * 0.24546f, group.Top + group.Height () * 0.48277f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.24750f, group.Top + group.Height () * 0.47958f, group.Left + group.Width () * 0.24896f, group.Top + group.Height () * 0.47377f, group.Left + group.Width () * 0.24942f, group.Top + group.Height () * 0.46698f);
        bezierPath.LineTo (group.Left + group.Width () * 0.25188f, group.Top + group.Height () * 0.43158f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.25265f, group.Top + group.Height () * 0.42032f, group.Left + group.Width () * 0.25055f, group.Top + group.Height () * 0.40910f, group.Left + group.Width () * 0.24693f, group.Top + group.Height () * 0.40518f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.24170f, group.Top + group.Height () * 0.39959f, group.Left + group.Width () * 0.23672f, group.Top + group.Height () * 0.39581f, group.Left + group.Width () * 0.23202f, group.Top + group.Height () * 0.39382f);
        bezierPath.LineTo (group.Left + group.Width () * 0.23202f, group.Top + group.Height () * 0.37716f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.23202f, group.Top + group.Height () * 0.36438f, group.Left + group.Width () * 0.22857f, group.Top + group.Height () * 0.35408f, group.Left + group.Width () * 0.22429f, group.Top + group.Height () * 0.35408f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.22002f, group.Top + group.Height () * 0.35408f, group.Left + group.Width () * 0.21656f, group.Top + group.Height () * 0.36438f, group.Left + group.Width () * 0.21656f, group.Top + group.Height () * 0.37716f);
        bezierPath.LineTo (group.Left + group.Width () * 0.21656f, group.Top + group.Height () * 0.39401f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.20921f, group.Top + group.Height () * 0.39747f, group.Left + group.Width () * 0.20284f, group.Top + group.Height () * 0.40601f, group.Left + group.Width () * 0.19772f, group.Top + group.Height () * 0.41921f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.19049f, group.Top + group.Height () * 0.43795f, group.Left + group.Width () * 0.18682f, group.Top + group.Height () * 0.46329f, group.Left + group.Width () * 0.18682f, group.Top + group.Height () * 0.49454f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.18682f, group.Top + group.Height () * 0.50866f, group.Left + group.Width () * 0.18759f, group.Top + group.Height () * 0.52177f, group.Left + group.Width () * 0.18914f, group.Top + group.Height () * 0.53321f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.19073f, group.Top + group.Height () * 0.54531f, group.Left + group.Width () * 0.19310f, group.Top + group.Height () * 0.55592f, group.Left + group.Width () * 0.19622f, group.Top + group.Height () * 0.56478f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.19919f, group.Top + group.Height () * 0.57323f, group.Left + group.Width () * 0.20247f, group.Top + group.Height () * 0.57969f, group.Left + group.Width () * 0.20597f, group.Top + group.Height () * 0.58408f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.20722f, group.Top + group.Height () * 0.58565f, group.Left + group.Width () * 0.20886f, group.Top + group.Height () * 0.58768f, group.Left + group.Width () * 0.21076f, group.Top + group.Height () * 0.58998f);
        bezierPath.LineTo (group.Left + group.Width () * 0.21076f, group.Top + group.Height () * 0.64994f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.20756f, group.Top + group.Height () * 0.64777f, group.Left + group.Width () * 0.20436f, group.Top + group.Height () * 0.64463f, group.Left + group.Width () * 0.20145f, group.Top + group.Height () * 0.63928f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.19927f, group.Top + group.Height () * 0.63526f, group.Left + group.Width () * 0.19655f, group.Top + group.Height () * 0.63475f, group.Left + group.Width () * 0.19423f, group.Top + group.Height () * 0.63789f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.19189f, group.Top + group.Height () * 0.64108f, group.Left + group.Width () * 0.19022f, group.Top + group.Height () * 0.64745f, group.Left + group.Width () * 0.18979f, group.Top + group.Height () * 0.65502f);
        bezierPath.LineTo (group.Left + group.Width () * 0.18767f, group.Top + group.Height () * 0.69153f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.18713f, group.Top + group.Height () * 0.70094f, group.Left + group.Width () * 0.18860f, group.Top + group.Height () * 0.71040f, group.Left + group.Width () * 0.19134f, group.Top + group.Height () * 0.71525f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.19672f, group.Top + group.Height () * 0.72490f, group.Left + group.Width () * 0.20343f, group.Top + group.Height () * 0.72970f, group.Left + group.Width () * 0.21076f, group.Top + group.Height () * 0.73196f);
        bezierPath.LineTo (group.Left + group.Width () * 0.21076f, group.Top + group.Height () * 0.77594f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.21076f, group.Top + group.Height () * 0.78873f, group.Left + group.Width () * 0.21422f, group.Top + group.Height () * 0.79902f, group.Left + group.Width () * 0.21849f, group.Top + group.Height () * 0.79902f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.22278f, group.Top + group.Height () * 0.79902f, group.Left + group.Width () * 0.22622f, group.Top + group.Height () * 0.78873f, group.Left + group.Width () * 0.22622f, group.Top + group.Height () * 0.77594f);
        bezierPath.LineTo (group.Left + group.Width () * 0.22622f, group.Top + group.Height () * 0.73173f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.23338f, group.Top + group.Height () * 0.72776f, group.Left + group.Width () * 0.23968f, group.Top + group.Height () * 0.71890f, group.Left + group.Width () * 0.24492f, group.Top + group.Height () * 0.70491f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.25243f, group.Top + group.Height () * 0.68483f, group.Left + group.Width () * 0.25624f, group.Top + group.Height () * 0.65765f, group.Left + group.Width () * 0.25624f, group.Top + group.Height () * 0.62405f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.25624f, group.Top + group.Height () * 0.60725f, group.Left + group.Width () * 0.25525f, group.Top + group.Height () * 0.59197f, group.Left + group.Width () * 0.25333f, group.Top + group.Height () * 0.57877f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.25134f, group.Top + group.Height () * 0.56497f, group.Left + group.Width () * 0.24828f, group.Top + group.Height () * 0.55311f, group.Left + group.Width () * 0.24425f, group.Top + group.Height () * 0.54346f);
        bezierPath.Close ();
        // Fourth contour is a small hole in the glyph's upper bowl, x 0.21305..0.21656 and y
        // 0.47884..0.50510. At depth four it is left clear.
        bezierPath.MoveTo (group.Left + group.Width () * 0.21656f, group.Top + group.Height () * 0.50510f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.21446f, group.Top + group.Height () * 0.50197f, group.Left + group.Width () * 0.21381f, group.Top + group.Height () * 0.49994f, group.Left + group.Width () * 0.21379f, group.Top + group.Height () * 0.49989f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.21342f, group.Top + group.Height () * 0.49850f, group.Left + group.Width () * 0.21305f, group.Top + group.Height () * 0.49657f, group.Left + group.Width () * 0.21305f, group.Top + group.Height () * 0.49287f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.21305f, group.Top + group.Height () * 0.48743f, group.Left + group.Width () * 0.21362f, group.Top + group.Height () * 0.48401f, group.Left + group.Width () * 0.21511f, group.Top + group.Height () * 0.48073f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.21548f, group.Top + group.Height () * 0.47981f, group.Left + group.Width () * 0.21611f, group.Top + group.Height () * 0.47953f, group.Left + group.Width () * 0.21656f, group.Top + group.Height () * 0.47884f);
        bezierPath.LineTo (group.Left + group.Width () * 0.21656f, group.Top + group.Height () * 0.50510f);
        bezierPath.Close ();
        // Fifth contour is the matching hole in the lower bowl, x 0.22622..0.22986 and y
        // 0.61025..0.64556, which even-odd filling also leaves clear.
        bezierPath.MoveTo (group.Left + group.Width () * 0.22718f, group.Top + group.Height () * 0.64426f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.22692f, group.Top + group.Height () * 0.64491f, group.Left + group.Width () * 0.22652f, group.Top + group.Height () * 0.64505f, group.Left + group.Width () * 0.22622f, group.Top + group.Height () * 0.64556f);
        bezierPath.LineTo (group.Left + group.Width () * 0.22622f, group.Top + group.Height () * 0.61025f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.22792f, group.Top + group.Height () * 0.61343f, group.Left + group.Width () * 0.22850f, group.Top + group.Height () * 0.61532f, group.Left + group.Width () * 0.22854f, group.Top + group.Height () * 0.61551f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.22944f, group.Top + group.Height () * 0.61911f, group.Left + group.Width () * 0.22986f, group.Top + group.Height () * 0.62303f, group.Left + group.Width () * 0.22986f, group.Top + group.Height () * 0.62783f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.22986f, group.Top + group.Height () * 0.63512f, group.Left + group.Width () * 0.22907f, group.Top + group.Height () * 0.63992f, group.Left + group.Width () * 0.22718f, group.Top + group.Height () * 0.64426f);
        bezierPath.Close ();
        // Sixth contour is a closed oval about 0.038 of the width wide and 0.12 of the height
        // tall, centred near (0.540, 0.726). Lying only inside the outer and interior contours, it
        // is crossed three times and filled.
        bezierPath.MoveTo (group.Left + group.Width () * 0.52685f, group.Top + group.Height () * 0.68710f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.52328f, group.Top + group.Height () * 0.69781f, group.Left + group.Width () * 0.52138f, group.Top + group.Height () * 0.71184f, group.Left + group.Width () * 0.52138f, group.Top + group.Height () * 0.72763f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.52138f, group.Top + group.Height () * 0.74314f, group.Left + group.Width () * 0.52322f, group.Top + group.Height () * 0.75726f, group.Left + group.Width () * 0.52672f, group.Top + group.Height () * 0.76838f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.53036f, group.Top + group.Height () * 0.78001f, group.Left + group.Width () * 0.53502f, group.Top + group.Height () * 0.78615f, group.Left + group.Width () * 0.54025f, group.Top + group.Height () * 0.78615f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.54550f, group.Top + group.Height () * 0.78615f, group.Left + group.Width () * 0.55022f, group.Top + group.Height () * 0.78006f, group.Left + group.Width () * 0.55389f, group.Top + group.Height () * 0.76852f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.55744f, group.Top + group.Height () * 0.75735f, group.Left + group.Width () * 0.55931f, group.Top + group.Height () * 0.74318f, group.Left + group.Width () * 0.55931f, group.Top + group.Height () * 0.72763f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.55931f, group.Top + group.Height () * 0.71203f, group.Left + group.Width () * 0.55740f, group.Top + group.Height () * 0.69804f, group.Left + group.Width () * 0.55378f, group.Top + group.Height () * 0.68724f);
        bezierPath.CubicTo (group.Left + group.Width () * 0.54659f, group.Top + group.Height () * 0.66578f, group.Left + group.Width () * 0.53405f, group.Top + group.Height () * 0.66555f, group.Left + group.Width () * 0.52685f, group.Top + group.Height () * 0.68710f);
        bezierPath.Close ();

        //// EvenOdd Drawing
        paint.Reset ();
        // Flags is assigned after Reset, so anti-aliasing is the only flag on the shared Paint for
        // this draw.
        paint.Flags = PaintFlags.AntiAlias;
        // Even-odd fill produces this depth pattern: the outer walls and base bar at depth one are
        // filled, the interior at depth two is clear, the glyph and oval at depth three are
        // filled, and the glyph's holes at depth four are clear.
        bezierPath.SetFillType (Path.FillType.EvenOdd);
        paint.SetStyle (Paint.Style.Fill);
        // The same int-to-Color conversion as the other icon, applied to the whole path.
        paint.Color = (Color)(ColorWrapper)confirmBookingIconColor;
        // All six contours are painted in one call. The Paint style is Fill, so no separate
        // outline stroke is drawn.
        canvas.DrawPath (bezierPath, paint);
    }

}
}
