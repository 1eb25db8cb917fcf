/*
 * Draws two vector icons onto an Android Canvas, each scaled to fit a caller-supplied frame
 * rectangle. Each method first works out a pixel-snapped bounding rectangle as fractions of the
 * frame. It then rebuilds a path whose points are fractions of that rectangle and fills it with an
 * anti-aliased paint. The Paint, Path and RectF objects are read through the static
 * CacheForNextButton and CacheForHomeIcon members, so every call shares them and overwrites them
 * in place. Each method resets them before use, so nothing left from an earlier call changes the
 * result. The next-button colour is passed in as a packed int, while the home icon always uses
 * AppBlackColor.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using System;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Fills one right-pointing chevron in nextButtonArrowColor. All geometry scales with
        /// frame, so a zero-width or zero-height frame collapses the path to a line or a point and
        /// nothing visible is drawn.
        /// </summary>
        public static void DrawNextButton(Canvas canvas, RectF frame, int nextButtonArrowColor)
        {
            //// NextButton Drawing
            Paint nextButtonPaint = CacheForNextButton.Paint;

            // The group is the chevron's bounding box inside the frame.
            RectF nextButtonPaintGroup = CacheForNextButton.Group;
            // Each edge is the frame fraction plus a bias, floored to a whole pixel, then shifted
            // by a fixed sub-pixel offset. For a 100x100 frame at the origin: left = floor(38.768
            // + 0.2) + 0.3 = 38.3, top = floor(36.45 - 0.3) + 0.8 = 36.8, right = floor(61.115 +
            // 0.16) + 0.34 = 61.34, bottom = floor(63.785 + 0.36) + 0.14 = 64.14. That gives a
            // group of about 23.04 by 27.34.
            nextButtonPaintGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.38768f + 0.2f) + 0.3f, frame.Top + (float)Math.Floor(frame.Height() * 0.3645f - 0.3f) + 0.8f, frame.Left + (float)Math.Floor(frame.Width() * 0.61115f + 0.16f) + 0.34f, frame.Top + (float)Math.Floor(frame.Height() * 0.63785f + 0.36f) + 0.14f);

            RectF nextButtonArrowRect = CacheForNextButton.NextButtonArrowRect;
            nextButtonArrowRect.Set(nextButtonPaintGroup.Left, nextButtonPaintGroup.Top, nextButtonPaintGroup.Left + (float)Math.Floor(nextButtonPaintGroup.Width() + 0.46f) + 0.04f, nextButtonPaintGroup.Top + (float)Math.Floor(nextButtonPaintGroup.Height() + 0.16f) + 0.34f);

            var nextButtonArrowPath = CacheForNextButton.NextButtonArrowPath;
            // The path is cached and reused, so it must be emptied first. Without this, each call
            // would append another chevron to the contours left by earlier calls.
            nextButtonArrowPath.Reset();
            // The single contour starts at the outer end of the upper arm and goes round a rounded
            // cap at the top-left. It runs down to the inner notch, round a rounded cap at the
            // bottom-left, out to the tip, and back to the start.
            nextButtonArrowPath.MoveTo(nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * 0.22251f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * 0.02333f);
            // The control points at -0.00778 of the height lie slightly above the group, so the
            // rounded cap bulges just outside it. With the 27.34-high group above, that is about
            // 0.21 px.
            nextButtonArrowPath.CubicTo(nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * 0.17179f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * -0.00778f, nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * 0.08877f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * -0.00778f, nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * 0.03805f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * 0.02333f);
            nextButtonArrowPath.CubicTo(nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * -0.01268f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * 0.05443f, nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * -0.01268f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * 0.10533f, nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * 0.03805f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * 0.13643f);
            // Inner notch of the chevron, at 63% of the width and half the height. This is where
            // the two arms meet on the inside.
            nextButtonArrowPath.LineTo(nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * 0.63106f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * 0.5f);
            nextButtonArrowPath.LineTo(nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * 0.03805f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * 0.86357f);
            nextButtonArrowPath.CubicTo(nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * -0.01268f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * 0.89467f, nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * -0.01268f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * 0.94557f, nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * 0.03805f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * 0.97667f);
            nextButtonArrowPath.CubicTo(nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * 0.08877f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * 1.00778f, nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * 0.17179f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * 1.00778f, nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * 0.22251f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * 0.97667f);
            // The tip touches the right edge of the group exactly, at half the height.
            nextButtonArrowPath.LineTo(nextButtonPaintGroup.Left + nextButtonPaintGroup.Width(), nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * 0.5f);
            nextButtonArrowPath.LineTo(nextButtonPaintGroup.Left + nextButtonPaintGroup.Width() * 0.22251f, nextButtonPaintGroup.Top + nextButtonPaintGroup.Height() * 0.02333f);
            nextButtonArrowPath.Close();
            // The shared Paint may still hold the style or colour of an earlier draw, so it is
            // cleared first. The Flags assignment then replaces every flag with anti-aliasing
            // alone.
            nextButtonPaint.Reset();
            nextButtonPaint.Flags = PaintFlags.AntiAlias;
            // With one contour that never crosses itself, even-odd fills the same area as the
            // default winding rule.
            nextButtonArrowPath.SetFillType(Path.FillType.EvenOdd);
            nextButtonPaint.SetStyle(Paint.Style.Fill);
            // The packed int is converted through ColorWrapper into the Android Color that the
            // paint needs.
            nextButtonPaint.Color = (Color)(ColorWrapper)nextButtonArrowColor;
            canvas.DrawPath(nextButtonArrowPath, nextButtonPaint);

        }
        /// <summary>
        /// Draws the home icon in AppBlackColor as two filled paths, one after the other, both
        /// placed by fractions of the same inset homeIconHome rectangle.
        /// </summary>
        public static void DrawHomeIcon(Canvas canvas, RectF frame)
        {

            //// HomeIcon Drawing

            Paint homeIconPaint = CacheForHomeIcon.Paint;

            // Every point of both paths below is a fraction of this rectangle, not of frame.
            RectF homeIconHome = CacheForHomeIcon.Home;
            // The same floor-and-offset snapping as the next button, with a small inset. For a
            // 100x100 frame: left = floor(2 + 0.5) = 2, top = floor(5.667 + 0.5) = 6, right =
            // floor(96.761 + 0.22) + 0.28 = 96.28, bottom = floor(95.987 - 0.46) + 0.96 = 95.96.
            // That gives about 94.28 by 89.96.
            homeIconHome.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.02f + 0.5f) + 0f, frame.Top + (float)Math.Floor(frame.Height() * 0.05667f + 0.5f) + 0f, frame.Left + (float)Math.Floor(frame.Width() * 0.96761f + 0.22f) + 0.28f, frame.Top + (float)Math.Floor(frame.Height() * 0.95987f - 0.46f) + 0.96f);

            RectF fill37Rect = CacheForHomeIcon.Fill37Rect;
            fill37Rect.Set(homeIconHome.Left + (float)Math.Floor(homeIconHome.Width() * 0.24349f + 0.28f) + 0.22f, homeIconHome.Top + (float)Math.Floor(homeIconHome.Height() * 0.53235f + 0.25f) + 0.25f, homeIconHome.Left + (float)Math.Floor(homeIconHome.Width() * 0.39834f + 0.26f) + 0.24f, homeIconHome.Top + (float)Math.Floor(homeIconHome.Height() * 0.69453f + 0.31f) + 0.19f);

            // The path gets two contours: a plain square and a rounded square around it. Even-odd
            // filling turns them into a square outline.
            var fill37Path = CacheForHomeIcon.Fill37Path;
            fill37Path.Reset();
            // Inner square, running from 0.28405 to 0.35776 of the width and from 0.57494 to
            // 0.65194 of the height.
            fill37Path.MoveTo(homeIconHome.Left + homeIconHome.Width() * 0.28405f, homeIconHome.Top + homeIconHome.Height() * 0.65194f);
            fill37Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.35776f, homeIconHome.Top + homeIconHome.Height() * 0.65194f);
            fill37Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.35776f, homeIconHome.Top + homeIconHome.Height() * 0.57494f);
            fill37Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.28405f, homeIconHome.Top + homeIconHome.Height() * 0.57494f);
            fill37Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.28405f, homeIconHome.Top + homeIconHome.Height() * 0.65194f);
            fill37Path.Close();
            // Outer square, running from 0.24349 to 0.39834 of the width and from 0.53235 to
            // 0.69453 of the height. Each corner is rounded by a cubic that spans about 0.011 of
            // the width and 0.012 of the height.
            fill37Path.MoveTo(homeIconHome.Left + homeIconHome.Width() * 0.37805f, homeIconHome.Top + homeIconHome.Height() * 0.53235f);
            fill37Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.26378f, homeIconHome.Top + homeIconHome.Height() * 0.53235f);
            fill37Path.CubicTo(homeIconHome.Left + homeIconHome.Width() * 0.25256f, homeIconHome.Top + homeIconHome.Height() * 0.53235f, homeIconHome.Left + homeIconHome.Width() * 0.24349f, homeIconHome.Top + homeIconHome.Height() * 0.54189f, homeIconHome.Left + homeIconHome.Width() * 0.24349f, homeIconHome.Top + homeIconHome.Height() * 0.55365f);
            fill37Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.24349f, homeIconHome.Top + homeIconHome.Height() * 0.67324f);
            fill37Path.CubicTo(homeIconHome.Left + homeIconHome.Width() * 0.24349f, homeIconHome.Top + homeIconHome.Height() * 0.68499f, homeIconHome.Left + homeIconHome.Width() * 0.25256f, homeIconHome.Top + homeIconHome.Height() * 0.69453f, homeIconHome.Left + homeIconHome.Width() * 0.26378f, homeIconHome.Top + homeIconHome.Height() * 0.69453f);
            fill37Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.37805f, homeIconHome.Top + homeIconHome.Height() * 0.69453f);
            fill37Path.CubicTo(homeIconHome.Left + homeIconHome.Width() * 0.38927f, homeIconHome.Top + homeIconHome.Height() * 0.69453f, homeIconHome.Left + homeIconHome.Width() * 0.39834f, homeIconHome.Top + homeIconHome.Height() * 0.68499f, homeIconHome.Left + homeIconHome.Width() * 0.39834f, homeIconHome.Top + homeIconHome.Height() * 0.67324f);
            fill37Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.39834f, homeIconHome.Top + homeIconHome.Height() * 0.55365f);
            fill37Path.CubicTo(homeIconHome.Left + homeIconHome.Width() * 0.39834f, homeIconHome.Top + homeIconHome.Height() * 0.54189f, homeIconHome.Left + homeIconHome.Width() * 0.38927f, homeIconHome.Top + homeIconHome.Height() * 0.53235f, homeIconHome.Left + homeIconHome.Width() * 0.37805f, homeIconHome.Top + homeIconHome.Height() * 0.53235f);
            fill37Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.37805f, homeIconHome.Top + homeIconHome.Height() * 0.53235f);
            fill37Path.Close();

            // The paint was reset already this call, but resetting again leaves no leftover
            // settings whatever the cached Paint held before.
            homeIconPaint.Reset();
            homeIconPaint.Flags = PaintFlags.AntiAlias;
            // Even-odd makes the inner square a hole. A point inside both contours crosses two
            // edges, an even count, so only the band between them is painted.
            fill37Path.SetFillType(Path.FillType.EvenOdd);
            homeIconPaint.SetStyle(Paint.Style.Fill);
            homeIconPaint.Color = (Color)(ColorWrapper)AppBlackColor;
            canvas.DrawPath(fill37Path, homeIconPaint);

            RectF fill38Rect = CacheForHomeIcon.Fill38Rect;
            fill38Rect.Set(homeIconHome.Left, homeIconHome.Top, homeIconHome.Left + (float)Math.Floor(homeIconHome.Width() + 0.22f) + 0.28f, homeIconHome.Top + (float)Math.Floor(homeIconHome.Height() - 0.46f) + 0.96f);

            // The path gets three contours nested inside each other: an inner house outline with a
            // cut-out at the bottom, a rectangle inside that cut-out, and an outer house outline
            // with overhanging eaves.
            var fill38Path = CacheForHomeIcon.Fill38Path;
            fill38Path.Reset();
            // Inner outline: walls at 0.12308 and 0.87691 of the width, bottom at 0.95741, and a
            // roof peak at 0.49999 across, 0.04919 down. Between 0.49833 and 0.74139 of the width
            // it steps up to 0.54307 and back down, which leaves a tall gap in the shape.
            fill38Path.MoveTo(homeIconHome.Left + homeIconHome.Width() * 0.87691f, homeIconHome.Top + homeIconHome.Height() * 0.95741f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.74139f, homeIconHome.Top + homeIconHome.Height() * 0.95741f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.74139f, homeIconHome.Top + homeIconHome.Height() * 0.56436f);
            fill38Path.CubicTo(homeIconHome.Left + homeIconHome.Width() * 0.74139f, homeIconHome.Top + homeIconHome.Height() * 0.55259f, homeIconHome.Left + homeIconHome.Width() * 0.73232f, homeIconHome.Top + homeIconHome.Height() * 0.54307f, homeIconHome.Left + homeIconHome.Width() * 0.7211f, homeIconHome.Top + homeIconHome.Height() * 0.54307f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.51862f, homeIconHome.Top + homeIconHome.Height() * 0.54307f);
            fill38Path.CubicTo(homeIconHome.Left + homeIconHome.Width() * 0.5074f, homeIconHome.Top + homeIconHome.Height() * 0.54307f, homeIconHome.Left + homeIconHome.Width() * 0.49833f, homeIconHome.Top + homeIconHome.Height() * 0.55259f, homeIconHome.Left + homeIconHome.Width() * 0.49833f, homeIconHome.Top + homeIconHome.Height() * 0.56436f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.49833f, homeIconHome.Top + homeIconHome.Height() * 0.95741f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.12308f, homeIconHome.Top + homeIconHome.Height() * 0.95741f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.12308f, homeIconHome.Top + homeIconHome.Height() * 0.38411f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.49999f, homeIconHome.Top + homeIconHome.Height() * 0.04919f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.87691f, homeIconHome.Top + homeIconHome.Height() * 0.38409f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.87691f, homeIconHome.Top + homeIconHome.Height() * 0.95741f);
            fill38Path.Close();
            // A rectangle from 0.53891 to 0.70081 across and from 0.58566 down to the same bottom
            // line. It sits inside the gap in the inner outline, not inside the inner outline
            // itself.
            fill38Path.MoveTo(homeIconHome.Left + homeIconHome.Width() * 0.53891f, homeIconHome.Top + homeIconHome.Height() * 0.95741f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.70081f, homeIconHome.Top + homeIconHome.Height() * 0.95741f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.70081f, homeIconHome.Top + homeIconHome.Height() * 0.58566f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.53891f, homeIconHome.Top + homeIconHome.Height() * 0.58566f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.53891f, homeIconHome.Top + homeIconHome.Height() * 0.95741f);
            fill38Path.Close();
            // Outer outline: it starts at the right eave tip, rises to the peak, which is rounded
            // by a cubic, and comes down to the left eave tip.
            fill38Path.MoveTo(homeIconHome.Left + homeIconHome.Width() * 0.99283f, homeIconHome.Top + homeIconHome.Height() * 0.43128f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.5131f, homeIconHome.Top + homeIconHome.Height() * 0.00503f);
            fill38Path.CubicTo(homeIconHome.Left + homeIconHome.Width() * 0.50553f, homeIconHome.Top + homeIconHome.Height() * -0.00168f, homeIconHome.Left + homeIconHome.Width() * 0.49443f, homeIconHome.Top + homeIconHome.Height() * -0.00168f, homeIconHome.Left + homeIconHome.Width() * 0.48687f, homeIconHome.Top + homeIconHome.Height() * 0.00503f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.00718f, homeIconHome.Top + homeIconHome.Height() * 0.43128f);
            // These three cubics round off the left eave tip and bring the outline back in to the
            // left wall. The next two lines step in to the wall and run it down to the bottom.
            fill38Path.CubicTo(homeIconHome.Left + homeIconHome.Width() * -0.00137f, homeIconHome.Top + homeIconHome.Height() * 0.43886f, homeIconHome.Left + homeIconHome.Width() * -0.00244f, homeIconHome.Top + homeIconHome.Height() * 0.45229f, homeIconHome.Left + homeIconHome.Width() * 0.0048f, homeIconHome.Top + homeIconHome.Height() * 0.46128f);
            fill38Path.CubicTo(homeIconHome.Left + homeIconHome.Width() * 0.00882f, homeIconHome.Top + homeIconHome.Height() * 0.46628f, homeIconHome.Left + homeIconHome.Width() * 0.01454f, homeIconHome.Top + homeIconHome.Height() * 0.46882f, homeIconHome.Left + homeIconHome.Width() * 0.02031f, homeIconHome.Top + homeIconHome.Height() * 0.46882f);
            fill38Path.CubicTo(homeIconHome.Left + homeIconHome.Width() * 0.02493f, homeIconHome.Top + homeIconHome.Height() * 0.46882f, homeIconHome.Left + homeIconHome.Width() * 0.02958f, homeIconHome.Top + homeIconHome.Height() * 0.46718f, homeIconHome.Left + homeIconHome.Width() * 0.03341f, homeIconHome.Top + homeIconHome.Height() * 0.46377f);
            // The outer walls stand at 0.0825 and 0.91749 of the width. Against the inner walls at
            // 0.12308 and 0.87691, that leaves bands about 0.04 wide.
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.0825f, homeIconHome.Top + homeIconHome.Height() * 0.42016f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.0825f, homeIconHome.Top + homeIconHome.Height() * 0.97871f);
            // The bottom runs along y = 1.0, the full height of homeIconHome. The corners are
            // rounded to match the inner square's corner size.
            fill38Path.CubicTo(homeIconHome.Left + homeIconHome.Width() * 0.0825f, homeIconHome.Top + homeIconHome.Height() * 0.99048f, homeIconHome.Left + homeIconHome.Width() * 0.09157f, homeIconHome.Top + homeIconHome.Height() * 1.0f, homeIconHome.Left + homeIconHome.Width() * 0.10279f, homeIconHome.Top + homeIconHome.Height() * 1.0f);
            // The points at 0.51862 and 0.7211 are collinear with this edge and do not change the
            // shape.
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.51862f, homeIconHome.Top + homeIconHome.Height() * 1.0f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.7211f, homeIconHome.Top + homeIconHome.Height() * 1.0f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.8972f, homeIconHome.Top + homeIconHome.Height() * 1.0f);
            fill38Path.CubicTo(homeIconHome.Left + homeIconHome.Width() * 0.90842f, homeIconHome.Top + homeIconHome.Height() * 1.0f, homeIconHome.Left + homeIconHome.Width() * 0.91749f, homeIconHome.Top + homeIconHome.Height() * 0.99048f, homeIconHome.Left + homeIconHome.Width() * 0.91749f, homeIconHome.Top + homeIconHome.Height() * 0.97871f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.91749f, homeIconHome.Top + homeIconHome.Height() * 0.42016f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.9666f, homeIconHome.Top + homeIconHome.Height() * 0.46377f);
            // Rounds the right eave tip the same way the left one was rounded, closing the outline
            // back at its start.
            fill38Path.CubicTo(homeIconHome.Left + homeIconHome.Width() * 0.9752f, homeIconHome.Top + homeIconHome.Height() * 0.47139f, homeIconHome.Left + homeIconHome.Width() * 0.98798f, homeIconHome.Top + homeIconHome.Height() * 0.47024f, homeIconHome.Left + homeIconHome.Width() * 0.99521f, homeIconHome.Top + homeIconHome.Height() * 0.46128f);
            fill38Path.CubicTo(homeIconHome.Left + homeIconHome.Width() * 1.00243f, homeIconHome.Top + homeIconHome.Height() * 0.45229f, homeIconHome.Left + homeIconHome.Width() * 1.00137f, homeIconHome.Top + homeIconHome.Height() * 0.43886f, homeIconHome.Left + homeIconHome.Width() * 0.99283f, homeIconHome.Top + homeIconHome.Height() * 0.43128f);
            fill38Path.LineTo(homeIconHome.Left + homeIconHome.Width() * 0.99283f, homeIconHome.Top + homeIconHome.Height() * 0.43128f);
            fill38Path.Close();

            // Reset again so this fill depends only on the settings below, not on the earlier
            // square fill.
            homeIconPaint.Reset();
            homeIconPaint.Flags = PaintFlags.AntiAlias;
            // Even-odd parity decides what is painted. Between the outer and inner outlines there
            // is one crossing, so that band is filled and forms the walls and roof. Inside the
            // inner outline there are two crossings, so it is left empty. The gap in the inner
            // outline has one crossing and is filled. The rectangle inside the gap has two
            // crossings and stays empty, so the gap shows as a frame.
            fill38Path.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
            homeIconPaint.SetStyle(Paint.Style.Fill);
            // Both home-icon paths use the same fixed colour, unlike the next button, which takes
            // its colour as a parameter.
            homeIconPaint.Color = (Color)(ColorWrapper)AppBlackColor;
            canvas.DrawPath(fill38Path, homeIconPaint);
        }
    }
}
