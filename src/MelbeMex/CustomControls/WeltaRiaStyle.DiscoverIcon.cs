/*
 * Draws one fixed vector picture into an Android Canvas, fitted to a RectF supplied by the caller.
 * DrawDiscoverIcon first derives an inner box, discoverGroup, from the frame and snaps it to fixed
 * pixel offsets. Almost every later point is a fraction of that box's width and height added to
 * its left and top, so the picture stretches with the frame's aspect ratio instead of keeping its
 * proportions. Fills go down in a fixed painter's order: a pale rounded panel, an orange region
 * over its lower-right corner, a gradient oval under a clip of its own outline, seven midnight
 * shapes, then eighteen limedSpruce shapes, with later fills covering earlier ones where they
 * overlap. One Paint and every Path and RectF come from CacheForDiscoverIcon and are reset or set
 * in place just before use, so their earlier contents don't shape what is drawn; only the cached
 * gradient is kept as found once it exists.
 */
using System;
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Nothing is returned; the only output is fills on canvas, and frame itself is only read.
        /// Both arguments are dereferenced (frame.Left, canvas.DrawPath), so a null for either
        /// throws a NullReferenceException. Edge case: a zero-size frame at the origin still gives
        /// an inner box 0 wide but 0.82 tall, because the floors on the top and bottom edges round
        /// in opposite directions: top Floor(-0.09) + 0.59 = -0.41, bottom Floor(0.09) + 0.41 =
        /// 0.41. The canvas Save below is matched by a Restore, so when a call completes, the clip
        /// set inside it is gone.
        /// </summary>
        public static void DrawDiscoverIcon(Canvas canvas, RectF frame)
        {
            //// Color Declarations
            int black = (int)Color.Argb(255, 0, 0, 0);
            // Each colour is made fully opaque (alpha 255) and kept as an int, and each fill turns
            // it back into a Color through ColorWrapper. black is used only for the gradient
            // stops, vistaWhite only for the first panel, and outrageousOrange only for the region
            // over the panel's lower-right corner. midnight fills the seven shapes from bezier5
            // through bezier10, and limedSpruce fills every shape from bezier11 to the end.
            int midnight = (int)Color.Argb(255, 10, 19, 26);
            int outrageousOrange = (int)Color.Argb(255, 239, 109, 25);
            int vistaWhite = (int)Color.Argb(255, 237, 238, 238);
            int limedSpruce = (int)Color.Argb(255, 26, 23, 24);

            //// Abstracted Attributes
            Paint paint = CacheForDiscoverIcon.Paint;
            // The gradient object is created only while the cache's Gradient member is null, and
            // it is then stored there. When the member is already set, whatever the cache holds is
            // used as it stands, so the arrays below are read only on a call that finds no
            // gradient yet.
            if (CacheForDiscoverIcon.Gradient == null)
            {
                // Two parallel arrays of seven entries each. The colours are all the same black
                // value, and the stop positions rise from 0 through 0.01, 0.11, 0.28, 0.49 and
                // 0.74 to 1. Keeping the two arrays the same length keeps each colour paired with
                // one position.
                CacheForDiscoverIcon.Gradient = new PaintCodeGradient(new[] { black, black, black, black, black, black, black }, new[] { 0f, 0.01f, 0.11f, 0.28f, 0.49f, 0.74f, 1f });
            }

            // The gradient is read back from the cache rather than taken from the object just
            // built, so the code below runs the same way whether or not the branch above ran.
            PaintCodeGradient gradient = CacheForDiscoverIcon.Gradient;

            //// DiscoverGroup
            //// Bezier Drawing
            RectF discoverGroup = CacheForDiscoverIcon.DiscoverGroup;
            // Each edge is the frame edge plus a floored fraction of the frame size plus a fixed
            // fraction, so every edge sits a whole number plus a fixed offset past frame.Left or
            // frame.Top, whatever the frame size. The running example used in later comments is
            // frame (0, 0, 200, 100). There, left is Floor(17) + 0.5 = 17.5, top is Floor(23.529 -
            // 0.09) + 0.59 = 23.59, right is Floor(183.668) + 0.5 = 183.5, and bottom is
            // Floor(76.471 + 0.09) + 0.41 = 76.41. That gives a box 166 wide and 52.82 tall.
            discoverGroup.Set((float)(frame.Left + Math.Floor((frame.Width() * 0.085f) + 0f) + 0.5),
                              (float)(frame.Top + Math.Floor((frame.Height() * 0.23529f) - 0.09f) + 0.59),
                              (float)(frame.Left + Math.Floor((frame.Width() * 0.91834f) - 0f) + 0.5),
                              (float)(frame.Top + Math.Floor((frame.Height() * 0.76471f) + 0.09f) + 0.41));

            RectF bezierRect = CacheForDiscoverIcon.BezierRect;
            bezierRect.Set(discoverGroup.Left,
                           discoverGroup.Top,
                           (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 1f) + 0.5f)),
                           (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() + 0f) - 0.32f) + 0.82));

            // The pale panel covers the whole inner box except its lower-right corner. Three
            // corners are rounded by cubics that reach 0.03051 of the width in from the side and
            // 0.0438 of the height down from the edge; the fourth corner is cut off by a long
            // curve. In the running example one rounded corner spans about 5.06 px across and 2.31
            // px down.
            Path bezierPath = CacheForDiscoverIcon.BezierPath;
            // Reset empties the cached path but keeps its fill type, so segments from an earlier
            // build cannot join this outline. Every path below starts the same way.
            bezierPath.Reset();
            // The outline starts on the top edge where the top-right rounding begins: 17.5 +
            // 0.96949 x 166 = 178.44 across and 23.59 down in the running example. From there it
            // runs counter-clockwise on screen: left along the top, down the left side, right
            // along the bottom, then up the curve and the right side.
            bezierPath.MoveTo(discoverGroup.Left + 0.96949f * discoverGroup.Width(), discoverGroup.Top + 0f * discoverGroup.Height());
            bezierPath.LineTo(discoverGroup.Left + 0.03051f * discoverGroup.Width(), discoverGroup.Top + 0f * discoverGroup.Height());
            // Top-left rounding. The first control point stays on the top edge (y 0) and the
            // second on the left edge (x 0), so the curve leaves one straight edge and meets the
            // other along their own directions, with no visible kink.
            bezierPath.CubicTo(discoverGroup.Left + 0.01366f * discoverGroup.Width(), discoverGroup.Top + 0f * discoverGroup.Height(), discoverGroup.Left + 0f * discoverGroup.Width(), discoverGroup.Top + 0.01961f * discoverGroup.Height(), discoverGroup.Left + 0f * discoverGroup.Width(), discoverGroup.Top + 0.0438f * discoverGroup.Height());
            bezierPath.LineTo(discoverGroup.Left + 0f * discoverGroup.Width(), discoverGroup.Top + 0.95622f * discoverGroup.Height());
            // Bottom-left rounding, mirroring the top-left one with the same 0.01366 and 0.03051
            // offsets and ending on the bottom edge.
            bezierPath.CubicTo(discoverGroup.Left + 0f * discoverGroup.Width(), discoverGroup.Top + 0.98039f * discoverGroup.Height(), discoverGroup.Left + 0.01366f * discoverGroup.Width(), discoverGroup.Top + 1f * discoverGroup.Height(), discoverGroup.Left + 0.03051f * discoverGroup.Width(), discoverGroup.Top + 1f * discoverGroup.Height());
            // The bottom edge stops at 0.17218 of the width, 28.58 px into the running 166 px box.
            // From there the curve sweeps up to the right side at 0.52991 of the height.
            bezierPath.LineTo(discoverGroup.Left + 0.17218f * discoverGroup.Width(), discoverGroup.Top + 1f * discoverGroup.Height());
            // The second control point equals the end point, so the curve reaches (1, 0.52991)
            // heading along the line from the first control point (0.70762, 0.85459). bezier2Path
            // uses the same two control points in reverse order, which lays the orange region
            // along this edge.
            bezierPath.CubicTo(discoverGroup.Left + 0.70762f * discoverGroup.Width(), discoverGroup.Top + 0.85459f * discoverGroup.Height(), discoverGroup.Left + 1f * discoverGroup.Width(), discoverGroup.Top + 0.52991f * discoverGroup.Height(), discoverGroup.Left + 1f * discoverGroup.Width(), discoverGroup.Top + 0.52991f * discoverGroup.Height());
            // This runs straight up the right side from the curve's end to where the top-right
            // rounding starts. The path has no bottom-right rounding because that corner is left
            // to the orange region.
            bezierPath.LineTo(discoverGroup.Left + 1f * discoverGroup.Width(), discoverGroup.Top + 0.0438f * discoverGroup.Height());
            // Top-right rounding back to the start point. Close then adds nothing visible, since
            // the outline already ends where it began.
            bezierPath.CubicTo(discoverGroup.Left + 1f * discoverGroup.Width(), discoverGroup.Top + 0.01961f * discoverGroup.Height(), discoverGroup.Left + 0.98635f * discoverGroup.Width(), discoverGroup.Top + 0f * discoverGroup.Height(), discoverGroup.Left + 0.96949f * discoverGroup.Width(), discoverGroup.Top + 0f * discoverGroup.Height());
            bezierPath.Close();

            // Reset restores every paint setting to its default, which also clears the anti-alias
            // flag, so the flag, style and colour are set again right after it. The same four-step
            // sequence comes before each fill in the method.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // With Fill, only the area enclosed by the contours is painted and no stroke is drawn,
            // so every visible edge width in the picture comes from path geometry alone.
            paint.SetStyle(Paint.Style.Fill);
            // No shader is on the paint at this point, since Reset cleared it, so the panel is one
            // flat colour.
            paint.Color = (Color)(ColorWrapper)vistaWhite;
            // Drawn first, so any later shape that overlaps the panel is painted over it.
            canvas.DrawPath(bezierPath, paint);

            //// Bezier 2 Drawing
            RectF bezier2Rect = CacheForDiscoverIcon.Bezier2Rect;
            bezier2Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.17218f) + 0.46f) + 0.05),
                            (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.5299f) + 0.34f) + 0.16),
                            (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() + 0.5f) + 0f) + 0f),
                            (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 1f) - 0.32f) + 0.82));

            // The orange region fills the panel's missing corner. It goes right along the bottom
            // edge from x 0.18871, round the bottom-right rounding and up the right side to
            // 0.5299. It then comes back down along the panel's curve to x 0.17218 and takes a
            // short step right to the start.
            Path bezier2Path = CacheForDiscoverIcon.Bezier2Path;
            bezier2Path.Reset();
            bezier2Path.MoveTo(discoverGroup.Left + 0.18871f * discoverGroup.Width(), discoverGroup.Top + 1f * discoverGroup.Height());
            bezier2Path.LineTo(discoverGroup.Left + 0.9695f * discoverGroup.Width(), discoverGroup.Top + 1f * discoverGroup.Height());
            // The bottom-right rounding uses the same offsets as the panel's corners (0.98635
            // across, 0.98038 and 0.95622 down), so all four corners of the combined shape match.
            bezier2Path.CubicTo(discoverGroup.Left + 0.98635f * discoverGroup.Width(), discoverGroup.Top + 1f * discoverGroup.Height(), discoverGroup.Left + 1f * discoverGroup.Width(), discoverGroup.Top + 0.98038f * discoverGroup.Height(), discoverGroup.Left + 1f * discoverGroup.Width(), discoverGroup.Top + 0.95622f * discoverGroup.Height());
            // Two straight segments run up the right side, first to 0.53931 and then to 0.5299 of
            // the height. Both lie on x = 1, so they read as one edge.
            bezier2Path.LineTo(discoverGroup.Left + 1f * discoverGroup.Width(), discoverGroup.Top + 0.53931f * discoverGroup.Height());
            bezier2Path.LineTo(discoverGroup.Left + 1f * discoverGroup.Width(), discoverGroup.Top + 0.5299f * discoverGroup.Height());
            // This is the panel's curve traced backwards, with the control points (1, 0.5299) and
            // (0.70762, 0.85459) in swapped order. Matching control points make the two fills meet
            // along the same curve, with no gap or sliver between them.
            bezier2Path.CubicTo(discoverGroup.Left + 1f * discoverGroup.Width(), discoverGroup.Top + 0.5299f * discoverGroup.Height(), discoverGroup.Left + 0.70762f * discoverGroup.Width(), discoverGroup.Top + 0.85459f * discoverGroup.Height(), discoverGroup.Left + 0.17218f * discoverGroup.Width(), discoverGroup.Top + 1f * discoverGroup.Height());
            // Back along the bottom edge from 0.17218 to the start at 0.18871, about 2.74 px in
            // the running example, which closes the region along that edge.
            bezier2Path.LineTo(discoverGroup.Left + 0.18871f * discoverGroup.Width(), discoverGroup.Top + 1f * discoverGroup.Height());
            bezier2Path.Close();

            // The paint is reset again before the orange fill. From here on, every fill resets the
            // paint and sets it again in the same order, so none of them depends on what the
            // previous fill left behind.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)outrageousOrange;
            // Drawn after the panel, so where the two overlap the orange is what shows.
            canvas.DrawPath(bezier2Path, paint);

            //// Group 2

            RectF group2 = CacheForDiscoverIcon.Group2;
            // The oval's box is snapped like discoverGroup but measured from it: left and right
            // from 0.4399 and 0.5988 of its width, top and bottom from 0.20248 and 0.44702 of its
            // height. In the running example, left is 17.5 + Floor(73.02 - 0.48) + 0.98 = 90.48
            // and right is 17.5 + Floor(99.40 - 0.2) + 0.7 = 117.2. Top is 23.59 + Floor(10.70 +
            // 0.34) + 0.16 = 34.75 and bottom is 23.59 + Floor(23.61 - 0.5) + 1 = 47.59, so the
            // box is 26.72 by 12.84.
            group2.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.4399f) - 0.48f) + 0.98),
                       (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.20248f) + 0.34f) + 0.16),
                       (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.5988f) - 0.2f) + 0.7),
                       (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.44702f) - 0.5f) + 1f));
            // Save records the canvas state so that the Restore after the gradient fill can undo
            // the clip. The Save/Restore pair has to surround both the ClipPath and the draw;
            // otherwise every later shape would be limited to the oval.
            canvas.Save();

            // The clip outline is an oval through group2's four side midpoints: the left side at
            // 0.4935 of its height, the bottom and top at 0.50065 of its width, and the right side
            // at 0.49921. It is built from fractions of group2 rather than of discoverGroup.
            Path clipPath = CacheForDiscoverIcon.ClipPath;
            clipPath.Reset();
            clipPath.MoveTo(group2.Left + 0f * group2.Width(), group2.Top + 0.4935f * group2.Height());
            clipPath.CubicTo(group2.Left + 0f * group2.Width(), group2.Top + 0.78334f * group2.Height(), group2.Left + 0.21451f * group2.Width(), group2.Top + 1f * group2.Height(), group2.Left + 0.50065f * group2.Width(), group2.Top + 1f * group2.Height());
            // Each LineTo between the curves goes to the point the previous curve already ended
            // on, so it adds a zero-length segment and leaves the outline unchanged.
            clipPath.LineTo(group2.Left + 0.50065f * group2.Width(), group2.Top + 1f * group2.Height());
            clipPath.CubicTo(group2.Left + 0.77981f * group2.Width(), group2.Top + 1f * group2.Height(), group2.Left + 1f * group2.Width(), group2.Top + 0.78045f * group2.Height(), group2.Left + 1f * group2.Width(), group2.Top + 0.49921f * group2.Height());
            clipPath.LineTo(group2.Left + 1f * group2.Width(), group2.Top + 0.49921f * group2.Height());
            clipPath.CubicTo(group2.Left + 1f * group2.Width(), group2.Top + 0.21955f * group2.Height(), group2.Left + 0.78122f * group2.Width(), group2.Top + 0f * group2.Height(), group2.Left + 0.50065f * group2.Width(), group2.Top + 0f * group2.Height());
            clipPath.LineTo(group2.Left + 0.50065f * group2.Width(), group2.Top + 0f * group2.Height());
            // The last curve returns to the oval's left midpoint, the MoveTo point, so Close adds
            // nothing.
            clipPath.CubicTo(group2.Left + 0.22435f * group2.Width(), group2.Top + 0f * group2.Height(), group2.Left + 0f * group2.Width(), group2.Top + 0.22091f * group2.Height(), group2.Left + 0f * group2.Width(), group2.Top + 0.4935f * group2.Height());
            clipPath.Close();
            // ClipPath intersects the current clip with the oval, so until the Restore below only
            // pixels inside it can be painted.
            canvas.ClipPath(clipPath);

            //// Bezier 3 Drawing
            RectF bezier3Rect = CacheForDiscoverIcon.Bezier3Rect;
            bezier3Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.4399f) - 0.48f) + 0.98),
                            (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.20248f) + 0.34f) + 0.16),
                            (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.5988f) - 0.2f) + 0.7),
                            (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.44702f) - 0.5f) + 1f));

            // bezier3Path repeats the clip outline point for point from the same group2 fractions,
            // so the fill and the clip cover the same oval. An edit to one needs the same edit to
            // the other, since whichever is smaller decides the visible edge.
            Path bezier3Path = CacheForDiscoverIcon.Bezier3Path;
            bezier3Path.Reset();
            bezier3Path.MoveTo(group2.Left + 0f * group2.Width(), group2.Top + 0.4935f * group2.Height());
            bezier3Path.CubicTo(group2.Left + 0f * group2.Width(), group2.Top + 0.78334f * group2.Height(), group2.Left + 0.21451f * group2.Width(), group2.Top + 1f * group2.Height(), group2.Left + 0.50065f * group2.Width(), group2.Top + 1f * group2.Height());
            bezier3Path.LineTo(group2.Left + 0.50065f * group2.Width(), group2.Top + 1f * group2.Height());
            bezier3Path.CubicTo(group2.Left + 0.77981f * group2.Width(), group2.Top + 1f * group2.Height(), group2.Left + 1f * group2.Width(), group2.Top + 0.78045f * group2.Height(), group2.Left + 1f * group2.Width(), group2.Top + 0.49921f * group2.Height());
            bezier3Path.LineTo(group2.Left + 1f * group2.Width(), group2.Top + 0.49921f * group2.Height());
            bezier3Path.CubicTo(group2.Left + 1f * group2.Width(), group2.Top + 0.21955f * group2.Height(), group2.Left + 0.78122f * group2.Width(), group2.Top + 0f * group2.Height(), group2.Left + 0.50065f * group2.Width(), group2.Top + 0f * group2.Height());
            bezier3Path.LineTo(group2.Left + 0.50065f * group2.Width(), group2.Top + 0f * group2.Height());
            bezier3Path.CubicTo(group2.Left + 0.22435f * group2.Width(), group2.Top + 0f * group2.Height(), group2.Left + 0f * group2.Width(), group2.Top + 0.22091f * group2.Height(), group2.Left + 0f * group2.Width(), group2.Top + 0.4935f * group2.Height());
            bezier3Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;

            RectF bezier3PathBounds = CacheForDiscoverIcon.Bezier3PathBounds;
            // ComputeBounds writes the path's bounding box into the cached RectF. Every point of
            // the oval lies inside group2 and its curves touch all four sides, so the bounds are
            // group2 itself. In the running example that is 90.48 to 117.2 across and 34.75 to
            // 47.59 down.
            bezier3Path.ComputeBounds(bezier3PathBounds, true);
            // The scale is the smaller of the two ratios, so it follows whichever side of the
            // bounds is relatively shorter. In the running example 26.72 / 39.72 = 0.673 and 12.84
            // / 38.84 = 0.331, so the scale is 0.331. Bounds of zero width or height give a scale
            // of 0.
            float bezier3OffsetScale = Math.Min(bezier3PathBounds.Width() / 39.72f,
                                                bezier3PathBounds.Height() / 38.84f);

            // This Reset also drops any shader, and each later fill resets the paint again, so the
            // shader set here stays limited to bezier3Path.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // Both centre points are the bounds centre, because the 0f offsets times the scale add
            // nothing. The first radius is 0 and the second is 19.64 times the scale: 6.49 in the
            // running example, about half the oval's 12.84 px height but about a quarter of its
            // 26.72 px width. Get receives the cached gradient and these values, and its result
            // becomes the paint's shader.
            paint.SetShader(CacheForDiscoverIcon.Bezier3PathGradient.Get(
                gradient,
                bezier3PathBounds.CenterX() + 0f * bezier3OffsetScale,
                bezier3PathBounds.CenterY() - 0f * bezier3OffsetScale,
                0,
                bezier3PathBounds.CenterX() + 0f * bezier3OffsetScale,
                bezier3PathBounds.CenterY() - 0f * bezier3OffsetScale,
                19.64f * bezier3OffsetScale));
            // Filled with the shader instead of a flat colour, and still under the oval clip.
            canvas.DrawPath(bezier3Path, paint);
            // Restore pops the clip along with the rest of the saved state, so later shapes are
            // limited only by whatever clip the canvas had before the Save.
            canvas.Restore();

            //// Bezier 5 Drawing
            RectF bezier5Rect = CacheForDiscoverIcon.Bezier5Rect;
            bezier5Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.02503f) + 0.24f) + 0.26),
                            (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.20689f) - 0.36f) + 0.86),
                            (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.14787f) - 0.47f) + 0.97),
                            (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.44172f) + 0.34f) + 0.16));

            // Two contours in one path, both with a straight left side and a rounded right side.
            // The inner one spans x 0.05414..0.11789 and y 0.24667..0.40196; the outer one spans x
            // 0.02503..0.14787 and y 0.20689..0.44172. The inner contour runs clockwise on screen
            // and the outer one counter-clockwise, so under either the winding or the even-odd
            // fill rule the inner area stays unpainted and only the band between them is filled.
            Path bezier5Path = CacheForDiscoverIcon.Bezier5Path;
            bezier5Path.Reset();
            // The inner contour starts at its lower right, runs left along its bottom, up its
            // straight left side at x 0.05414 and right along its top. It then comes down two
            // curves that bulge out to x 0.11789 at 0.32407 of the height and back to the start.
            bezier5Path.MoveTo(discoverGroup.Left + 0.1018f * discoverGroup.Width(), discoverGroup.Top + 0.38326f * discoverGroup.Height());
            bezier5Path.CubicTo(discoverGroup.Left + 0.09261f * discoverGroup.Width(), discoverGroup.Top + 0.39633f * discoverGroup.Height(), discoverGroup.Left + 0.08078f * discoverGroup.Width(), discoverGroup.Top + 0.40196f * discoverGroup.Height(), discoverGroup.Left + 0.06195f * discoverGroup.Width(), discoverGroup.Top + 0.40196f * discoverGroup.Height());
            bezier5Path.LineTo(discoverGroup.Left + 0.05414f * discoverGroup.Width(), discoverGroup.Top + 0.40196f * discoverGroup.Height());
            bezier5Path.LineTo(discoverGroup.Left + 0.05414f * discoverGroup.Width(), discoverGroup.Top + 0.24667f * discoverGroup.Height());
            bezier5Path.LineTo(discoverGroup.Left + 0.06197f * discoverGroup.Width(), discoverGroup.Top + 0.24667f * discoverGroup.Height());
            bezier5Path.CubicTo(discoverGroup.Left + 0.08079f * discoverGroup.Width(), discoverGroup.Top + 0.24667f * discoverGroup.Height(), discoverGroup.Left + 0.09217f * discoverGroup.Width(), discoverGroup.Top + 0.25194f * discoverGroup.Height(), discoverGroup.Left + 0.10181f * discoverGroup.Width(), discoverGroup.Top + 0.26565f * discoverGroup.Height());
            bezier5Path.CubicTo(discoverGroup.Left + 0.11189f * discoverGroup.Width(), discoverGroup.Top + 0.27974f * discoverGroup.Height(), discoverGroup.Left + 0.11789f * discoverGroup.Width(), discoverGroup.Top + 0.30154f * discoverGroup.Height(), discoverGroup.Left + 0.11789f * discoverGroup.Width(), discoverGroup.Top + 0.32407f * discoverGroup.Height());
            bezier5Path.CubicTo(discoverGroup.Left + 0.11789f * discoverGroup.Width(), discoverGroup.Top + 0.34665f * discoverGroup.Height(), discoverGroup.Left + 0.11189f * discoverGroup.Width(), discoverGroup.Top + 0.36922f * discoverGroup.Height(), discoverGroup.Left + 0.1018f * discoverGroup.Width(), discoverGroup.Top + 0.38326f * discoverGroup.Height());
            // Close ends the inner contour. The MoveTo that follows starts a new contour in the
            // same path without drawing a line to it.
            bezier5Path.Close();
            // The outer contour starts on its top edge, goes left to x 0.02503, down to 0.44172
            // and right along the bottom, then returns to the start around two curves bulging out
            // to x 0.14787. In the running example the band between the two left sides is (0.05414
            // - 0.02503) x 166 = 4.83 px wide.
            bezier5Path.MoveTo(discoverGroup.Left + 0.0678f * discoverGroup.Width(), discoverGroup.Top + 0.20689f * discoverGroup.Height());
            bezier5Path.LineTo(discoverGroup.Left + 0.02503f * discoverGroup.Width(), discoverGroup.Top + 0.20689f * discoverGroup.Height());
            bezier5Path.LineTo(discoverGroup.Left + 0.02503f * discoverGroup.Width(), discoverGroup.Top + 0.44172f * discoverGroup.Height());
            bezier5Path.LineTo(discoverGroup.Left + 0.06757f * discoverGroup.Width(), discoverGroup.Top + 0.44172f * discoverGroup.Height());
            bezier5Path.CubicTo(discoverGroup.Left + 0.09014f * discoverGroup.Width(), discoverGroup.Top + 0.44172f * discoverGroup.Height(), discoverGroup.Left + 0.10649f * discoverGroup.Width(), discoverGroup.Top + 0.43329f * discoverGroup.Height(), discoverGroup.Left + 0.12079f * discoverGroup.Width(), discoverGroup.Top + 0.41463f * discoverGroup.Height());
            bezier5Path.CubicTo(discoverGroup.Left + 0.13778f * discoverGroup.Width(), discoverGroup.Top + 0.39244f * discoverGroup.Height(), discoverGroup.Left + 0.14787f * discoverGroup.Width(), discoverGroup.Top + 0.35898f * discoverGroup.Height(), discoverGroup.Left + 0.14787f * discoverGroup.Width(), discoverGroup.Top + 0.32443f * discoverGroup.Height());
            bezier5Path.CubicTo(discoverGroup.Left + 0.14787f * discoverGroup.Width(), discoverGroup.Top + 0.25509f * discoverGroup.Height(), discoverGroup.Left + 0.11497f * discoverGroup.Width(), discoverGroup.Top + 0.20689f * discoverGroup.Height(), discoverGroup.Left + 0.0678f * discoverGroup.Width(), discoverGroup.Top + 0.20689f * discoverGroup.Height());
            bezier5Path.Close();

            // This is the first Reset after the gradient fill. It removes the shader, which would
            // otherwise be used in place of the midnight colour set below.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The colour is set on every fill even when it doesn't change, because each Reset
            // returns it to the default.
            paint.Color = (Color)(ColorWrapper)midnight;
            canvas.DrawPath(bezier5Path, paint);

            //// Rectangle Drawing
            RectF rectangleRect = CacheForDiscoverIcon.RectangleRect;
            // Unlike the shapes around it, this path is built straight from snapped edges instead
            // of unrounded fractions of the box, so its sides can sit up to a pixel away from
            // where plain fractions would put them. In the running example, left is 17.5 +
            // Floor(26.78 + 0.17) + 0.33 = 43.83, where the unrounded 0.1613 x 166 would give
            // 44.28. Right is 17.5 + Floor(31.59 - 0.08) + 0.58 = 49.08, top is 23.59 +
            // Floor(10.93 - 0.36) + 0.86 = 34.45, and bottom is 23.59 + Floor(23.33 + 0.34) + 0.16
            // = 46.75.
            rectangleRect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.1613f) + 0.17f) + 0.33),
                              (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.20691f) - 0.36f) + 0.86),
                              (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.1903f) - 0.08f) + 0.58),
                              (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.44176f) + 0.34f) + 0.16));

            Path rectanglePath = CacheForDiscoverIcon.RectanglePath;
            rectanglePath.Reset();
            // The corners are traced top-left, top-right, bottom-right, bottom-left, and Close
            // adds the left side. With the numbers above, the bar is 5.25 px wide and 12.3 px
            // tall. It sits clear of bezier5's right edge at 17.5 + 0.14787 x 166 = 42.05.
            rectanglePath.MoveTo(rectangleRect.Left, rectangleRect.Top);
            rectanglePath.LineTo(rectangleRect.Right, rectangleRect.Top);
            rectanglePath.LineTo(rectangleRect.Right, rectangleRect.Bottom);
            rectanglePath.LineTo(rectangleRect.Left, rectangleRect.Bottom);
            rectanglePath.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)midnight;
            // As fractions of the box, the midnight shapes occupy separate x ranges: bezier5 up to
            // 0.14787, this bar about 0.1613..0.1903, bezier6 from 0.20134, bezier7
            // 0.31364..0.42888, bezier8 from 0.59306, bezier9 from 0.74973 and bezier10 from
            // 0.85147. Because of this, their drawing order among themselves doesn't alter the
            // result.
            canvas.DrawPath(rectanglePath, paint);

            //// Bezier 6 Drawing
            RectF bezier6Rect = CacheForDiscoverIcon.Bezier6Rect;
            bezier6Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.20134f) + 0.16f) + 0.34),
                            (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.20298f) + 0.26f) + 0.24),
                            (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.30446f) + 0.39f) + 0.11),
                            (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.44742f) + 0.44f) + 0.06));

            // One closed contour of thirteen cubics and two straight segments, with no separate
            // inner contour. Its points span about x 0.20134..0.30446 and y 0.20298..0.44742 of
            // the box, roughly 17.1 by 12.9 px in the running example.
            Path bezier6Path = CacheForDiscoverIcon.Bezier6Path;
            bezier6Path.Reset();
            bezier6Path.MoveTo(discoverGroup.Left + 0.26153f * discoverGroup.Width(), discoverGroup.Top + 0.29698f * discoverGroup.Height());
            bezier6Path.CubicTo(discoverGroup.Left + 0.24406f * discoverGroup.Width(), discoverGroup.Top + 0.28677f * discoverGroup.Height(), discoverGroup.Left + 0.23892f * discoverGroup.Width(), discoverGroup.Top + 0.28006f * discoverGroup.Height(), discoverGroup.Left + 0.23892f * discoverGroup.Width(), discoverGroup.Top + 0.26743f * discoverGroup.Height());
            bezier6Path.CubicTo(discoverGroup.Left + 0.23892f * discoverGroup.Width(), discoverGroup.Top + 0.25263f * discoverGroup.Height(), discoverGroup.Left + 0.24807f * discoverGroup.Width(), discoverGroup.Top + 0.24137f * discoverGroup.Height(), discoverGroup.Left + 0.26063f * discoverGroup.Width(), discoverGroup.Top + 0.24137f * discoverGroup.Height());
            bezier6Path.CubicTo(discoverGroup.Left + 0.26934f * discoverGroup.Width(), discoverGroup.Top + 0.24137f * discoverGroup.Height(), discoverGroup.Left + 0.27651f * discoverGroup.Width(), discoverGroup.Top + 0.24702f * discoverGroup.Height(), discoverGroup.Left + 0.28413f * discoverGroup.Width(), discoverGroup.Top + 0.26033f * discoverGroup.Height());
            // This is one of the two straight segments: it climbs up and to the right from
            // (0.28413, 0.26033) to (0.29932, 0.22906). The other, further on, runs down and to
            // the left from (0.22012, 0.37415) to (0.20134, 0.4027).
            bezier6Path.LineTo(discoverGroup.Left + 0.29932f * discoverGroup.Width(), discoverGroup.Top + 0.22906f * discoverGroup.Height());
            bezier6Path.CubicTo(discoverGroup.Left + 0.2868f * discoverGroup.Width(), discoverGroup.Top + 0.21176f * discoverGroup.Height(), discoverGroup.Left + 0.27181f * discoverGroup.Width(), discoverGroup.Top + 0.20298f * discoverGroup.Height(), discoverGroup.Left + 0.25546f * discoverGroup.Width(), discoverGroup.Top + 0.20298f * discoverGroup.Height());
            bezier6Path.CubicTo(discoverGroup.Left + 0.22909f * discoverGroup.Width(), discoverGroup.Top + 0.20298f * discoverGroup.Height(), discoverGroup.Left + 0.20894f * discoverGroup.Width(), discoverGroup.Top + 0.23187f * discoverGroup.Height(), discoverGroup.Left + 0.20894f * discoverGroup.Width(), discoverGroup.Top + 0.27022f * discoverGroup.Height());
            bezier6Path.CubicTo(discoverGroup.Left + 0.20894f * discoverGroup.Width(), discoverGroup.Top + 0.30263f * discoverGroup.Height(), discoverGroup.Left + 0.21833f * discoverGroup.Width(), discoverGroup.Top + 0.31918f * discoverGroup.Height(), discoverGroup.Left + 0.24563f * discoverGroup.Width(), discoverGroup.Top + 0.3347f * discoverGroup.Height());
            bezier6Path.CubicTo(discoverGroup.Left + 0.25705f * discoverGroup.Width(), discoverGroup.Top + 0.341f * discoverGroup.Height(), discoverGroup.Left + 0.26285f * discoverGroup.Width(), discoverGroup.Top + 0.3452f * discoverGroup.Height(), discoverGroup.Left + 0.26577f * discoverGroup.Width(), discoverGroup.Top + 0.34809f * discoverGroup.Height());
            bezier6Path.CubicTo(discoverGroup.Left + 0.27158f * discoverGroup.Width(), discoverGroup.Top + 0.35408f * discoverGroup.Height(), discoverGroup.Left + 0.27449f * discoverGroup.Width(), discoverGroup.Top + 0.36248f * discoverGroup.Height(), discoverGroup.Left + 0.27449f * discoverGroup.Width(), discoverGroup.Top + 0.37235f * discoverGroup.Height());
            bezier6Path.CubicTo(discoverGroup.Left + 0.27449f * discoverGroup.Width(), discoverGroup.Top + 0.39139f * discoverGroup.Height(), discoverGroup.Left + 0.26487f * discoverGroup.Width(), discoverGroup.Top + 0.40546f * discoverGroup.Height(), discoverGroup.Left + 0.25187f * discoverGroup.Width(), discoverGroup.Top + 0.40546f * discoverGroup.Height());
            bezier6Path.CubicTo(discoverGroup.Left + 0.238f * discoverGroup.Width(), discoverGroup.Top + 0.40546f * discoverGroup.Height(), discoverGroup.Left + 0.22683f * discoverGroup.Width(), discoverGroup.Top + 0.39455f * discoverGroup.Height(), discoverGroup.Left + 0.22012f * discoverGroup.Width(), discoverGroup.Top + 0.37415f * discoverGroup.Height());
            bezier6Path.LineTo(discoverGroup.Left + 0.20134f * discoverGroup.Width(), discoverGroup.Top + 0.4027f * discoverGroup.Height());
            bezier6Path.CubicTo(discoverGroup.Left + 0.21474f * discoverGroup.Width(), discoverGroup.Top + 0.43365f * discoverGroup.Height(), discoverGroup.Left + 0.23085f * discoverGroup.Width(), discoverGroup.Top + 0.44742f * discoverGroup.Height(), discoverGroup.Left + 0.25303f * discoverGroup.Width(), discoverGroup.Top + 0.44742f * discoverGroup.Height());
            bezier6Path.CubicTo(discoverGroup.Left + 0.28321f * discoverGroup.Width(), discoverGroup.Top + 0.44742f * discoverGroup.Height(), discoverGroup.Left + 0.30446f * discoverGroup.Width(), discoverGroup.Top + 0.41568f * discoverGroup.Height(), discoverGroup.Left + 0.30446f * discoverGroup.Width(), discoverGroup.Top + 0.37028f * discoverGroup.Height());
            // The last cubic returns exactly to the MoveTo point, so Close adds no extra edge.
            bezier6Path.CubicTo(discoverGroup.Left + 0.30447f * discoverGroup.Width(), discoverGroup.Top + 0.33293f * discoverGroup.Height(), discoverGroup.Left + 0.29466f * discoverGroup.Width(), discoverGroup.Top + 0.31602f * discoverGroup.Height(), discoverGroup.Left + 0.26153f * discoverGroup.Width(), discoverGroup.Top + 0.29698f * discoverGroup.Height());
            bezier6Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)midnight;
            canvas.DrawPath(bezier6Path, paint);

            //// Bezier 7 Drawing
            RectF bezier7Rect = CacheForDiscoverIcon.Bezier7Rect;
            bezier7Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.31364f) + 0.09f) + 0.41),
                            (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.20161f) + 0.48f) + 0.02),
                            (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.42888f) + 0.28f) + 0.22),
                            (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.44702f) - 0.5f) + 1f));

            // One contour traces a thick curved band that is open on the right. The outer edge
            // runs from the left point (0.31364, 0.32443) round the bottom to x 0.42888, and a
            // straight cut goes up to 0.3794. The inner edge then curves back round through x
            // 0.34362 to 0.26987 on the right, another cut goes up to 0.21598, and the outer edge
            // returns over the top. The area between 0.26987 and 0.3794 on the right lies outside
            // the contour and stays unpainted.
            Path bezier7Path = CacheForDiscoverIcon.Bezier7Path;
            bezier7Path.Reset();
            bezier7Path.MoveTo(discoverGroup.Left + 0.31364f * discoverGroup.Width(), discoverGroup.Top + 0.32443f * discoverGroup.Height());
            bezier7Path.CubicTo(discoverGroup.Left + 0.31364f * discoverGroup.Width(), discoverGroup.Top + 0.3935f * discoverGroup.Height(), discoverGroup.Left + 0.34811f * discoverGroup.Width(), discoverGroup.Top + 0.44702f * discoverGroup.Height(), discoverGroup.Left + 0.3924f * discoverGroup.Width(), discoverGroup.Top + 0.44702f * discoverGroup.Height());
            bezier7Path.CubicTo(discoverGroup.Left + 0.40492f * discoverGroup.Width(), discoverGroup.Top + 0.44702f * discoverGroup.Height(), discoverGroup.Left + 0.41567f * discoverGroup.Width(), discoverGroup.Top + 0.44311f * discoverGroup.Height(), discoverGroup.Left + 0.42888f * discoverGroup.Width(), discoverGroup.Top + 0.43329f * discoverGroup.Height());
            // This straight cut at x 0.42888 ends the band's lower arm. The cut from 0.26987 to
            // 0.21598 further on ends the upper arm at the same x.
            bezier7Path.LineTo(discoverGroup.Left + 0.42888f * discoverGroup.Width(), discoverGroup.Top + 0.3794f * discoverGroup.Height());
            bezier7Path.CubicTo(discoverGroup.Left + 0.41724f * discoverGroup.Width(), discoverGroup.Top + 0.39772f * discoverGroup.Height(), discoverGroup.Left + 0.40694f * discoverGroup.Width(), discoverGroup.Top + 0.40511f * discoverGroup.Height(), discoverGroup.Left + 0.39374f * discoverGroup.Width(), discoverGroup.Top + 0.40511f * discoverGroup.Height());
            // Inner edge: its leftmost point, at x 0.34362, is 0.02998 of the width inside the
            // outer edge's 0.31364, which leaves about 4.98 px of band in the running example.
            bezier7Path.CubicTo(discoverGroup.Left + 0.36445f * discoverGroup.Width(), discoverGroup.Top + 0.40511f * discoverGroup.Height(), discoverGroup.Left + 0.34362f * discoverGroup.Width(), discoverGroup.Top + 0.37165f * discoverGroup.Height(), discoverGroup.Left + 0.34362f * discoverGroup.Width(), discoverGroup.Top + 0.32409f * discoverGroup.Height());
            bezier7Path.CubicTo(discoverGroup.Left + 0.34362f * discoverGroup.Width(), discoverGroup.Top + 0.27904f * discoverGroup.Height(), discoverGroup.Left + 0.36508f * discoverGroup.Width(), discoverGroup.Top + 0.24346f * discoverGroup.Height(), discoverGroup.Left + 0.3924f * discoverGroup.Width(), discoverGroup.Top + 0.24346f * discoverGroup.Height());
            bezier7Path.CubicTo(discoverGroup.Left + 0.40626f * discoverGroup.Width(), discoverGroup.Top + 0.24346f * discoverGroup.Height(), discoverGroup.Left + 0.41678f * discoverGroup.Width(), discoverGroup.Top + 0.25121f * discoverGroup.Height(), discoverGroup.Left + 0.42888f * discoverGroup.Width(), discoverGroup.Top + 0.26987f * discoverGroup.Height());
            bezier7Path.LineTo(discoverGroup.Left + 0.42888f * discoverGroup.Width(), discoverGroup.Top + 0.21598f * discoverGroup.Height());
            bezier7Path.CubicTo(discoverGroup.Left + 0.41613f * discoverGroup.Width(), discoverGroup.Top + 0.20578f * discoverGroup.Height(), discoverGroup.Left + 0.4056f * discoverGroup.Width(), discoverGroup.Top + 0.20161f * discoverGroup.Height(), discoverGroup.Left + 0.39307f * discoverGroup.Width(), discoverGroup.Top + 0.20161f * discoverGroup.Height());
            bezier7Path.CubicTo(discoverGroup.Left + 0.34899f * discoverGroup.Width(), discoverGroup.Top + 0.20159f * discoverGroup.Height(), discoverGroup.Left + 0.31364f * discoverGroup.Width(), discoverGroup.Top + 0.25617f * discoverGroup.Height(), discoverGroup.Left + 0.31364f * discoverGroup.Width(), discoverGroup.Top + 0.32443f * discoverGroup.Height());
            bezier7Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)midnight;
            canvas.DrawPath(bezier7Path, paint);

            //// Bezier 8 Drawing
            RectF bezier8Rect = CacheForDiscoverIcon.Bezier8Rect;
            bezier8Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.59306f) + 0.23f) + 0.27),
                            (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.20689f) - 0.36f) + 0.86),
                            (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.73649f) + 0.38f) + 0.12),
                            (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.4477f) + 0.39f) + 0.11));

            // Seven straight segments and no curves. From a notch at (0.66466, 0.36463) the
            // outline goes up and left to the top edge at y 0.20689, left along the top, down and
            // right to a flat base at 0.4477, and across the base. It then goes up and right to
            // the top, left along the top and back down to the notch. The result is a V whose arms
            // meet at a base 0.01565 of the width across, about 2.6 px in the running example.
            Path bezier8Path = CacheForDiscoverIcon.Bezier8Path;
            bezier8Path.Reset();
            bezier8Path.MoveTo(discoverGroup.Left + 0.66466f * discoverGroup.Width(), discoverGroup.Top + 0.36463f * discoverGroup.Height());
            bezier8Path.LineTo(discoverGroup.Left + 0.62483f * discoverGroup.Width(), discoverGroup.Top + 0.20689f * discoverGroup.Height());
            bezier8Path.LineTo(discoverGroup.Left + 0.59306f * discoverGroup.Width(), discoverGroup.Top + 0.20689f * discoverGroup.Height());
            bezier8Path.LineTo(discoverGroup.Left + 0.6564f * discoverGroup.Width(), discoverGroup.Top + 0.4477f * discoverGroup.Height());
            bezier8Path.LineTo(discoverGroup.Left + 0.67205f * discoverGroup.Width(), discoverGroup.Top + 0.4477f * discoverGroup.Height());
            bezier8Path.LineTo(discoverGroup.Left + 0.73649f * discoverGroup.Width(), discoverGroup.Top + 0.20689f * discoverGroup.Height());
            bezier8Path.LineTo(discoverGroup.Left + 0.70495f * discoverGroup.Width(), discoverGroup.Top + 0.20689f * discoverGroup.Height());
            bezier8Path.LineTo(discoverGroup.Left + 0.66466f * discoverGroup.Width(), discoverGroup.Top + 0.36463f * discoverGroup.Height());
            // The last LineTo already returned to the notch, so Close adds nothing.
            bezier8Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)midnight;
            canvas.DrawPath(bezier8Path, paint);

            //// Bezier 9 Drawing
            RectF bezier9Rect = CacheForDiscoverIcon.Bezier9Rect;
            bezier9Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.74973f) + 0.07f) + 0.43),
                            (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.20689f) - 0.36f) + 0.86),
                            (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.83224f) + 0.44f) + 0.06),
                            (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.44172f) + 0.34f) + 0.16));

            // Twelve straight segments outline a vertical bar at x 0.74973..0.77879 with three
            // arms reaching right. The bottom arm (0.40196..0.44172) and the top arm
            // (0.20689..0.24667) reach x 0.83224. The middle arm (0.29878..0.33854) is a little
            // shorter and stops at 0.83021. Each arm is about 0.0398 of the height deep, 2.1 px in
            // the running example.
            Path bezier9Path = CacheForDiscoverIcon.Bezier9Path;
            bezier9Path.Reset();
            // The outline starts at the bar's bottom-left corner and runs counter-clockwise on
            // screen. The final LineTo comes back to this point, so Close adds nothing.
            bezier9Path.MoveTo(discoverGroup.Left + 0.74973f * discoverGroup.Width(), discoverGroup.Top + 0.44172f * discoverGroup.Height());
            bezier9Path.LineTo(discoverGroup.Left + 0.83224f * discoverGroup.Width(), discoverGroup.Top + 0.44172f * discoverGroup.Height());
            bezier9Path.LineTo(discoverGroup.Left + 0.83224f * discoverGroup.Width(), discoverGroup.Top + 0.40196f * discoverGroup.Height());
            bezier9Path.LineTo(discoverGroup.Left + 0.77879f * discoverGroup.Width(), discoverGroup.Top + 0.40196f * discoverGroup.Height());
            bezier9Path.LineTo(discoverGroup.Left + 0.77879f * discoverGroup.Width(), discoverGroup.Top + 0.33854f * discoverGroup.Height());
            bezier9Path.LineTo(discoverGroup.Left + 0.83021f * discoverGroup.Width(), discoverGroup.Top + 0.33854f * discoverGroup.Height());
            bezier9Path.LineTo(discoverGroup.Left + 0.83021f * discoverGroup.Width(), discoverGroup.Top + 0.29878f * discoverGroup.Height());
            bezier9Path.LineTo(discoverGroup.Left + 0.77879f * discoverGroup.Width(), discoverGroup.Top + 0.29878f * discoverGroup.Height());
            bezier9Path.LineTo(discoverGroup.Left + 0.77879f * discoverGroup.Width(), discoverGroup.Top + 0.24667f * discoverGroup.Height());
            bezier9Path.LineTo(discoverGroup.Left + 0.83224f * discoverGroup.Width(), discoverGroup.Top + 0.24667f * discoverGroup.Height());
            bezier9Path.LineTo(discoverGroup.Left + 0.83224f * discoverGroup.Width(), discoverGroup.Top + 0.20689f * discoverGroup.Height());
            bezier9Path.LineTo(discoverGroup.Left + 0.74973f * discoverGroup.Width(), discoverGroup.Top + 0.20689f * discoverGroup.Height());
            bezier9Path.LineTo(discoverGroup.Left + 0.74973f * discoverGroup.Width(), discoverGroup.Top + 0.44172f * discoverGroup.Height());
            bezier9Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)midnight;
            canvas.DrawPath(bezier9Path, paint);

            //// Bezier 10 Drawing
            RectF bezier10Rect = CacheForDiscoverIcon.Bezier10Rect;
            bezier10Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.85147f) - 0.37f) + 0.87),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.20691f) - 0.36f) + 0.86),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.96043f) + 0.39f) + 0.11),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.44174f) + 0.34f) + 0.16));

            // Two contours. The inner one is a small loop (x 0.88059..0.91753, y 0.24381..0.31496)
            // with a rounded right side. The outer one is an outline with a straight left side
            // from 0.20691 to 0.44174, a rounded top right, and a slanted leg from (0.88439,
            // 0.34735) down to (0.92463, 0.44174). The loop runs clockwise on screen and the
            // outline counter-clockwise, so, as with bezier5, the loop stays unpainted under
            // either the winding or the even-odd rule.
            Path bezier10Path = CacheForDiscoverIcon.Bezier10Path;
            bezier10Path.Reset();
            bezier10Path.MoveTo(discoverGroup.Left + 0.88903f * discoverGroup.Width(), discoverGroup.Top + 0.31496f * discoverGroup.Height());
            bezier10Path.LineTo(discoverGroup.Left + 0.88059f * discoverGroup.Width(), discoverGroup.Top + 0.31496f * discoverGroup.Height());
            bezier10Path.LineTo(discoverGroup.Left + 0.88059f * discoverGroup.Width(), discoverGroup.Top + 0.24381f * discoverGroup.Height());
            bezier10Path.LineTo(discoverGroup.Left + 0.88953f * discoverGroup.Width(), discoverGroup.Top + 0.24381f * discoverGroup.Height());
            bezier10Path.CubicTo(discoverGroup.Left + 0.90768f * discoverGroup.Width(), discoverGroup.Top + 0.24381f * discoverGroup.Height(), discoverGroup.Left + 0.91753f * discoverGroup.Width(), discoverGroup.Top + 0.2558f * discoverGroup.Height(), discoverGroup.Left + 0.91753f * discoverGroup.Width(), discoverGroup.Top + 0.27866f * discoverGroup.Height());
            bezier10Path.CubicTo(discoverGroup.Left + 0.91751f * discoverGroup.Width(), discoverGroup.Top + 0.30226f * discoverGroup.Height(), discoverGroup.Left + 0.90767f * discoverGroup.Width(), discoverGroup.Top + 0.31496f * discoverGroup.Height(), discoverGroup.Left + 0.88903f * discoverGroup.Width(), discoverGroup.Top + 0.31496f * discoverGroup.Height());
            bezier10Path.Close();
            // The outer contour starts at the right of its bulge, curves up and to the left over
            // the top, and runs down the left side. Along the bottom it goes only to x 0.88059
            // before climbing to 0.34735, so the gap between the left side and the leg stays open
            // at the bottom.
            bezier10Path.MoveTo(discoverGroup.Left + 0.94743f * discoverGroup.Width(), discoverGroup.Top + 0.2762f * discoverGroup.Height());
            bezier10Path.CubicTo(discoverGroup.Left + 0.94743f * discoverGroup.Width(), discoverGroup.Top + 0.2322f * discoverGroup.Height(), discoverGroup.Left + 0.92821f * discoverGroup.Width(), discoverGroup.Top + 0.20691f * discoverGroup.Height(), discoverGroup.Left + 0.89465f * discoverGroup.Width(), discoverGroup.Top + 0.20691f * discoverGroup.Height());
            bezier10Path.LineTo(discoverGroup.Left + 0.85147f * discoverGroup.Width(), discoverGroup.Top + 0.20691f * discoverGroup.Height());
            bezier10Path.LineTo(discoverGroup.Left + 0.85147f * discoverGroup.Width(), discoverGroup.Top + 0.44174f * discoverGroup.Height());
            bezier10Path.LineTo(discoverGroup.Left + 0.88059f * discoverGroup.Width(), discoverGroup.Top + 0.44174f * discoverGroup.Height());
            bezier10Path.LineTo(discoverGroup.Left + 0.88059f * discoverGroup.Width(), discoverGroup.Top + 0.34735f * discoverGroup.Height());
            bezier10Path.LineTo(discoverGroup.Left + 0.88439f * discoverGroup.Width(), discoverGroup.Top + 0.34735f * discoverGroup.Height());
            bezier10Path.LineTo(discoverGroup.Left + 0.92463f * discoverGroup.Width(), discoverGroup.Top + 0.44174f * discoverGroup.Height());
            bezier10Path.LineTo(discoverGroup.Left + 0.96043f * discoverGroup.Width(), discoverGroup.Top + 0.44174f * discoverGroup.Height());
            bezier10Path.LineTo(discoverGroup.Left + 0.91345f * discoverGroup.Width(), discoverGroup.Top + 0.34282f * discoverGroup.Height());
            // The last cubic rises from the top of the leg at (0.91345, 0.34282) to the starting
            // point, which closes the lower half of the bulge.
            bezier10Path.CubicTo(discoverGroup.Left + 0.93539f * discoverGroup.Width(), discoverGroup.Top + 0.33572f * discoverGroup.Height(), discoverGroup.Left + 0.94743f * discoverGroup.Width(), discoverGroup.Top + 0.31213f * discoverGroup.Height(), discoverGroup.Left + 0.94743f * discoverGroup.Width(), discoverGroup.Top + 0.2762f * discoverGroup.Height());
            bezier10Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)midnight;
            canvas.DrawPath(bezier10Path, paint);

            //// Bezier 11 Drawing
            RectF bezier11Rect = CacheForDiscoverIcon.Bezier11Rect;
            bezier11Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.95878f) - 0.2f) + 0.7),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.21804f) - 0.13f) + 0.63),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.96946f) + 0.13f) + 0.37),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.2387f) - 0.41f) + 0.91));

            // The same layout as bezier10, an inner loop plus an outer outline with a slanted leg,
            // but much smaller. Everything lies within x 0.95878..0.96946 and y 0.21804..0.2387,
            // about 1.77 by 1.09 px in the running example, so at that size it covers only a few
            // anti-aliased pixels. The loop is traced clockwise and the outline counter-clockwise,
            // so the loop stays unpainted.
            Path bezier11Path = CacheForDiscoverIcon.Bezier11Path;
            bezier11Path.Reset();
            bezier11Path.MoveTo(discoverGroup.Left + 0.96248f * discoverGroup.Width(), discoverGroup.Top + 0.22718f * discoverGroup.Height());
            bezier11Path.LineTo(discoverGroup.Left + 0.96189f * discoverGroup.Width(), discoverGroup.Top + 0.22718f * discoverGroup.Height());
            bezier11Path.LineTo(discoverGroup.Left + 0.96189f * discoverGroup.Width(), discoverGroup.Top + 0.22181f * discoverGroup.Height());
            bezier11Path.LineTo(discoverGroup.Left + 0.96253f * discoverGroup.Width(), discoverGroup.Top + 0.22181f * discoverGroup.Height());
            bezier11Path.CubicTo(discoverGroup.Left + 0.96407f * discoverGroup.Width(), discoverGroup.Top + 0.22181f * discoverGroup.Height(), discoverGroup.Left + 0.96484f * discoverGroup.Width(), discoverGroup.Top + 0.2227f * discoverGroup.Height(), discoverGroup.Left + 0.96484f * discoverGroup.Width(), discoverGroup.Top + 0.22446f * discoverGroup.Height());
            bezier11Path.CubicTo(discoverGroup.Left + 0.96484f * discoverGroup.Width(), discoverGroup.Top + 0.22628f * discoverGroup.Height(), discoverGroup.Left + 0.96401f * discoverGroup.Width(), discoverGroup.Top + 0.22718f * discoverGroup.Height(), discoverGroup.Left + 0.96248f * discoverGroup.Width(), discoverGroup.Top + 0.22718f * discoverGroup.Height());
            bezier11Path.Close();
            bezier11Path.MoveTo(discoverGroup.Left + 0.96796f * discoverGroup.Width(), discoverGroup.Top + 0.22439f * discoverGroup.Height());
            bezier11Path.CubicTo(discoverGroup.Left + 0.96796f * discoverGroup.Width(), discoverGroup.Top + 0.22026f * discoverGroup.Height(), discoverGroup.Left + 0.96621f * discoverGroup.Width(), discoverGroup.Top + 0.21804f * discoverGroup.Height(), discoverGroup.Left + 0.963f * discoverGroup.Width(), discoverGroup.Top + 0.21804f * discoverGroup.Height());
            bezier11Path.LineTo(discoverGroup.Left + 0.95878f * discoverGroup.Width(), discoverGroup.Top + 0.21804f * discoverGroup.Height());
            bezier11Path.LineTo(discoverGroup.Left + 0.95878f * discoverGroup.Width(), discoverGroup.Top + 0.2387f * discoverGroup.Height());
            bezier11Path.LineTo(discoverGroup.Left + 0.96189f * discoverGroup.Width(), discoverGroup.Top + 0.2387f * discoverGroup.Height());
            bezier11Path.LineTo(discoverGroup.Left + 0.96189f * discoverGroup.Width(), discoverGroup.Top + 0.23067f * discoverGroup.Height());
            bezier11Path.LineTo(discoverGroup.Left + 0.96558f * discoverGroup.Width(), discoverGroup.Top + 0.2387f * discoverGroup.Height());
            bezier11Path.LineTo(discoverGroup.Left + 0.96946f * discoverGroup.Width(), discoverGroup.Top + 0.2387f * discoverGroup.Height());
            bezier11Path.LineTo(discoverGroup.Left + 0.9651f * discoverGroup.Width(), discoverGroup.Top + 0.23017f * discoverGroup.Height());
            bezier11Path.CubicTo(discoverGroup.Left + 0.96693f * discoverGroup.Width(), discoverGroup.Top + 0.22939f * discoverGroup.Height(), discoverGroup.Left + 0.96796f * discoverGroup.Width(), discoverGroup.Top + 0.22726f * discoverGroup.Height(), discoverGroup.Left + 0.96796f * discoverGroup.Width(), discoverGroup.Top + 0.22439f * discoverGroup.Height());
            bezier11Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // limedSpruce is used from this fill to the last. bezier11 lies inside the hole of the
            // ring drawn next, so the ring doesn't cover it even though the ring is painted later.
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            canvas.DrawPath(bezier11Path, paint);

            //// Bezier 12 Drawing
            RectF bezier12Rect = CacheForDiscoverIcon.Bezier12Rect;
            bezier12Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.95215f) + 0.46f) + 0.04),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.21024f) + 0.11f) + 0.39),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.97497f) - 0.24f) + 0.74),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.24641f) + 0.36f) + 0.14));

            // Two near-elliptical contours centred at about (0.9636, 0.2283). The inner one has
            // half-widths of about 0.0091 by 0.0148 of the box, the outer about 0.0114 by 0.0181.
            // The inner runs clockwise on screen and the outer counter-clockwise, so only the thin
            // ring between them is filled, about 0.38 px thick at the sides in the running
            // example.
            Path bezier12Path = CacheForDiscoverIcon.Bezier12Path;
            bezier12Path.Reset();
            bezier12Path.MoveTo(discoverGroup.Left + 0.96362f * discoverGroup.Width(), discoverGroup.Top + 0.24315f * discoverGroup.Height());
            bezier12Path.CubicTo(discoverGroup.Left + 0.95852f * discoverGroup.Width(), discoverGroup.Top + 0.24315f * discoverGroup.Height(), discoverGroup.Left + 0.95443f * discoverGroup.Width(), discoverGroup.Top + 0.23654f * discoverGroup.Height(), discoverGroup.Left + 0.95443f * discoverGroup.Width(), discoverGroup.Top + 0.22835f * discoverGroup.Height());
            bezier12Path.CubicTo(discoverGroup.Left + 0.95443f * discoverGroup.Width(), discoverGroup.Top + 0.22009f * discoverGroup.Height(), discoverGroup.Left + 0.95851f * discoverGroup.Width(), discoverGroup.Top + 0.21352f * discoverGroup.Height(), discoverGroup.Left + 0.96362f * discoverGroup.Width(), discoverGroup.Top + 0.21352f * discoverGroup.Height());
            bezier12Path.CubicTo(discoverGroup.Left + 0.96857f * discoverGroup.Width(), discoverGroup.Top + 0.21352f * discoverGroup.Height(), discoverGroup.Left + 0.97267f * discoverGroup.Width(), discoverGroup.Top + 0.2202f * discoverGroup.Height(), discoverGroup.Left + 0.97267f * discoverGroup.Width(), discoverGroup.Top + 0.22835f * discoverGroup.Height());
            bezier12Path.CubicTo(discoverGroup.Left + 0.97267f * discoverGroup.Width(), discoverGroup.Top + 0.23648f * discoverGroup.Height(), discoverGroup.Left + 0.96857f * discoverGroup.Width(), discoverGroup.Top + 0.24315f * discoverGroup.Height(), discoverGroup.Left + 0.96362f * discoverGroup.Width(), discoverGroup.Top + 0.24315f * discoverGroup.Height());
            bezier12Path.Close();
            // The outer contour starts at its top and curves round the left, bottom and right;
            // Close ends it at the top again.
            bezier12Path.MoveTo(discoverGroup.Left + 0.96365f * discoverGroup.Width(), discoverGroup.Top + 0.21024f * discoverGroup.Height());
            bezier12Path.CubicTo(discoverGroup.Left + 0.95728f * discoverGroup.Width(), discoverGroup.Top + 0.21024f * discoverGroup.Height(), discoverGroup.Left + 0.95215f * discoverGroup.Width(), discoverGroup.Top + 0.21832f * discoverGroup.Height(), discoverGroup.Left + 0.95215f * discoverGroup.Width(), discoverGroup.Top + 0.22831f * discoverGroup.Height());
            bezier12Path.CubicTo(discoverGroup.Left + 0.95215f * discoverGroup.Width(), discoverGroup.Top + 0.23833f * discoverGroup.Height(), discoverGroup.Left + 0.95731f * discoverGroup.Width(), discoverGroup.Top + 0.24641f * discoverGroup.Height(), discoverGroup.Left + 0.96365f * discoverGroup.Width(), discoverGroup.Top + 0.24641f * discoverGroup.Height());
            bezier12Path.CubicTo(discoverGroup.Left + 0.96987f * discoverGroup.Width(), discoverGroup.Top + 0.24641f * discoverGroup.Height(), discoverGroup.Left + 0.97497f * discoverGroup.Width(), discoverGroup.Top + 0.23827f * discoverGroup.Height(), discoverGroup.Left + 0.97497f * discoverGroup.Width(), discoverGroup.Top + 0.22831f * discoverGroup.Height());
            bezier12Path.CubicTo(discoverGroup.Left + 0.97497f * discoverGroup.Width(), discoverGroup.Top + 0.21841f * discoverGroup.Height(), discoverGroup.Left + 0.96987f * discoverGroup.Width(), discoverGroup.Top + 0.21024f * discoverGroup.Height(), discoverGroup.Left + 0.96365f * discoverGroup.Width(), discoverGroup.Top + 0.21024f * discoverGroup.Height());
            bezier12Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            canvas.DrawPath(bezier12Path, paint);

            //// Bezier 13 Drawing
            RectF bezier13Rect = CacheForDiscoverIcon.Bezier13Rect;
            bezier13Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.28584f) + 0.04f) + 0.46),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.50344f) - 0.46f) + 0.96),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.33033f) - 0.08f) + 0.58),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.58885f) - 0.02f) + 0.52));

            // One straight-edged contour of eight segments: a left post at x 0.28584..0.2914, a
            // right post at 0.32476..0.33033, and a diagonal strip joining the top of the left
            // post to the bottom of the right post. All of it lies within 0.50344..0.58885 of the
            // height.
            Path bezier13Path = CacheForDiscoverIcon.Bezier13Path;
            bezier13Path.Reset();
            bezier13Path.MoveTo(discoverGroup.Left + 0.28584f * discoverGroup.Width(), discoverGroup.Top + 0.50344f * discoverGroup.Height());
            bezier13Path.LineTo(discoverGroup.Left + 0.32476f * discoverGroup.Width(), discoverGroup.Top + 0.56763f * discoverGroup.Height());
            bezier13Path.LineTo(discoverGroup.Left + 0.32476f * discoverGroup.Width(), discoverGroup.Top + 0.50677f * discoverGroup.Height());
            bezier13Path.LineTo(discoverGroup.Left + 0.33033f * discoverGroup.Width(), discoverGroup.Top + 0.50677f * discoverGroup.Height());
            bezier13Path.LineTo(discoverGroup.Left + 0.33033f * discoverGroup.Width(), discoverGroup.Top + 0.58885f * discoverGroup.Height());
            bezier13Path.LineTo(discoverGroup.Left + 0.2914f * discoverGroup.Width(), discoverGroup.Top + 0.52483f * discoverGroup.Height());
            bezier13Path.LineTo(discoverGroup.Left + 0.2914f * discoverGroup.Width(), discoverGroup.Top + 0.58537f * discoverGroup.Height());
            bezier13Path.LineTo(discoverGroup.Left + 0.28584f * discoverGroup.Width(), discoverGroup.Top + 0.58537f * discoverGroup.Height());
            bezier13Path.LineTo(discoverGroup.Left + 0.28584f * discoverGroup.Width(), discoverGroup.Top + 0.50344f * discoverGroup.Height());
            bezier13Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            canvas.DrawPath(bezier13Path, paint);

            //// Bezier 14 Drawing
            RectF bezier14Rect = CacheForDiscoverIcon.Bezier14Rect;
            bezier14Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.28532f) + 0.17f) + 0.33),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.50139f) - 0.13f) + 0.63),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.33084f) - 0.21f) + 0.71),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.59093f) - 0.35f) + 0.85));

            // Two contours that bracket bezier13's outline. The first lies just inside it (left
            // side at x 0.28635, right side at 0.3298) and the second just outside it (0.28532 and
            // 0.33084), either side of bezier13's 0.28584 and 0.33033. Because they are traced in
            // opposite directions, only the band between them is filled. That band widens
            // bezier13's edges in the same colour by about 0.0005 of the width on each side, under
            // a tenth of a pixel in the running example.
            Path bezier14Path = CacheForDiscoverIcon.Bezier14Path;
            bezier14Path.Reset();
            bezier14Path.MoveTo(discoverGroup.Left + 0.28635f * discoverGroup.Width(), discoverGroup.Top + 0.50548f * discoverGroup.Height());
            // The second control point equals the end point and the first lies almost on the line
            // from start to end, so this curve is in effect a straight inner edge of the diagonal
            // strip.
            bezier14Path.CubicTo(discoverGroup.Left + 0.28807f * discoverGroup.Width(), discoverGroup.Top + 0.50828f * discoverGroup.Height(), discoverGroup.Left + 0.32531f * discoverGroup.Width(), discoverGroup.Top + 0.5697f * discoverGroup.Height(), discoverGroup.Left + 0.32531f * discoverGroup.Width(), discoverGroup.Top + 0.5697f * discoverGroup.Height());
            bezier14Path.LineTo(discoverGroup.Left + 0.32531f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height());
            bezier14Path.LineTo(discoverGroup.Left + 0.3298f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height());
            bezier14Path.LineTo(discoverGroup.Left + 0.3298f * discoverGroup.Width(), discoverGroup.Top + 0.58688f * discoverGroup.Height());
            bezier14Path.CubicTo(discoverGroup.Left + 0.32808f * discoverGroup.Width(), discoverGroup.Top + 0.58403f * discoverGroup.Height(), discoverGroup.Left + 0.29091f * discoverGroup.Width(), discoverGroup.Top + 0.52276f * discoverGroup.Height(), discoverGroup.Left + 0.29091f * discoverGroup.Width(), discoverGroup.Top + 0.52276f * discoverGroup.Height());
            bezier14Path.LineTo(discoverGroup.Left + 0.29091f * discoverGroup.Width(), discoverGroup.Top + 0.58454f * discoverGroup.Height());
            bezier14Path.LineTo(discoverGroup.Left + 0.28635f * discoverGroup.Width(), discoverGroup.Top + 0.58454f * discoverGroup.Height());
            bezier14Path.CubicTo(discoverGroup.Left + 0.28635f * discoverGroup.Width(), discoverGroup.Top + 0.58296f * discoverGroup.Height(), discoverGroup.Left + 0.28635f * discoverGroup.Width(), discoverGroup.Top + 0.50933f * discoverGroup.Height(), discoverGroup.Left + 0.28635f * discoverGroup.Width(), discoverGroup.Top + 0.50548f * discoverGroup.Height());
            bezier14Path.Close();
            // The outer contour starts near the top of the left post and runs down the left side
            // first. That is the reverse of the inner contour's direction, which is what leaves
            // the inside of the band unfilled.
            bezier14Path.MoveTo(discoverGroup.Left + 0.28532f * discoverGroup.Width(), discoverGroup.Top + 0.50344f * discoverGroup.Height());
            bezier14Path.LineTo(discoverGroup.Left + 0.28532f * discoverGroup.Width(), discoverGroup.Top + 0.58619f * discoverGroup.Height());
            bezier14Path.LineTo(discoverGroup.Left + 0.29192f * discoverGroup.Width(), discoverGroup.Top + 0.58619f * discoverGroup.Height());
            bezier14Path.LineTo(discoverGroup.Left + 0.29192f * discoverGroup.Width(), discoverGroup.Top + 0.52683f * discoverGroup.Height());
            bezier14Path.CubicTo(discoverGroup.Left + 0.29364f * discoverGroup.Width(), discoverGroup.Top + 0.52965f * discoverGroup.Height(), discoverGroup.Left + 0.33084f * discoverGroup.Width(), discoverGroup.Top + 0.59093f * discoverGroup.Height(), discoverGroup.Left + 0.33084f * discoverGroup.Width(), discoverGroup.Top + 0.59093f * discoverGroup.Height());
            bezier14Path.LineTo(discoverGroup.Left + 0.33084f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier14Path.LineTo(discoverGroup.Left + 0.32424f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier14Path.LineTo(discoverGroup.Left + 0.32424f * discoverGroup.Width(), discoverGroup.Top + 0.56561f * discoverGroup.Height());
            bezier14Path.CubicTo(discoverGroup.Left + 0.32253f * discoverGroup.Width(), discoverGroup.Top + 0.56276f * discoverGroup.Height(), discoverGroup.Left + 0.28532f * discoverGroup.Width(), discoverGroup.Top + 0.50139f * discoverGroup.Height(), discoverGroup.Left + 0.28532f * discoverGroup.Width(), discoverGroup.Top + 0.50139f * discoverGroup.Height());
            bezier14Path.LineTo(discoverGroup.Left + 0.28532f * discoverGroup.Width(), discoverGroup.Top + 0.50344f * discoverGroup.Height());
            bezier14Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            // Drawn after bezier13 in the same colour, so where the band overlaps bezier13's edge
            // the result looks the same either way.
            canvas.DrawPath(bezier14Path, paint);

            //// Bezier 15 Drawing
            RectF bezier15Rect = CacheForDiscoverIcon.Bezier15Rect;
            bezier15Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.35728f) + 0.18f) + 0.32),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.50679f) + 0.01f) + 0.49),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.38314f) - 0.29f) + 0.79),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.58535f) - 0.47f) + 0.97));

            // Twelve straight segments outline a vertical bar at x 0.35728..0.36282 with three
            // arms reaching right. The top arm (0.50679..0.5149) and bottom arm (0.57722..0.58535)
            // reach x 0.38314, and the middle arm (0.53828..0.5464) stops at 0.38255. This is the
            // same layout as bezier9 at a smaller size.
            Path bezier15Path = CacheForDiscoverIcon.Bezier15Path;
            bezier15Path.Reset();
            bezier15Path.MoveTo(discoverGroup.Left + 0.35728f * discoverGroup.Width(), discoverGroup.Top + 0.50679f * discoverGroup.Height());
            bezier15Path.LineTo(discoverGroup.Left + 0.38314f * discoverGroup.Width(), discoverGroup.Top + 0.50679f * discoverGroup.Height());
            bezier15Path.LineTo(discoverGroup.Left + 0.38314f * discoverGroup.Width(), discoverGroup.Top + 0.5149f * discoverGroup.Height());
            bezier15Path.LineTo(discoverGroup.Left + 0.36282f * discoverGroup.Width(), discoverGroup.Top + 0.5149f * discoverGroup.Height());
            bezier15Path.LineTo(discoverGroup.Left + 0.36282f * discoverGroup.Width(), discoverGroup.Top + 0.53828f * discoverGroup.Height());
            bezier15Path.LineTo(discoverGroup.Left + 0.38255f * discoverGroup.Width(), discoverGroup.Top + 0.53828f * discoverGroup.Height());
            bezier15Path.LineTo(discoverGroup.Left + 0.38255f * discoverGroup.Width(), discoverGroup.Top + 0.5464f * discoverGroup.Height());
            bezier15Path.LineTo(discoverGroup.Left + 0.36282f * discoverGroup.Width(), discoverGroup.Top + 0.5464f * discoverGroup.Height());
            bezier15Path.LineTo(discoverGroup.Left + 0.36282f * discoverGroup.Width(), discoverGroup.Top + 0.57722f * discoverGroup.Height());
            bezier15Path.LineTo(discoverGroup.Left + 0.38314f * discoverGroup.Width(), discoverGroup.Top + 0.57722f * discoverGroup.Height());
            bezier15Path.LineTo(discoverGroup.Left + 0.38314f * discoverGroup.Width(), discoverGroup.Top + 0.58535f * discoverGroup.Height());
            bezier15Path.LineTo(discoverGroup.Left + 0.35728f * discoverGroup.Width(), discoverGroup.Top + 0.58535f * discoverGroup.Height());
            bezier15Path.LineTo(discoverGroup.Left + 0.35728f * discoverGroup.Width(), discoverGroup.Top + 0.50679f * discoverGroup.Height());
            bezier15Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            canvas.DrawPath(bezier15Path, paint);

            //// Bezier 16 Drawing
            RectF bezier16Rect = CacheForDiscoverIcon.Bezier16Rect;
            bezier16Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.35675f) + 0.31f) + 0.19),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.50596f) + 0.14f) + 0.36),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.38367f) - 0.42f) + 0.92),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.5862f) + 0.4f) + 0.1));

            // A band around bezier15, built the same way as bezier14's band around bezier13. The
            // inner contour lies just inside the outline (left side at 0.35779, arm ends at
            // 0.38264) and the outer just outside it (0.35675 and 0.38367), straddling bezier15's
            // 0.35728 and 0.38314. The two are traced in opposite directions.
            Path bezier16Path = CacheForDiscoverIcon.Bezier16Path;
            bezier16Path.Reset();
            bezier16Path.MoveTo(discoverGroup.Left + 0.38264f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.38264f * discoverGroup.Width(), discoverGroup.Top + 0.51407f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.3623f * discoverGroup.Width(), discoverGroup.Top + 0.51407f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.3623f * discoverGroup.Width(), discoverGroup.Top + 0.53911f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.38202f * discoverGroup.Width(), discoverGroup.Top + 0.53911f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.38202f * discoverGroup.Width(), discoverGroup.Top + 0.54561f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.3623f * discoverGroup.Width(), discoverGroup.Top + 0.54561f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.3623f * discoverGroup.Width(), discoverGroup.Top + 0.57809f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.38264f * discoverGroup.Width(), discoverGroup.Top + 0.57809f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.38264f * discoverGroup.Width(), discoverGroup.Top + 0.58459f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.35779f * discoverGroup.Width(), discoverGroup.Top + 0.58459f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.35779f * discoverGroup.Width(), discoverGroup.Top + 0.50765f * discoverGroup.Height());
            // The only curve in the inner contour. Its control points lie on the line y 0.50759,
            // so it is nearly straight and closes the top edge back to the start.
            bezier16Path.CubicTo(discoverGroup.Left + 0.35878f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height(), discoverGroup.Left + 0.38165f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height(), discoverGroup.Left + 0.38264f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height());
            bezier16Path.Close();
            // The outer contour starts at its top right and runs left along the top and down the
            // left side, opposite in direction to the inner contour.
            bezier16Path.MoveTo(discoverGroup.Left + 0.38314f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.35675f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.35675f * discoverGroup.Width(), discoverGroup.Top + 0.5862f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.38367f * discoverGroup.Width(), discoverGroup.Top + 0.5862f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.38367f * discoverGroup.Width(), discoverGroup.Top + 0.57642f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.36335f * discoverGroup.Width(), discoverGroup.Top + 0.57642f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.36335f * discoverGroup.Width(), discoverGroup.Top + 0.5472f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.38307f * discoverGroup.Width(), discoverGroup.Top + 0.5472f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.38307f * discoverGroup.Width(), discoverGroup.Top + 0.53754f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.36335f * discoverGroup.Width(), discoverGroup.Top + 0.53754f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.36335f * discoverGroup.Width(), discoverGroup.Top + 0.51583f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.38367f * discoverGroup.Width(), discoverGroup.Top + 0.51583f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.38367f * discoverGroup.Width(), discoverGroup.Top + 0.50602f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.38314f * discoverGroup.Width(), discoverGroup.Top + 0.50602f * discoverGroup.Height());
            bezier16Path.LineTo(discoverGroup.Left + 0.38314f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier16Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            canvas.DrawPath(bezier16Path, paint);

            //// Bezier 17 Drawing
            RectF bezier17Rect = CacheForDiscoverIcon.Bezier17Rect;
            bezier17Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.40481f) + 0.3f) + 0.2),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.50678f) + 0.01f) + 0.49),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.43459f) - 0.15f) + 0.65),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.58535f) - 0.47f) + 0.97));

            // Eight straight segments outline a bar across the top (x 0.40481..0.43459, y
            // 0.50678..0.51489) with a stem down its middle, at x 0.41685..0.42242, reaching
            // 0.58535.
            Path bezier17Path = CacheForDiscoverIcon.Bezier17Path;
            bezier17Path.Reset();
            bezier17Path.MoveTo(discoverGroup.Left + 0.42242f * discoverGroup.Width(), discoverGroup.Top + 0.58535f * discoverGroup.Height());
            bezier17Path.LineTo(discoverGroup.Left + 0.41685f * discoverGroup.Width(), discoverGroup.Top + 0.58535f * discoverGroup.Height());
            bezier17Path.LineTo(discoverGroup.Left + 0.41685f * discoverGroup.Width(), discoverGroup.Top + 0.51489f * discoverGroup.Height());
            bezier17Path.LineTo(discoverGroup.Left + 0.40481f * discoverGroup.Width(), discoverGroup.Top + 0.51489f * discoverGroup.Height());
            bezier17Path.LineTo(discoverGroup.Left + 0.40481f * discoverGroup.Width(), discoverGroup.Top + 0.50678f * discoverGroup.Height());
            bezier17Path.LineTo(discoverGroup.Left + 0.43459f * discoverGroup.Width(), discoverGroup.Top + 0.50678f * discoverGroup.Height());
            bezier17Path.LineTo(discoverGroup.Left + 0.43459f * discoverGroup.Width(), discoverGroup.Top + 0.51489f * discoverGroup.Height());
            bezier17Path.LineTo(discoverGroup.Left + 0.42242f * discoverGroup.Width(), discoverGroup.Top + 0.51489f * discoverGroup.Height());
            bezier17Path.LineTo(discoverGroup.Left + 0.42242f * discoverGroup.Width(), discoverGroup.Top + 0.58535f * discoverGroup.Height());
            bezier17Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            canvas.DrawPath(bezier17Path, paint);

            //// Bezier 18 Drawing
            RectF bezier18Rect = CacheForDiscoverIcon.Bezier18Rect;
            bezier18Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.40426f) + 0.43f) + 0.07),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.50596f) + 0.14f) + 0.36),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.43511f) - 0.28f) + 0.78),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.5862f) + 0.4f) + 0.1));

            // A band around bezier17, built the same way as the earlier bands. The inner contour
            // lies just inside the outline (bar 0.40533..0.43407, stem 0.41737..0.42189) and the
            // outer just outside it (bar 0.40426..0.43511, stem 0.41632..0.42292). The two are
            // traced in opposite directions.
            Path bezier18Path = CacheForDiscoverIcon.Bezier18Path;
            bezier18Path.Reset();
            bezier18Path.MoveTo(discoverGroup.Left + 0.43407f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.43407f * discoverGroup.Width(), discoverGroup.Top + 0.51407f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.42189f * discoverGroup.Width(), discoverGroup.Top + 0.51407f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.42189f * discoverGroup.Width(), discoverGroup.Top + 0.58454f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.41737f * discoverGroup.Width(), discoverGroup.Top + 0.58454f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.41737f * discoverGroup.Width(), discoverGroup.Top + 0.51407f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.40533f * discoverGroup.Width(), discoverGroup.Top + 0.51407f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.40533f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height());
            bezier18Path.CubicTo(discoverGroup.Left + 0.40629f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height(), discoverGroup.Left + 0.43309f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height(), discoverGroup.Left + 0.43407f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height());
            bezier18Path.Close();
            bezier18Path.MoveTo(discoverGroup.Left + 0.43459f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.40426f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.40426f * discoverGroup.Width(), discoverGroup.Top + 0.51578f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.41632f * discoverGroup.Width(), discoverGroup.Top + 0.51578f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.41632f * discoverGroup.Width(), discoverGroup.Top + 0.5862f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.42292f * discoverGroup.Width(), discoverGroup.Top + 0.5862f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.42292f * discoverGroup.Width(), discoverGroup.Top + 0.51578f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.43511f * discoverGroup.Width(), discoverGroup.Top + 0.51578f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.43511f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier18Path.LineTo(discoverGroup.Left + 0.43459f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier18Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            canvas.DrawPath(bezier18Path, paint);

            //// Bezier 19 Drawing
            RectF bezier19Rect = CacheForDiscoverIcon.Bezier19Rect;
            bezier19Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.4527f) + 0.32f) + 0.18),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.50268f) - 0.34f) + 0.84),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.52326f) - 0.32f) + 0.82),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.58941f) - 0.11f) + 0.61));

            // Ten straight segments outline a zigzag strip. Two downward points reach 0.58941 of
            // the height at x 0.47181 and 0.50412, and a middle peak at x 0.48796 rises to
            // 0.50268. The top ends lie on 0.50679, at x 0.4527..0.45872 and 0.51721..0.52326. The
            // inner notches at 0.56568 and 0.52611 give the strip its width.
            Path bezier19Path = CacheForDiscoverIcon.Bezier19Path;
            bezier19Path.Reset();
            bezier19Path.MoveTo(discoverGroup.Left + 0.4718f * discoverGroup.Width(), discoverGroup.Top + 0.56568f * discoverGroup.Height());
            bezier19Path.LineTo(discoverGroup.Left + 0.48796f * discoverGroup.Width(), discoverGroup.Top + 0.50268f * discoverGroup.Height());
            bezier19Path.LineTo(discoverGroup.Left + 0.5041f * discoverGroup.Width(), discoverGroup.Top + 0.56568f * discoverGroup.Height());
            bezier19Path.LineTo(discoverGroup.Left + 0.51721f * discoverGroup.Width(), discoverGroup.Top + 0.50679f * discoverGroup.Height());
            bezier19Path.LineTo(discoverGroup.Left + 0.52326f * discoverGroup.Width(), discoverGroup.Top + 0.50679f * discoverGroup.Height());
            bezier19Path.LineTo(discoverGroup.Left + 0.50412f * discoverGroup.Width(), discoverGroup.Top + 0.58941f * discoverGroup.Height());
            bezier19Path.LineTo(discoverGroup.Left + 0.48798f * discoverGroup.Width(), discoverGroup.Top + 0.52611f * discoverGroup.Height());
            bezier19Path.LineTo(discoverGroup.Left + 0.47181f * discoverGroup.Width(), discoverGroup.Top + 0.58941f * discoverGroup.Height());
            bezier19Path.LineTo(discoverGroup.Left + 0.4527f * discoverGroup.Width(), discoverGroup.Top + 0.50679f * discoverGroup.Height());
            bezier19Path.LineTo(discoverGroup.Left + 0.45872f * discoverGroup.Width(), discoverGroup.Top + 0.50679f * discoverGroup.Height());
            bezier19Path.LineTo(discoverGroup.Left + 0.4718f * discoverGroup.Width(), discoverGroup.Top + 0.56568f * discoverGroup.Height());
            bezier19Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            canvas.DrawPath(bezier19Path, paint);

            //// Bezier 20 Drawing
            RectF bezier20Rect = CacheForDiscoverIcon.Bezier20Rect;
            bezier20Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.45194f) - 0.49f) + 0.99),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.50054f) + 0f) + 0.5),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.52398f) - 0.5f) + 1f),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.59176f) - 0.49f) + 0.99));

            // A band around bezier19's outline. The first contour runs just inside it and the
            // second just outside it; for example, the top-left ends sit at 0.45343 and 0.45194,
            // either side of 0.4527. They are traced clockwise and counter-clockwise on screen, so
            // only the band between them is filled. Cubics replace several of bezier19's straight
            // segments, and many have a control point equal to an end point, which keeps them
            // close to straight.
            Path bezier20Path = CacheForDiscoverIcon.Bezier20Path;
            bezier20Path.Reset();
            bezier20Path.MoveTo(discoverGroup.Left + 0.47228f * discoverGroup.Width(), discoverGroup.Top + 0.56598f * discoverGroup.Height());
            bezier20Path.CubicTo(discoverGroup.Left + 0.47228f * discoverGroup.Width(), discoverGroup.Top + 0.56598f * discoverGroup.Height(), discoverGroup.Left + 0.48706f * discoverGroup.Width(), discoverGroup.Top + 0.50846f * discoverGroup.Height(), discoverGroup.Left + 0.48797f * discoverGroup.Width(), discoverGroup.Top + 0.50496f * discoverGroup.Height());
            bezier20Path.CubicTo(discoverGroup.Left + 0.48886f * discoverGroup.Width(), discoverGroup.Top + 0.50846f * discoverGroup.Height(), discoverGroup.Left + 0.50413f * discoverGroup.Width(), discoverGroup.Top + 0.56803f * discoverGroup.Height(), discoverGroup.Left + 0.50413f * discoverGroup.Width(), discoverGroup.Top + 0.56803f * discoverGroup.Height());
            bezier20Path.CubicTo(discoverGroup.Left + 0.50413f * discoverGroup.Width(), discoverGroup.Top + 0.56803f * discoverGroup.Height(), discoverGroup.Left + 0.51733f * discoverGroup.Width(), discoverGroup.Top + 0.50868f * discoverGroup.Height(), discoverGroup.Left + 0.51759f * discoverGroup.Width(), discoverGroup.Top + 0.50763f * discoverGroup.Height());
            bezier20Path.LineTo(discoverGroup.Left + 0.52251f * discoverGroup.Width(), discoverGroup.Top + 0.50763f * discoverGroup.Height());
            bezier20Path.CubicTo(discoverGroup.Left + 0.52203f * discoverGroup.Width(), discoverGroup.Top + 0.5097f * discoverGroup.Height(), discoverGroup.Left + 0.50498f * discoverGroup.Width(), discoverGroup.Top + 0.58337f * discoverGroup.Height(), discoverGroup.Left + 0.50408f * discoverGroup.Width(), discoverGroup.Top + 0.58717f * discoverGroup.Height());
            bezier20Path.CubicTo(discoverGroup.Left + 0.50314f * discoverGroup.Width(), discoverGroup.Top + 0.58341f * discoverGroup.Height(), discoverGroup.Left + 0.48798f * discoverGroup.Width(), discoverGroup.Top + 0.52398f * discoverGroup.Height(), discoverGroup.Left + 0.48798f * discoverGroup.Width(), discoverGroup.Top + 0.52398f * discoverGroup.Height());
            bezier20Path.CubicTo(discoverGroup.Left + 0.48798f * discoverGroup.Width(), discoverGroup.Top + 0.52398f * discoverGroup.Height(), discoverGroup.Left + 0.47278f * discoverGroup.Width(), discoverGroup.Top + 0.58341f * discoverGroup.Height(), discoverGroup.Left + 0.47182f * discoverGroup.Width(), discoverGroup.Top + 0.58717f * discoverGroup.Height());
            bezier20Path.CubicTo(discoverGroup.Left + 0.47097f * discoverGroup.Width(), discoverGroup.Top + 0.58337f * discoverGroup.Height(), discoverGroup.Left + 0.45393f * discoverGroup.Width(), discoverGroup.Top + 0.50967f * discoverGroup.Height(), discoverGroup.Left + 0.45343f * discoverGroup.Width(), discoverGroup.Top + 0.50763f * discoverGroup.Height());
            bezier20Path.LineTo(discoverGroup.Left + 0.45834f * discoverGroup.Width(), discoverGroup.Top + 0.50763f * discoverGroup.Height());
            bezier20Path.CubicTo(discoverGroup.Left + 0.45859f * discoverGroup.Width(), discoverGroup.Top + 0.5087f * discoverGroup.Height(), discoverGroup.Left + 0.4718f * discoverGroup.Width(), discoverGroup.Top + 0.56803f * discoverGroup.Height(), discoverGroup.Left + 0.4718f * discoverGroup.Width(), discoverGroup.Top + 0.56803f * discoverGroup.Height());
            bezier20Path.LineTo(discoverGroup.Left + 0.47228f * discoverGroup.Width(), discoverGroup.Top + 0.56598f * discoverGroup.Height());
            bezier20Path.Close();
            bezier20Path.MoveTo(discoverGroup.Left + 0.48749f * discoverGroup.Width(), discoverGroup.Top + 0.50241f * discoverGroup.Height());
            bezier20Path.CubicTo(discoverGroup.Left + 0.48749f * discoverGroup.Width(), discoverGroup.Top + 0.50241f * discoverGroup.Height(), discoverGroup.Left + 0.47279f * discoverGroup.Width(), discoverGroup.Top + 0.55955f * discoverGroup.Height(), discoverGroup.Left + 0.47182f * discoverGroup.Width(), discoverGroup.Top + 0.56333f * discoverGroup.Height());
            bezier20Path.CubicTo(discoverGroup.Left + 0.47099f * discoverGroup.Width(), discoverGroup.Top + 0.55953f * discoverGroup.Height(), discoverGroup.Left + 0.45906f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height(), discoverGroup.Left + 0.45906f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier20Path.LineTo(discoverGroup.Left + 0.45194f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier20Path.LineTo(discoverGroup.Left + 0.4718f * discoverGroup.Width(), discoverGroup.Top + 0.59176f * discoverGroup.Height());
            bezier20Path.CubicTo(discoverGroup.Left + 0.4718f * discoverGroup.Width(), discoverGroup.Top + 0.59176f * discoverGroup.Height(), discoverGroup.Left + 0.48706f * discoverGroup.Width(), discoverGroup.Top + 0.53196f * discoverGroup.Height(), discoverGroup.Left + 0.48797f * discoverGroup.Width(), discoverGroup.Top + 0.52835f * discoverGroup.Height());
            bezier20Path.CubicTo(discoverGroup.Left + 0.48886f * discoverGroup.Width(), discoverGroup.Top + 0.53196f * discoverGroup.Height(), discoverGroup.Left + 0.50412f * discoverGroup.Width(), discoverGroup.Top + 0.59176f * discoverGroup.Height(), discoverGroup.Left + 0.50412f * discoverGroup.Width(), discoverGroup.Top + 0.59176f * discoverGroup.Height());
            bezier20Path.LineTo(discoverGroup.Left + 0.52398f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier20Path.LineTo(discoverGroup.Left + 0.51685f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier20Path.CubicTo(discoverGroup.Left + 0.51685f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height(), discoverGroup.Left + 0.50492f * discoverGroup.Width(), discoverGroup.Top + 0.55953f * discoverGroup.Height(), discoverGroup.Left + 0.50408f * discoverGroup.Width(), discoverGroup.Top + 0.56333f * discoverGroup.Height());
            bezier20Path.CubicTo(discoverGroup.Left + 0.50311f * discoverGroup.Width(), discoverGroup.Top + 0.55957f * discoverGroup.Height(), discoverGroup.Left + 0.48798f * discoverGroup.Width(), discoverGroup.Top + 0.50054f * discoverGroup.Height(), discoverGroup.Left + 0.48798f * discoverGroup.Width(), discoverGroup.Top + 0.50054f * discoverGroup.Height());
            bezier20Path.LineTo(discoverGroup.Left + 0.48749f * discoverGroup.Width(), discoverGroup.Top + 0.50241f * discoverGroup.Height());
            bezier20Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            // Same colour as bezier19, so this band only thickens that shape's edges.
            canvas.DrawPath(bezier20Path, paint);

            //// Bezier 21 Drawing
            RectF bezier21Rect = CacheForDiscoverIcon.Bezier21Rect;
            bezier21Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.54312f) - 0.28f) + 0.78),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.50542f) + 0.23f) + 0.27),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.59514f) - 0.29f) + 0.79),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.58672f) + 0.31f) + 0.19));

            // Two elliptical contours centred near (0.56913, 0.5461): the inner spans x
            // 0.54866..0.58956 and the outer 0.54312..0.59514. They are traced in opposite
            // directions, so only the ring between them is filled. The ring's sides are 0.00554 of
            // the width thick, about 0.92 px in the running example.
            Path bezier21Path = CacheForDiscoverIcon.Bezier21Path;
            bezier21Path.Reset();
            bezier21Path.MoveTo(discoverGroup.Left + 0.54866f * discoverGroup.Width(), discoverGroup.Top + 0.54607f * discoverGroup.Height());
            bezier21Path.CubicTo(discoverGroup.Left + 0.54866f * discoverGroup.Width(), discoverGroup.Top + 0.56376f * discoverGroup.Height(), discoverGroup.Left + 0.5578f * discoverGroup.Width(), discoverGroup.Top + 0.57855f * discoverGroup.Height(), discoverGroup.Left + 0.56913f * discoverGroup.Width(), discoverGroup.Top + 0.57855f * discoverGroup.Height());
            bezier21Path.CubicTo(discoverGroup.Left + 0.58046f * discoverGroup.Width(), discoverGroup.Top + 0.57855f * discoverGroup.Height(), discoverGroup.Left + 0.58956f * discoverGroup.Width(), discoverGroup.Top + 0.56376f * discoverGroup.Height(), discoverGroup.Left + 0.58956f * discoverGroup.Width(), discoverGroup.Top + 0.54607f * discoverGroup.Height());
            bezier21Path.CubicTo(discoverGroup.Left + 0.58956f * discoverGroup.Width(), discoverGroup.Top + 0.52824f * discoverGroup.Height(), discoverGroup.Left + 0.58055f * discoverGroup.Width(), discoverGroup.Top + 0.51351f * discoverGroup.Height(), discoverGroup.Left + 0.56913f * discoverGroup.Width(), discoverGroup.Top + 0.51351f * discoverGroup.Height());
            bezier21Path.CubicTo(discoverGroup.Left + 0.55771f * discoverGroup.Width(), discoverGroup.Top + 0.51351f * discoverGroup.Height(), discoverGroup.Left + 0.54866f * discoverGroup.Width(), discoverGroup.Top + 0.52824f * discoverGroup.Height(), discoverGroup.Left + 0.54866f * discoverGroup.Width(), discoverGroup.Top + 0.54607f * discoverGroup.Height());
            bezier21Path.Close();
            // The outer contour starts at its right point and curves through the bottom, left and
            // top back to it.
            bezier21Path.MoveTo(discoverGroup.Left + 0.59514f * discoverGroup.Width(), discoverGroup.Top + 0.54615f * discoverGroup.Height());
            bezier21Path.CubicTo(discoverGroup.Left + 0.59514f * discoverGroup.Width(), discoverGroup.Top + 0.5688f * discoverGroup.Height(), discoverGroup.Left + 0.58334f * discoverGroup.Width(), discoverGroup.Top + 0.58672f * discoverGroup.Height(), discoverGroup.Left + 0.56913f * discoverGroup.Width(), discoverGroup.Top + 0.58672f * discoverGroup.Height());
            bezier21Path.CubicTo(discoverGroup.Left + 0.55487f * discoverGroup.Width(), discoverGroup.Top + 0.58672f * discoverGroup.Height(), discoverGroup.Left + 0.54312f * discoverGroup.Width(), discoverGroup.Top + 0.56876f * discoverGroup.Height(), discoverGroup.Left + 0.54312f * discoverGroup.Width(), discoverGroup.Top + 0.54615f * discoverGroup.Height());
            bezier21Path.CubicTo(discoverGroup.Left + 0.54312f * discoverGroup.Width(), discoverGroup.Top + 0.52365f * discoverGroup.Height(), discoverGroup.Left + 0.55487f * discoverGroup.Width(), discoverGroup.Top + 0.50542f * discoverGroup.Height(), discoverGroup.Left + 0.56913f * discoverGroup.Width(), discoverGroup.Top + 0.50542f * discoverGroup.Height());
            bezier21Path.CubicTo(discoverGroup.Left + 0.58334f * discoverGroup.Width(), discoverGroup.Top + 0.50542f * discoverGroup.Height(), discoverGroup.Left + 0.59514f * discoverGroup.Width(), discoverGroup.Top + 0.52365f * discoverGroup.Height(), discoverGroup.Left + 0.59514f * discoverGroup.Width(), discoverGroup.Top + 0.54615f * discoverGroup.Height());
            bezier21Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            canvas.DrawPath(bezier21Path, paint);

            //// Bezier 22 Drawing
            RectF bezier22Rect = CacheForDiscoverIcon.Bezier22Rect;
            bezier22Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.54258f) - 0.14f) + 0.64),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.50461f) + 0.36f) + 0.14),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.59566f) - 0.42f) + 0.92),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.58752f) + 0.19f) + 0.31));

            // A thin ring whose two contours, at x 0.5436..0.59465 and 0.54258..0.59566, lie
            // either side of bezier21's outer edge (0.54312..0.59514). It thickens that edge
            // slightly both inward and outward.
            Path bezier22Path = CacheForDiscoverIcon.Bezier22Path;
            bezier22Path.Reset();
            bezier22Path.MoveTo(discoverGroup.Left + 0.5436f * discoverGroup.Width(), discoverGroup.Top + 0.54615f * discoverGroup.Height());
            bezier22Path.CubicTo(discoverGroup.Left + 0.5436f * discoverGroup.Width(), discoverGroup.Top + 0.52415f * discoverGroup.Height(), discoverGroup.Left + 0.55506f * discoverGroup.Width(), discoverGroup.Top + 0.50626f * discoverGroup.Height(), discoverGroup.Left + 0.56913f * discoverGroup.Width(), discoverGroup.Top + 0.50626f * discoverGroup.Height());
            bezier22Path.CubicTo(discoverGroup.Left + 0.58315f * discoverGroup.Width(), discoverGroup.Top + 0.50626f * discoverGroup.Height(), discoverGroup.Left + 0.59465f * discoverGroup.Width(), discoverGroup.Top + 0.52417f * discoverGroup.Height(), discoverGroup.Left + 0.59465f * discoverGroup.Width(), discoverGroup.Top + 0.54615f * discoverGroup.Height());
            bezier22Path.CubicTo(discoverGroup.Left + 0.59465f * discoverGroup.Width(), discoverGroup.Top + 0.56807f * discoverGroup.Height(), discoverGroup.Left + 0.58315f * discoverGroup.Width(), discoverGroup.Top + 0.58589f * discoverGroup.Height(), discoverGroup.Left + 0.56913f * discoverGroup.Width(), discoverGroup.Top + 0.58589f * discoverGroup.Height());
            bezier22Path.CubicTo(discoverGroup.Left + 0.55506f * discoverGroup.Width(), discoverGroup.Top + 0.58591f * discoverGroup.Height(), discoverGroup.Left + 0.5436f * discoverGroup.Width(), discoverGroup.Top + 0.56807f * discoverGroup.Height(), discoverGroup.Left + 0.5436f * discoverGroup.Width(), discoverGroup.Top + 0.54615f * discoverGroup.Height());
            bezier22Path.Close();
            bezier22Path.MoveTo(discoverGroup.Left + 0.54258f * discoverGroup.Width(), discoverGroup.Top + 0.54615f * discoverGroup.Height());
            bezier22Path.CubicTo(discoverGroup.Left + 0.54258f * discoverGroup.Width(), discoverGroup.Top + 0.56896f * discoverGroup.Height(), discoverGroup.Left + 0.5545f * discoverGroup.Width(), discoverGroup.Top + 0.58752f * discoverGroup.Height(), discoverGroup.Left + 0.56913f * discoverGroup.Width(), discoverGroup.Top + 0.58752f * discoverGroup.Height());
            bezier22Path.CubicTo(discoverGroup.Left + 0.58375f * discoverGroup.Width(), discoverGroup.Top + 0.58752f * discoverGroup.Height(), discoverGroup.Left + 0.59566f * discoverGroup.Width(), discoverGroup.Top + 0.56896f * discoverGroup.Height(), discoverGroup.Left + 0.59566f * discoverGroup.Width(), discoverGroup.Top + 0.54615f * discoverGroup.Height());
            bezier22Path.CubicTo(discoverGroup.Left + 0.59566f * discoverGroup.Width(), discoverGroup.Top + 0.52322f * discoverGroup.Height(), discoverGroup.Left + 0.58375f * discoverGroup.Width(), discoverGroup.Top + 0.50461f * discoverGroup.Height(), discoverGroup.Left + 0.56913f * discoverGroup.Width(), discoverGroup.Top + 0.50461f * discoverGroup.Height());
            bezier22Path.CubicTo(discoverGroup.Left + 0.5545f * discoverGroup.Width(), discoverGroup.Top + 0.50463f * discoverGroup.Height(), discoverGroup.Left + 0.54258f * discoverGroup.Width(), discoverGroup.Top + 0.52322f * discoverGroup.Height(), discoverGroup.Left + 0.54258f * discoverGroup.Width(), discoverGroup.Top + 0.54615f * discoverGroup.Height());
            bezier22Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            canvas.DrawPath(bezier22Path, paint);

            //// Bezier 23 Drawing
            RectF bezier23Rect = CacheForDiscoverIcon.Bezier23Rect;
            bezier23Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.54813f) + 0.47f) + 0.03),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.51276f) + 0.06f) + 0.44),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.59007f) - 0.02f) + 0.52),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.57939f) + 0.48f) + 0.02));

            // A thin ring either side of bezier21's inner edge: its contours at x 0.5492..0.58904
            // and 0.54813..0.59007 bracket that edge's 0.54866..0.58956. Together with bezier22,
            // this widens bezier21's ring a little on both of its edges.
            Path bezier23Path = CacheForDiscoverIcon.Bezier23Path;
            bezier23Path.Reset();
            bezier23Path.MoveTo(discoverGroup.Left + 0.5492f * discoverGroup.Width(), discoverGroup.Top + 0.54607f * discoverGroup.Height());
            bezier23Path.CubicTo(discoverGroup.Left + 0.5492f * discoverGroup.Width(), discoverGroup.Top + 0.52861f * discoverGroup.Height(), discoverGroup.Left + 0.55814f * discoverGroup.Width(), discoverGroup.Top + 0.51435f * discoverGroup.Height(), discoverGroup.Left + 0.56913f * discoverGroup.Width(), discoverGroup.Top + 0.51435f * discoverGroup.Height());
            bezier23Path.CubicTo(discoverGroup.Left + 0.58012f * discoverGroup.Width(), discoverGroup.Top + 0.51435f * discoverGroup.Height(), discoverGroup.Left + 0.58904f * discoverGroup.Width(), discoverGroup.Top + 0.52861f * discoverGroup.Height(), discoverGroup.Left + 0.58904f * discoverGroup.Width(), discoverGroup.Top + 0.54607f * discoverGroup.Height());
            bezier23Path.CubicTo(discoverGroup.Left + 0.58904f * discoverGroup.Width(), discoverGroup.Top + 0.56354f * discoverGroup.Height(), discoverGroup.Left + 0.58012f * discoverGroup.Width(), discoverGroup.Top + 0.57779f * discoverGroup.Height(), discoverGroup.Left + 0.56913f * discoverGroup.Width(), discoverGroup.Top + 0.57779f * discoverGroup.Height());
            bezier23Path.CubicTo(discoverGroup.Left + 0.55814f * discoverGroup.Width(), discoverGroup.Top + 0.57779f * discoverGroup.Height(), discoverGroup.Left + 0.5492f * discoverGroup.Width(), discoverGroup.Top + 0.56355f * discoverGroup.Height(), discoverGroup.Left + 0.5492f * discoverGroup.Width(), discoverGroup.Top + 0.54607f * discoverGroup.Height());
            bezier23Path.Close();
            bezier23Path.MoveTo(discoverGroup.Left + 0.54813f * discoverGroup.Width(), discoverGroup.Top + 0.54607f * discoverGroup.Height());
            bezier23Path.CubicTo(discoverGroup.Left + 0.54813f * discoverGroup.Width(), discoverGroup.Top + 0.56448f * discoverGroup.Height(), discoverGroup.Left + 0.55756f * discoverGroup.Width(), discoverGroup.Top + 0.57939f * discoverGroup.Height(), discoverGroup.Left + 0.56913f * discoverGroup.Width(), discoverGroup.Top + 0.57939f * discoverGroup.Height());
            bezier23Path.CubicTo(discoverGroup.Left + 0.58067f * discoverGroup.Width(), discoverGroup.Top + 0.57939f * discoverGroup.Height(), discoverGroup.Left + 0.59007f * discoverGroup.Width(), discoverGroup.Top + 0.56448f * discoverGroup.Height(), discoverGroup.Left + 0.59007f * discoverGroup.Width(), discoverGroup.Top + 0.54607f * discoverGroup.Height());
            bezier23Path.CubicTo(discoverGroup.Left + 0.59007f * discoverGroup.Width(), discoverGroup.Top + 0.52766f * discoverGroup.Height(), discoverGroup.Left + 0.58067f * discoverGroup.Width(), discoverGroup.Top + 0.51276f * discoverGroup.Height(), discoverGroup.Left + 0.56913f * discoverGroup.Width(), discoverGroup.Top + 0.51276f * discoverGroup.Height());
            bezier23Path.CubicTo(discoverGroup.Left + 0.55756f * discoverGroup.Width(), discoverGroup.Top + 0.51276f * discoverGroup.Height(), discoverGroup.Left + 0.54813f * discoverGroup.Width(), discoverGroup.Top + 0.52766f * discoverGroup.Height(), discoverGroup.Left + 0.54813f * discoverGroup.Width(), discoverGroup.Top + 0.54607f * discoverGroup.Height());
            bezier23Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            canvas.DrawPath(bezier23Path, paint);

            //// Bezier 24 Drawing
            RectF bezier24Rect = CacheForDiscoverIcon.Bezier24Rect;
            bezier24Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.61924f) - 0.31f) + 0.81),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.50678f) + 0.01f) + 0.49),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.64808f) + 0.48f) + 0.02),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.58535f) - 0.47f) + 0.97));

            // Two contours. The inner one is a loop (x 0.62478..0.63914, y 0.51489..0.54315) with
            // a rounded right side. The outer one is an outline with a left post from 0.50678 to
            // 0.58535, a rounded top right, and a slanted leg from (0.62619, 0.55083) to (0.64808,
            // 0.58531). The loop is traced counter-clockwise and the outline clockwise on screen,
            // so the loop stays unpainted.
            Path bezier24Path = CacheForDiscoverIcon.Bezier24Path;
            bezier24Path.Reset();
            bezier24Path.MoveTo(discoverGroup.Left + 0.62479f * discoverGroup.Width(), discoverGroup.Top + 0.54315f * discoverGroup.Height());
            bezier24Path.LineTo(discoverGroup.Left + 0.6265f * discoverGroup.Width(), discoverGroup.Top + 0.54315f * discoverGroup.Height());
            bezier24Path.CubicTo(discoverGroup.Left + 0.63278f * discoverGroup.Width(), discoverGroup.Top + 0.54315f * discoverGroup.Height(), discoverGroup.Left + 0.63914f * discoverGroup.Width(), discoverGroup.Top + 0.5413f * discoverGroup.Height(), discoverGroup.Left + 0.63914f * discoverGroup.Width(), discoverGroup.Top + 0.52907f * discoverGroup.Height());
            bezier24Path.CubicTo(discoverGroup.Left + 0.63914f * discoverGroup.Width(), discoverGroup.Top + 0.5162f * discoverGroup.Height(), discoverGroup.Left + 0.63312f * discoverGroup.Width(), discoverGroup.Top + 0.51489f * discoverGroup.Height(), discoverGroup.Left + 0.62645f * discoverGroup.Width(), discoverGroup.Top + 0.51489f * discoverGroup.Height());
            bezier24Path.LineTo(discoverGroup.Left + 0.62478f * discoverGroup.Width(), discoverGroup.Top + 0.51489f * discoverGroup.Height());
            bezier24Path.LineTo(discoverGroup.Left + 0.62478f * discoverGroup.Width(), discoverGroup.Top + 0.54315f * discoverGroup.Height());
            bezier24Path.LineTo(discoverGroup.Left + 0.62479f * discoverGroup.Width(), discoverGroup.Top + 0.54315f * discoverGroup.Height());
            bezier24Path.Close();
            bezier24Path.MoveTo(discoverGroup.Left + 0.62479f * discoverGroup.Width(), discoverGroup.Top + 0.58535f * discoverGroup.Height());
            bezier24Path.LineTo(discoverGroup.Left + 0.61924f * discoverGroup.Width(), discoverGroup.Top + 0.58535f * discoverGroup.Height());
            bezier24Path.LineTo(discoverGroup.Left + 0.61924f * discoverGroup.Width(), discoverGroup.Top + 0.50678f * discoverGroup.Height());
            bezier24Path.LineTo(discoverGroup.Left + 0.62645f * discoverGroup.Width(), discoverGroup.Top + 0.50678f * discoverGroup.Height());
            bezier24Path.CubicTo(discoverGroup.Left + 0.6359f * discoverGroup.Width(), discoverGroup.Top + 0.50678f * discoverGroup.Height(), discoverGroup.Left + 0.64469f * discoverGroup.Width(), discoverGroup.Top + 0.51076f * discoverGroup.Height(), discoverGroup.Left + 0.64469f * discoverGroup.Width(), discoverGroup.Top + 0.52844f * discoverGroup.Height());
            bezier24Path.CubicTo(discoverGroup.Left + 0.64469f * discoverGroup.Width(), discoverGroup.Top + 0.5405f * discoverGroup.Height(), discoverGroup.Left + 0.6399f * discoverGroup.Width(), discoverGroup.Top + 0.54907f * discoverGroup.Height(), discoverGroup.Left + 0.6322f * discoverGroup.Width(), discoverGroup.Top + 0.55011f * discoverGroup.Height());
            // A straight leg down to the bottom, then a step left of 0.00682 of the width (about
            // 1.1 px in the running example), then back up the leg's other side.
            bezier24Path.LineTo(discoverGroup.Left + 0.64808f * discoverGroup.Width(), discoverGroup.Top + 0.58531f * discoverGroup.Height());
            bezier24Path.LineTo(discoverGroup.Left + 0.64126f * discoverGroup.Width(), discoverGroup.Top + 0.58531f * discoverGroup.Height());
            bezier24Path.LineTo(discoverGroup.Left + 0.62619f * discoverGroup.Width(), discoverGroup.Top + 0.55083f * discoverGroup.Height());
            bezier24Path.LineTo(discoverGroup.Left + 0.62479f * discoverGroup.Width(), discoverGroup.Top + 0.55083f * discoverGroup.Height());
            bezier24Path.LineTo(discoverGroup.Left + 0.62479f * discoverGroup.Width(), discoverGroup.Top + 0.58535f * discoverGroup.Height());
            bezier24Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            canvas.DrawPath(bezier24Path, paint);

            //// Bezier 25 Drawing
            RectF bezier25Rect = CacheForDiscoverIcon.Bezier25Rect;
            bezier25Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.61874f) - 0.19f) + 0.69),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.50596f) + 0.14f) + 0.36),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.64913f) + 0.22f) + 0.28),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.58626f) + 0.39f) + 0.11));

            // A band around bezier24's outer outline. The first contour lies just inside it (left
            // side at 0.6198, leg end at 0.64714) and the second just outside it (0.61874 and
            // 0.64913), around bezier24's 0.61924 and 0.64808. The two are traced in opposite
            // directions.
            Path bezier25Path = CacheForDiscoverIcon.Bezier25Path;
            bezier25Path.Reset();
            bezier25Path.MoveTo(discoverGroup.Left + 0.62647f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height());
            bezier25Path.CubicTo(discoverGroup.Left + 0.63855f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height(), discoverGroup.Left + 0.64421f * discoverGroup.Width(), discoverGroup.Top + 0.5142f * discoverGroup.Height(), discoverGroup.Left + 0.64421f * discoverGroup.Width(), discoverGroup.Top + 0.52846f * discoverGroup.Height());
            bezier25Path.CubicTo(discoverGroup.Left + 0.64421f * discoverGroup.Width(), discoverGroup.Top + 0.54015f * discoverGroup.Height(), discoverGroup.Left + 0.63951f * discoverGroup.Width(), discoverGroup.Top + 0.54835f * discoverGroup.Height(), discoverGroup.Left + 0.63217f * discoverGroup.Width(), discoverGroup.Top + 0.54933f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.63128f * discoverGroup.Width(), discoverGroup.Top + 0.54948f * discoverGroup.Height());
            bezier25Path.CubicTo(discoverGroup.Left + 0.63128f * discoverGroup.Width(), discoverGroup.Top + 0.54948f * discoverGroup.Height(), discoverGroup.Left + 0.64606f * discoverGroup.Width(), discoverGroup.Top + 0.58215f * discoverGroup.Height(), discoverGroup.Left + 0.64714f * discoverGroup.Width(), discoverGroup.Top + 0.58454f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.64131f * discoverGroup.Width(), discoverGroup.Top + 0.58454f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.64132f * discoverGroup.Width(), discoverGroup.Top + 0.58454f * discoverGroup.Height());
            bezier25Path.CubicTo(discoverGroup.Left + 0.64132f * discoverGroup.Width(), discoverGroup.Top + 0.58398f * discoverGroup.Height(), discoverGroup.Left + 0.62665f * discoverGroup.Width(), discoverGroup.Top + 0.55039f * discoverGroup.Height(), discoverGroup.Left + 0.62665f * discoverGroup.Width(), discoverGroup.Top + 0.55039f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.62483f * discoverGroup.Width(), discoverGroup.Top + 0.55005f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.62431f * discoverGroup.Width(), discoverGroup.Top + 0.55005f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.62431f * discoverGroup.Width(), discoverGroup.Top + 0.58452f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.6198f * discoverGroup.Width(), discoverGroup.Top + 0.58452f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.6198f * discoverGroup.Width(), discoverGroup.Top + 0.50757f * discoverGroup.Height());
            bezier25Path.CubicTo(discoverGroup.Left + 0.62066f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height(), discoverGroup.Left + 0.62647f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height(), discoverGroup.Left + 0.62647f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height());
            bezier25Path.Close();
            bezier25Path.MoveTo(discoverGroup.Left + 0.61926f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.61874f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.61874f * discoverGroup.Width(), discoverGroup.Top + 0.5862f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.62535f * discoverGroup.Width(), discoverGroup.Top + 0.5862f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.62535f * discoverGroup.Width(), discoverGroup.Top + 0.55172f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.6262f * discoverGroup.Width(), discoverGroup.Top + 0.55172f * discoverGroup.Height());
            bezier25Path.CubicTo(discoverGroup.Left + 0.6262f * discoverGroup.Width(), discoverGroup.Top + 0.55229f * discoverGroup.Height(), discoverGroup.Left + 0.64088f * discoverGroup.Width(), discoverGroup.Top + 0.58587f * discoverGroup.Height(), discoverGroup.Left + 0.64088f * discoverGroup.Width(), discoverGroup.Top + 0.58587f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.64811f * discoverGroup.Width(), discoverGroup.Top + 0.58626f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.64913f * discoverGroup.Width(), discoverGroup.Top + 0.58626f * discoverGroup.Height());
            bezier25Path.CubicTo(discoverGroup.Left + 0.64913f * discoverGroup.Width(), discoverGroup.Top + 0.58626f * discoverGroup.Height(), discoverGroup.Left + 0.63388f * discoverGroup.Width(), discoverGroup.Top + 0.55252f * discoverGroup.Height(), discoverGroup.Left + 0.63312f * discoverGroup.Width(), discoverGroup.Top + 0.5507f * discoverGroup.Height());
            bezier25Path.CubicTo(discoverGroup.Left + 0.64047f * discoverGroup.Width(), discoverGroup.Top + 0.54911f * discoverGroup.Height(), discoverGroup.Left + 0.64525f * discoverGroup.Width(), discoverGroup.Top + 0.54061f * discoverGroup.Height(), discoverGroup.Left + 0.64525f * discoverGroup.Width(), discoverGroup.Top + 0.52853f * discoverGroup.Height());
            bezier25Path.CubicTo(discoverGroup.Left + 0.64525f * discoverGroup.Width(), discoverGroup.Top + 0.51339f * discoverGroup.Height(), discoverGroup.Left + 0.63912f * discoverGroup.Width(), discoverGroup.Top + 0.50604f * discoverGroup.Height(), discoverGroup.Left + 0.62647f * discoverGroup.Width(), discoverGroup.Top + 0.50604f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.61926f * discoverGroup.Width(), discoverGroup.Top + 0.50604f * discoverGroup.Height());
            bezier25Path.LineTo(discoverGroup.Left + 0.61926f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier25Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            canvas.DrawPath(bezier25Path, paint);

            //// Bezier 26 Drawing
            RectF bezier26Rect = CacheForDiscoverIcon.Bezier26Rect;
            bezier26Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.62426f) + 0.43f) + 0.07),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.51404f) - 0.14f) + 0.64),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.63967f) - 0.42f) + 0.92),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.54395f) + 0.11f) + 0.39));

            // A band around bezier24's inner loop. Its contours, at x 0.62532..0.63865 and
            // 0.62426..0.63967, bracket the loop's 0.62478..0.63914, so the loop's edge is widened
            // on both sides while its middle stays unpainted.
            Path bezier26Path = CacheForDiscoverIcon.Bezier26Path;
            bezier26Path.Reset();
            bezier26Path.MoveTo(discoverGroup.Left + 0.62647f * discoverGroup.Width(), discoverGroup.Top + 0.51578f * discoverGroup.Height());
            bezier26Path.CubicTo(discoverGroup.Left + 0.63288f * discoverGroup.Width(), discoverGroup.Top + 0.51578f * discoverGroup.Height(), discoverGroup.Left + 0.63865f * discoverGroup.Width(), discoverGroup.Top + 0.51676f * discoverGroup.Height(), discoverGroup.Left + 0.63865f * discoverGroup.Width(), discoverGroup.Top + 0.52909f * discoverGroup.Height());
            bezier26Path.CubicTo(discoverGroup.Left + 0.63865f * discoverGroup.Width(), discoverGroup.Top + 0.54076f * discoverGroup.Height(), discoverGroup.Left + 0.63252f * discoverGroup.Width(), discoverGroup.Top + 0.54235f * discoverGroup.Height(), discoverGroup.Left + 0.62653f * discoverGroup.Width(), discoverGroup.Top + 0.54235f * discoverGroup.Height());
            bezier26Path.LineTo(discoverGroup.Left + 0.62532f * discoverGroup.Width(), discoverGroup.Top + 0.54235f * discoverGroup.Height());
            bezier26Path.LineTo(discoverGroup.Left + 0.62532f * discoverGroup.Width(), discoverGroup.Top + 0.51578f * discoverGroup.Height());
            bezier26Path.LineTo(discoverGroup.Left + 0.62647f * discoverGroup.Width(), discoverGroup.Top + 0.51578f * discoverGroup.Height());
            bezier26Path.Close();
            bezier26Path.MoveTo(discoverGroup.Left + 0.62479f * discoverGroup.Width(), discoverGroup.Top + 0.51407f * discoverGroup.Height());
            bezier26Path.LineTo(discoverGroup.Left + 0.62426f * discoverGroup.Width(), discoverGroup.Top + 0.51407f * discoverGroup.Height());
            bezier26Path.LineTo(discoverGroup.Left + 0.62426f * discoverGroup.Width(), discoverGroup.Top + 0.54395f * discoverGroup.Height());
            bezier26Path.LineTo(discoverGroup.Left + 0.62651f * discoverGroup.Width(), discoverGroup.Top + 0.54395f * discoverGroup.Height());
            bezier26Path.CubicTo(discoverGroup.Left + 0.63263f * discoverGroup.Width(), discoverGroup.Top + 0.54395f * discoverGroup.Height(), discoverGroup.Left + 0.63967f * discoverGroup.Width(), discoverGroup.Top + 0.54224f * discoverGroup.Height(), discoverGroup.Left + 0.63967f * discoverGroup.Width(), discoverGroup.Top + 0.52907f * discoverGroup.Height());
            bezier26Path.CubicTo(discoverGroup.Left + 0.63967f * discoverGroup.Width(), discoverGroup.Top + 0.51522f * discoverGroup.Height(), discoverGroup.Left + 0.63285f * discoverGroup.Width(), discoverGroup.Top + 0.51404f * discoverGroup.Height(), discoverGroup.Left + 0.62645f * discoverGroup.Width(), discoverGroup.Top + 0.51404f * discoverGroup.Height());
            bezier26Path.LineTo(discoverGroup.Left + 0.62479f * discoverGroup.Width(), discoverGroup.Top + 0.51407f * discoverGroup.Height());
            bezier26Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            canvas.DrawPath(bezier26Path, paint);

            //// Bezier 27 Drawing
            RectF bezier27Rect = CacheForDiscoverIcon.Bezier27Rect;
            bezier27Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.67169f) - 0.42f) + 0.92),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.50679f) + 0.01f) + 0.49),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.70679f) - 0.2f) + 0.7),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.58537f) - 0.47f) + 0.97));

            // Twelve straight segments outline a left post at x 0.67169..0.67727 with two diagonal
            // arms leaving it at around 0.54 of the height. One arm goes up and right to the top
            // at 0.69851..0.70598; the other goes down and right to the bottom at
            // 0.69912..0.70679. The last LineTo returns to the start, so Close adds nothing.
            Path bezier27Path = CacheForDiscoverIcon.Bezier27Path;
            bezier27Path.Reset();
            bezier27Path.MoveTo(discoverGroup.Left + 0.69851f * discoverGroup.Width(), discoverGroup.Top + 0.50679f * discoverGroup.Height());
            bezier27Path.LineTo(discoverGroup.Left + 0.70598f * discoverGroup.Width(), discoverGroup.Top + 0.50679f * discoverGroup.Height());
            bezier27Path.LineTo(discoverGroup.Left + 0.68257f * discoverGroup.Width(), discoverGroup.Top + 0.54341f * discoverGroup.Height());
            bezier27Path.LineTo(discoverGroup.Left + 0.70679f * discoverGroup.Width(), discoverGroup.Top + 0.58537f * discoverGroup.Height());
            bezier27Path.LineTo(discoverGroup.Left + 0.69912f * discoverGroup.Width(), discoverGroup.Top + 0.58537f * discoverGroup.Height());
            bezier27Path.LineTo(discoverGroup.Left + 0.67865f * discoverGroup.Width(), discoverGroup.Top + 0.54933f * discoverGroup.Height());
            bezier27Path.LineTo(discoverGroup.Left + 0.67727f * discoverGroup.Width(), discoverGroup.Top + 0.55144f * discoverGroup.Height());
            bezier27Path.LineTo(discoverGroup.Left + 0.67727f * discoverGroup.Width(), discoverGroup.Top + 0.58537f * discoverGroup.Height());
            bezier27Path.LineTo(discoverGroup.Left + 0.67169f * discoverGroup.Width(), discoverGroup.Top + 0.58537f * discoverGroup.Height());
            bezier27Path.LineTo(discoverGroup.Left + 0.67169f * discoverGroup.Width(), discoverGroup.Top + 0.50681f * discoverGroup.Height());
            bezier27Path.LineTo(discoverGroup.Left + 0.67727f * discoverGroup.Width(), discoverGroup.Top + 0.50681f * discoverGroup.Height());
            bezier27Path.LineTo(discoverGroup.Left + 0.67727f * discoverGroup.Width(), discoverGroup.Top + 0.54044f * discoverGroup.Height());
            bezier27Path.LineTo(discoverGroup.Left + 0.69851f * discoverGroup.Width(), discoverGroup.Top + 0.50679f * discoverGroup.Height());
            bezier27Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            canvas.DrawPath(bezier27Path, paint);

            //// Bezier 28 Drawing
            RectF bezier28Rect = CacheForDiscoverIcon.Bezier28Rect;
            bezier28Rect.Set((float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.67118f) - 0.29f) + 0.79),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.50596f) + 0.14f) + 0.36),
                             (float)(discoverGroup.Left + Math.Floor((discoverGroup.Width() * 0.70799f) - 0.5f) + 1f),
                             (float)(discoverGroup.Top + Math.Floor((discoverGroup.Height() * 0.5862f) + 0.4f) + 0.1));

            // A band around bezier27. The first contour lies just inside its outline (post at
            // 0.6722..0.67673) and the second just outside it (0.67118..0.67779), around
            // bezier27's 0.67169..0.67727. The two are traced in opposite directions, so only the
            // band is filled.
            Path bezier28Path = CacheForDiscoverIcon.Bezier28Path;
            bezier28Path.Reset();
            bezier28Path.MoveTo(discoverGroup.Left + 0.70471f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height());
            bezier28Path.CubicTo(discoverGroup.Left + 0.70302f * discoverGroup.Width(), discoverGroup.Top + 0.51024f * discoverGroup.Height(), discoverGroup.Left + 0.68181f * discoverGroup.Width(), discoverGroup.Top + 0.54337f * discoverGroup.Height(), discoverGroup.Left + 0.68181f * discoverGroup.Width(), discoverGroup.Top + 0.54337f * discoverGroup.Height());
            bezier28Path.CubicTo(discoverGroup.Left + 0.68181f * discoverGroup.Width(), discoverGroup.Top + 0.54337f * discoverGroup.Height(), discoverGroup.Left + 0.70412f * discoverGroup.Width(), discoverGroup.Top + 0.58196f * discoverGroup.Height(), discoverGroup.Left + 0.70559f * discoverGroup.Width(), discoverGroup.Top + 0.58454f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.69908f * discoverGroup.Width(), discoverGroup.Top + 0.58454f * discoverGroup.Height());
            bezier28Path.CubicTo(discoverGroup.Left + 0.69908f * discoverGroup.Width(), discoverGroup.Top + 0.58415f * discoverGroup.Height(), discoverGroup.Left + 0.67899f * discoverGroup.Width(), discoverGroup.Top + 0.54876f * discoverGroup.Height(), discoverGroup.Left + 0.67899f * discoverGroup.Width(), discoverGroup.Top + 0.54876f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.67863f * discoverGroup.Width(), discoverGroup.Top + 0.54811f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.67687f * discoverGroup.Width(), discoverGroup.Top + 0.55088f * discoverGroup.Height());
            bezier28Path.CubicTo(discoverGroup.Left + 0.67687f * discoverGroup.Width(), discoverGroup.Top + 0.55088f * discoverGroup.Height(), discoverGroup.Left + 0.67673f * discoverGroup.Width(), discoverGroup.Top + 0.58296f * discoverGroup.Height(), discoverGroup.Left + 0.67673f * discoverGroup.Width(), discoverGroup.Top + 0.58452f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.6722f * discoverGroup.Width(), discoverGroup.Top + 0.58452f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.6722f * discoverGroup.Width(), discoverGroup.Top + 0.50757f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.67673f * discoverGroup.Width(), discoverGroup.Top + 0.50757f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.67673f * discoverGroup.Width(), discoverGroup.Top + 0.5424f * discoverGroup.Height());
            bezier28Path.CubicTo(discoverGroup.Left + 0.67673f * discoverGroup.Width(), discoverGroup.Top + 0.5424f * discoverGroup.Height(), discoverGroup.Left + 0.69842f * discoverGroup.Width(), discoverGroup.Top + 0.50804f * discoverGroup.Height(), discoverGroup.Left + 0.69869f * discoverGroup.Width(), discoverGroup.Top + 0.50757f * discoverGroup.Height());
            bezier28Path.CubicTo(discoverGroup.Left + 0.69905f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height(), discoverGroup.Left + 0.70301f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height(), discoverGroup.Left + 0.70471f * discoverGroup.Width(), discoverGroup.Top + 0.50759f * discoverGroup.Height());
            bezier28Path.Close();
            bezier28Path.MoveTo(discoverGroup.Left + 0.70598f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.69831f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier28Path.CubicTo(discoverGroup.Left + 0.69831f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height(), discoverGroup.Left + 0.6794f * discoverGroup.Width(), discoverGroup.Top + 0.53589f * discoverGroup.Height(), discoverGroup.Left + 0.67779f * discoverGroup.Width(), discoverGroup.Top + 0.53848f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.67779f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.67118f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.67118f * discoverGroup.Width(), discoverGroup.Top + 0.5862f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.67779f * discoverGroup.Width(), discoverGroup.Top + 0.5862f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.67779f * discoverGroup.Width(), discoverGroup.Top + 0.55161f * discoverGroup.Height());
            bezier28Path.CubicTo(discoverGroup.Left + 0.67785f * discoverGroup.Width(), discoverGroup.Top + 0.55165f * discoverGroup.Height(), discoverGroup.Left + 0.67827f * discoverGroup.Width(), discoverGroup.Top + 0.55104f * discoverGroup.Height(), discoverGroup.Left + 0.67859f * discoverGroup.Width(), discoverGroup.Top + 0.5505f * discoverGroup.Height());
            bezier28Path.CubicTo(discoverGroup.Left + 0.67931f * discoverGroup.Width(), discoverGroup.Top + 0.55168f * discoverGroup.Height(), discoverGroup.Left + 0.69872f * discoverGroup.Width(), discoverGroup.Top + 0.58594f * discoverGroup.Height(), discoverGroup.Left + 0.69872f * discoverGroup.Width(), discoverGroup.Top + 0.58594f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.70679f * discoverGroup.Width(), discoverGroup.Top + 0.5862f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.70799f * discoverGroup.Width(), discoverGroup.Top + 0.5862f * discoverGroup.Height());
            bezier28Path.CubicTo(discoverGroup.Left + 0.70799f * discoverGroup.Width(), discoverGroup.Top + 0.5862f * discoverGroup.Height(), discoverGroup.Left + 0.68394f * discoverGroup.Width(), discoverGroup.Top + 0.54454f * discoverGroup.Height(), discoverGroup.Left + 0.68325f * discoverGroup.Width(), discoverGroup.Top + 0.54344f * discoverGroup.Height());
            bezier28Path.CubicTo(discoverGroup.Left + 0.68399f * discoverGroup.Width(), discoverGroup.Top + 0.54232f * discoverGroup.Height(), discoverGroup.Left + 0.70723f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height(), discoverGroup.Left + 0.70723f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier28Path.LineTo(discoverGroup.Left + 0.70598f * discoverGroup.Width(), discoverGroup.Top + 0.50596f * discoverGroup.Height());
            bezier28Path.Close();

            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)limedSpruce;
            // The last fill in the method. The canvas clip has already been returned to the
            // caller's by the earlier Restore.
            canvas.DrawPath(bezier28Path, paint);
        }
    }
}
