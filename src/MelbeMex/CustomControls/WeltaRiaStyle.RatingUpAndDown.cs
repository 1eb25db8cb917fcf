/*
 * Draws two face-like rating glyphs onto an Android Canvas, each made of a ring, a curved mouth
 * band and two small eye blobs, all in one caller-supplied color. DrawRatingUp and DrawRatingDown
 * follow the same sequence. Each shrinks the given frame to an inset rectangle with half-pixel
 * edges. It then rebuilds each shape's cached Path from fractions of that rectangle and fills it.
 * Their output differs only in the mouth: it sags at its middle in DrawRatingUp and arches up at
 * its middle in DrawRatingDown. Each method reuses the Paint, RectF and Path objects from its own
 * static cache class, so every call overwrites what the previous call left in them.
 */
using Android.Graphics;
using System;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Fills the four shapes of the upward glyph within frame, using ratingColor for every one
        /// of them. Frame is in the canvas's current coordinate system. Nothing is returned; the
        /// lasting effects are the pixels drawn and the contents of CacheForRatingUp's objects.
        /// </summary>
        public static void DrawRatingUp(Canvas canvas, RectF frame, int ratingColor)
        {
            // One Paint object serves all four fills. It is reset and reconfigured before each
            // DrawPath, so whatever state it holds on entry does not matter.
            Paint paint = CacheForRatingUp.Paint;

            // resizedFrame is the cached RatingUpGroup rectangle, overwritten here. Every later
            // coordinate is an offset into it, so it must be set before any path is built.
            RectF resizedFrame = CacheForRatingUp.RatingUpGroup;
            // Insets each side by 5% of the frame, floors the offset to whole pixels and adds 0.5.
            // For a frame with Left 10 and Width 48, 48*0.05 = 2.4 floors to 2, giving left 12.5.
            // Likewise 48*0.95 = 45.6 floors to 45, giving right 55.5, a width of 43. A zero-width
            // frame yields a zero-width rectangle, so every path point in that direction collapses
            // and nothing visible is filled.
            resizedFrame.Set(
                (float)(frame.Left + Math.Floor(frame.Width() * 0.05f + 0f) + 0.5),
                (float)(frame.Top + Math.Floor(frame.Height() * 0.05f - 0f) + 0.5),
                (float)(frame.Left + Math.Floor(frame.Width() * 0.95f + 0f) + 0.5),
                (float)(frame.Top + Math.Floor(frame.Height() * 0.95f + 0f) + 0.5));

            RectF bezierRect = CacheForRatingUp.BezierRect;
            bezierRect.Set(
                resizedFrame.Left, resizedFrame.Top, 
                (float)(resizedFrame.Left 
                  + Math.Floor(resizedFrame.Width() + 0.5f) + 0),
                (float)(resizedFrame.Top + 
                  Math.Floor(resizedFrame.Height() - 0.5f) + 1));

            Path bezierPath = CacheForRatingUp.BezierPath;
            // The cached Path still holds the previous call's contours, so Reset must come first.
            // Without it the new contours would be appended and the old geometry would be filled
            // again at its old coordinates.
            bezierPath.Reset();
            // The ring is built as two closed contours in one path. This first, inner contour runs
            // counterclockwise on screen, from the right side through the top, left and bottom
            // back to the right. It lies roughly 2.5 to 3% inside the rectangle's edges.
            bezierPath.MoveTo(resizedFrame.Left 
              + resizedFrame.Width() * 0.97006F, resizedFrame.Top 
              + resizedFrame.Height() * 0.50097F);
            // Each coordinate is resizedFrame's Left or Top plus a fixed fraction of its Width or
            // Height, so the shapes stretch with the rectangle. A 43 by 86 rectangle, for example,
            // gives an oval ring rather than a circle.
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.97620F,
                resizedFrame.Top + resizedFrame.Height() * 0.23523F,
                resizedFrame.Left + resizedFrame.Width() * 0.75175F,
                resizedFrame.Top + resizedFrame.Height() * 0.02325F,
                resizedFrame.Left + resizedFrame.Width() * 0.49451F,
                resizedFrame.Top + resizedFrame.Height() * 0.02560F);
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.23728F, 
                resizedFrame.Top + resizedFrame.Height() * 0.02795F, 
                resizedFrame.Left + resizedFrame.Width() * 0.02554F, 
                resizedFrame.Top + resizedFrame.Height() * 0.24339F, 
                resizedFrame.Left + resizedFrame.Width() * 0.02738F, 
                resizedFrame.Top + resizedFrame.Height() * 0.50360F);
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.02924F, 
                resizedFrame.Top + resizedFrame.Height() * 0.76554F, 
                resizedFrame.Left + resizedFrame.Width() * 0.24259F, 
                resizedFrame.Top + resizedFrame.Height() * 0.97638F, 
                resizedFrame.Left + resizedFrame.Width() * 0.50389F, 
                resizedFrame.Top + resizedFrame.Height() * 0.97451F);
            // This segment spans only about 0.001 of the width near the bottom point. It merely
            // joins the two long arcs on either side of it.
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.50444F, 
                resizedFrame.Top + resizedFrame.Height() * 0.97451F, 
                resizedFrame.Left + resizedFrame.Width() * 0.50500F, 
                resizedFrame.Top + resizedFrame.Height() * 0.97450F, 
                resizedFrame.Left + resizedFrame.Width() * 0.50555F, 
                resizedFrame.Top + resizedFrame.Height() * 0.97450F);
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.78921F, 
                resizedFrame.Top + resizedFrame.Height() * 0.97109F, 
                resizedFrame.Left + resizedFrame.Width() * 0.98316F, 
                resizedFrame.Top + resizedFrame.Height() * 0.72256F, 
                resizedFrame.Left + resizedFrame.Width() * 0.97006F, 
                resizedFrame.Top + resizedFrame.Height() * 0.50097F);
            // Close ends the inner contour, so the MoveTo that follows starts a separate contour
            // instead of drawing a connecting line.
            bezierPath.Close();
            // The outer contour runs clockwise on screen, from the bottom through the left, top
            // and right back to the bottom, and touches the rectangle's edges at fractions 0 and
            // 1. The two contours wind in opposite directions. Points inside both therefore cancel
            // under nonzero winding and count twice under even-odd, so either standard fill rule
            // leaves the middle unfilled. The fill forms a ring about 3% of the size thick instead
            // of a solid disc.
            bezierPath.MoveTo(resizedFrame.Left 
              + resizedFrame.Width()*0.49764F, resizedFrame.Top 
              + resizedFrame.Height()*0.99993F);
            // Control points such as -0.00116 here and 1.00479 below lie slightly outside
            // resizedFrame. Each curve stays within its control points' hull, so it overhangs by
            // under 0.5% of the rectangle. For a 43-pixel rectangle that is about 0.2 pixel, far
            // less than the 5% inset from frame.
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.21983F,
                resizedFrame.Top + resizedFrame.Height() * 0.99937F,
                resizedFrame.Left + resizedFrame.Width() * -0.00116F,
                resizedFrame.Top + resizedFrame.Height() * 0.77543F,
                resizedFrame.Left + resizedFrame.Width() * 0.00000F,
                resizedFrame.Top + resizedFrame.Height() * 0.49566F);
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.00118F,
                resizedFrame.Top + resizedFrame.Height() * 0.22059F,
                resizedFrame.Left + resizedFrame.Width() * 0.22580F,
                resizedFrame.Top + resizedFrame.Height() * 0.00106F,
                resizedFrame.Left + resizedFrame.Width() * 0.50265F,
                resizedFrame.Top + resizedFrame.Height() * 0.00000F);
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.74996F,
                resizedFrame.Top + resizedFrame.Height() * -0.00095F,
                resizedFrame.Left + resizedFrame.Width() * 0.99950F,
                resizedFrame.Top + resizedFrame.Height() * 0.19292F,
                resizedFrame.Left + resizedFrame.Width() * 1.00000F,
                resizedFrame.Top + resizedFrame.Height() * 0.50930F);
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 1.00039F,
                resizedFrame.Top + resizedFrame.Height() * 0.76873F,
                resizedFrame.Left + resizedFrame.Width() * 0.78085F,
                resizedFrame.Top + resizedFrame.Height() * 1.00479F,
                resizedFrame.Left + resizedFrame.Width() * 0.49764F,
                resizedFrame.Top + resizedFrame.Height() * 0.99993F);
            bezierPath.Close();
            // Reset returns the shared Paint to its defaults, so nothing set during an earlier use
            // carries into this fill. The three settings that follow are then the whole
            // configuration.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // Fill style makes DrawPath paint the interior chosen by the fill rule rather than
            // stroking the outlines. This is what turns the two contours into a solid ring.
            paint.SetStyle(Paint.Style.Fill);
            // ratingColor arrives as an int and is converted first to ColorWrapper and then to
            // Color, the type the Paint.Color property takes. The same conversion is repeated
            // before each fill.
            paint.Color = (Color)(ColorWrapper)ratingColor;
            // The ring is drawn first. By their coordinates, the mouth and both eyes lie inside
            // the ring's unfilled middle, so the later fills do not cover it.
            canvas.DrawPath(bezierPath, paint);

            RectF bezier2Rect = CacheForRatingUp.Bezier2Rect;
            bezier2Rect.Set(
                (float)(resizedFrame.Left 
                  + Math.Floor(resizedFrame.Width() * 0.18527f - 0.19f) 
                  + 0.69f), (float)(resizedFrame.Top 
                  + Math.Floor(resizedFrame.Height() * 0.65032f + 0.18f) 
                  + 0.32), (float)(resizedFrame.Left 
                  + Math.Floor(resizedFrame.Width() * 0.81753f - 0.44f) 
                  + 0.94), (float)(resizedFrame.Top 
                  + Math.Floor(resizedFrame.Height() * 0.83646f + 0.3f) 
                  + 0.2));
            Path bezier2Path = CacheForRatingUp.Bezier2Path;
            // Cleared for the same reason as the ring's path: otherwise the cached object would
            // keep the last call's contour.
            bezier2Path.Reset();
            // The mouth is one closed contour. A lower arc runs from the bottom-middle point, at
            // 0.836 of the height, out to a rounded left tip; an upper arc crosses to a rounded
            // right tip; another lower arc returns. Both upper-arc control points sit at 0.826, so
            // its midpoint height is (0.667 + 3*0.826 + 3*0.826 + 0.667)/8, about 0.786. The band
            // is therefore roughly 5% of the height thick at the center, where it sags lowest.
            bezier2Path.MoveTo(resizedFrame.Left 
              + resizedFrame.Width() * 0.49769F, resizedFrame.Top 
              + resizedFrame.Height() * 0.83646F);
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.39037F,
                resizedFrame.Top + resizedFrame.Height() * 0.83165F,
                resizedFrame.Left + resizedFrame.Width() * 0.28584F,
                resizedFrame.Top + resizedFrame.Height() * 0.79175F,
                resizedFrame.Left + resizedFrame.Width() * 0.20433F,
                resizedFrame.Top + resizedFrame.Height() * 0.70054F);
            // These two short segments form the left tip. They swing out to about 0.197 of the
            // width and 0.652 of the height before turning back into the upper arc at (0.240,
            // 0.667).
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.19123F,
                resizedFrame.Top + resizedFrame.Height() * 0.68590F,
                resizedFrame.Left + resizedFrame.Width() * 0.17322F,
                resizedFrame.Top + resizedFrame.Height() * 0.66813F,
                resizedFrame.Left + resizedFrame.Width() * 0.19658F,
                resizedFrame.Top + resizedFrame.Height() * 0.65192F);
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.20433F,
                resizedFrame.Top + resizedFrame.Height() * 0.64633F,
                resizedFrame.Left + resizedFrame.Width() * 0.23003F,
                resizedFrame.Top + resizedFrame.Height() * 0.65634F,
                resizedFrame.Left + resizedFrame.Width() * 0.24001F,
                resizedFrame.Top + resizedFrame.Height() * 0.66662F);
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.39584F,
                resizedFrame.Top + resizedFrame.Height() * 0.82645F,
                resizedFrame.Left + resizedFrame.Width() * 0.61967F,
                resizedFrame.Top + resizedFrame.Height() * 0.82645F,
                resizedFrame.Left + resizedFrame.Width() * 0.77293F,
                resizedFrame.Top + resizedFrame.Height() * 0.66662F);
            // The right tip mirrors the left one. It reaches 0.8175 of the width at 0.651 of the
            // height, then turns down to (0.809, 0.698) toward the closing lower arc.
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.78269F,
                resizedFrame.Top + resizedFrame.Height() * 0.65644F,
                resizedFrame.Left + resizedFrame.Width() * 0.80253F,
                resizedFrame.Top + resizedFrame.Height() * 0.65600F,
                resizedFrame.Left + resizedFrame.Width() * 0.81753F,
                resizedFrame.Top + resizedFrame.Height() * 0.65102F);
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.81491F,
                resizedFrame.Top + resizedFrame.Height() * 0.66690F,
                resizedFrame.Left + resizedFrame.Width() * 0.81753F,
                resizedFrame.Top + resizedFrame.Height() * 0.68685F,
                resizedFrame.Left + resizedFrame.Width() * 0.80883F,
                resizedFrame.Top + resizedFrame.Height() * 0.69797F);
            // This final arc ends exactly on the MoveTo point, so the Close that follows adds no
            // visible edge.
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.74215F, 
                resizedFrame.Top + resizedFrame.Height() * 0.78370F, 
                resizedFrame.Left + resizedFrame.Width() * 0.62575F, 
                resizedFrame.Top + resizedFrame.Height() * 0.83640F, 
                resizedFrame.Left + resizedFrame.Width() * 0.49769F, 
                resizedFrame.Top + resizedFrame.Height() * 0.83646F);
            bezier2Path.Close();
            // The Paint is reset and configured identically again, so this DrawPath sees only
            // these settings no matter what the previous fill did.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)ratingColor;
            canvas.DrawPath(bezier2Path, paint);

            RectF bezier3Rect = CacheForRatingUp.Bezier3Rect;
            bezier3Rect.Set(
                (float)(resizedFrame.Left 
                  + Math.Floor(resizedFrame.Width() * 0.29395f + 0.36f) 
                  + 0.14), (float)(resizedFrame.Top 
                  + Math.Floor(resizedFrame.Height() * 0.30661f - 0.49f) 
                  + 0.99), (float)(resizedFrame.Left 
                  + Math.Floor(resizedFrame.Width() * 0.42930f - 0.09f) 
                  + 0.59), (float)(resizedFrame.Top 
                  + Math.Floor(resizedFrame.Height() * 0.44564f + 0.23f) 
                  + 0.27));
            Path bezier3Path = CacheForRatingUp.Bezier3Path;
            bezier3Path.Reset();
            // The left eye is a small closed loop. It starts on its right side at 0.429 of the
            // width and runs through the bottom, left and top back to the start. It is centered
            // near (0.362, 0.376) of resizedFrame with radii close to 0.07 of each dimension, so
            // it becomes an ellipse whenever the rectangle is not square.
            bezier3Path.MoveTo(resizedFrame.Left 
              + resizedFrame.Width() * 0.42928F, resizedFrame.Top 
              + resizedFrame.Height() * 0.37388F);
            bezier3Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.43007F,
                resizedFrame.Top + resizedFrame.Height() * 0.41407F,
                resizedFrame.Left + resizedFrame.Width() * 0.40141F,
                resizedFrame.Top + resizedFrame.Height() * 0.44514F,
                resizedFrame.Left + resizedFrame.Width() * 0.36239F,
                resizedFrame.Top + resizedFrame.Height() * 0.44564F);
            bezier3Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.32457F, 
                resizedFrame.Top + resizedFrame.Height() * 0.44562F, 
                resizedFrame.Left + resizedFrame.Width() * 0.29394F, 
                resizedFrame.Top + resizedFrame.Height() * 0.41487F, 
                resizedFrame.Left + resizedFrame.Width() * 0.29396F, 
                resizedFrame.Top + resizedFrame.Height() * 0.37697F);
            // This segment covers about 0.001 of the height on the loop's left side and only joins
            // the neighboring arcs.
            bezier3Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.29396F, 
                resizedFrame.Top + resizedFrame.Height() * 0.37652F, 
                resizedFrame.Left + resizedFrame.Width() * 0.29397F, 
                resizedFrame.Top + resizedFrame.Height() * 0.37607F, 
                resizedFrame.Left + resizedFrame.Width() * 0.29398F, 
                resizedFrame.Top + resizedFrame.Height() * 0.37562F);
            bezier3Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.29298F,
                resizedFrame.Top + resizedFrame.Height() * 0.33863F,
                resizedFrame.Left + resizedFrame.Width() * 0.32204F,
                resizedFrame.Top + resizedFrame.Height() * 0.30783F,
                resizedFrame.Left + resizedFrame.Width() * 0.35893F,
                resizedFrame.Top + resizedFrame.Height() * 0.30676F);
            bezier3Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.39527F,
                resizedFrame.Top + resizedFrame.Height() * 0.30432F,
                resizedFrame.Left + resizedFrame.Width() * 0.42671F,
                resizedFrame.Top + resizedFrame.Height() * 0.33187F,
                resizedFrame.Left + resizedFrame.Width() * 0.42915F,
                resizedFrame.Top + resizedFrame.Height() * 0.36831F);
            // Another tiny joint, which brings the contour back exactly to its starting point at
            // (0.42928, 0.37388).
            bezier3Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.42927F,
                resizedFrame.Top + resizedFrame.Height() * 0.37016F,
                resizedFrame.Left + resizedFrame.Width() * 0.42931F,
                resizedFrame.Top + resizedFrame.Height() * 0.37203F,
                resizedFrame.Left + resizedFrame.Width() * 0.42928F,
                resizedFrame.Top + resizedFrame.Height() * 0.37388F);
            bezier3Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)ratingColor;
            canvas.DrawPath(bezier3Path, paint);

            RectF bezier4Rect = CacheForRatingUp.Bezier4Rect;
            bezier4Rect.Set(
                (float)(resizedFrame.Left 
                  + Math.Floor(resizedFrame.Width() * 0.56848f - 0.41f) 
                  + 0.91), (float)(resizedFrame.Top + 
                  Math.Floor(resizedFrame.Height() * 0.30653f - 0.47f) 
                  + 0.97), (float)(resizedFrame.Left 
                  + Math.Floor(resizedFrame.Width() * 0.70598f - 0.35f) 
                  + 0.85), (float)(resizedFrame.Top 
                  + Math.Floor(resizedFrame.Height() * 0.44572f + 0.21f) 
                  + 0.29));
            Path bezier4Path = CacheForRatingUp.Bezier4Path;
            bezier4Path.Reset();
            // The right eye is the counterpart of the left one: a closed loop starting at its
            // bottom and centered near (0.637, 0.376), with radii of about 0.07. It mirrors the
            // left eye about the vertical center line at 0.5.
            bezier4Path.MoveTo(resizedFrame.Left 
              + resizedFrame.Width() * 0.63617F, resizedFrame.Top 
              + resizedFrame.Height() * 0.44570F);
            bezier4Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.59776F,
                resizedFrame.Top + resizedFrame.Height() * 0.44375F,
                resizedFrame.Left + resizedFrame.Width() * 0.56781F,
                resizedFrame.Top + resizedFrame.Height() * 0.41160F,
                resizedFrame.Left + resizedFrame.Width() * 0.56849F,
                resizedFrame.Top + resizedFrame.Height() * 0.37304F);
            bezier4Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.57030F, 
                resizedFrame.Top + resizedFrame.Height() * 0.33468F, 
                resizedFrame.Left + resizedFrame.Width() * 0.60269F, 
                resizedFrame.Top + resizedFrame.Height() * 0.30499F, 
                resizedFrame.Left + resizedFrame.Width() * 0.64097F, 
                resizedFrame.Top + resizedFrame.Height() * 0.30659F);
            bezier4Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.67776F, 
                resizedFrame.Top + resizedFrame.Height() * 0.30823F, 
                resizedFrame.Left + resizedFrame.Width() * 0.70658F, 
                resizedFrame.Top + resizedFrame.Height() * 0.33892F, 
                resizedFrame.Left + resizedFrame.Width() * 0.70597F, 
                resizedFrame.Top + resizedFrame.Height() * 0.37584F);
            bezier4Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.70603F, 
                resizedFrame.Top + resizedFrame.Height() * 0.41356F, 
                resizedFrame.Left + resizedFrame.Width() * 0.67275F, 
                resizedFrame.Top + resizedFrame.Height() * 0.44681F, 
                resizedFrame.Left + resizedFrame.Width() * 0.63617F, 
                resizedFrame.Top + resizedFrame.Height() * 0.44570F);
            bezier4Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)ratingColor;
            // This is the last fill. CacheForRatingUp's Paint, rectangles and paths keep this
            // call's values until the next call overwrites them.
            canvas.DrawPath(bezier4Path, paint);
        }

        /// <summary>
        /// Fills the downward glyph the same way DrawRatingUp fills the upward one, but takes its
        /// Paint, rectangles and paths from CacheForRatingDown instead of CacheForRatingUp.
        /// </summary>
        public static void DrawRatingDown(Canvas canvas, RectF frame, int ratingColor)
        {
            // The shared Paint for the four fills, reset before each use as in DrawRatingUp.
            Paint paint = CacheForRatingDown.Paint;

            RectF resizedFrame = CacheForRatingDown.RatingDownGroup;
            // Uses the same 5% inset, with floored offsets plus 0.5, as the upward glyph, so both
            // glyphs drawn into equal frames occupy the same rectangle. A frame at Left 0 with
            // Width 30 gives 30*0.05 = 1.5 flooring to 1, so left is 1.5. It gives 30*0.95 = 28.5
            // flooring to 28, so right is 28.5.
            resizedFrame.Set(
                (float)(frame.Left + Math.Floor(frame.Width() * 0.05f - 0f) 
                  + 0.5), (float)(frame.Top 
                  + Math.Floor(frame.Height() * 0.05f + 0f) + 0.5),
                (float)(frame.Left + Math.Floor(frame.Width() * 0.95f + 0f) 
                  + 0.5), (float)(frame.Top 
                  + Math.Floor(frame.Height() * 0.95f - 0f) + 0.5));

            RectF bezierRect = CacheForRatingDown.BezierRect;
            bezierRect.Set(
                resizedFrame.Left, 
                resizedFrame.Top, resizedFrame.Left 
                  + (float)(Math.Floor(resizedFrame.Width() - 0.5f) + 1), 
                resizedFrame.Top + (float)(Math.Floor(resizedFrame.Height() 
                  + 0.5f) + 0));

            Path bezierPath = CacheForRatingDown.BezierPath;
            // Cleared first so the previous call's ring is not filled again alongside the new one.
            bezierPath.Reset();
            // The inner contour of the ring runs counterclockwise on screen, from the right side
            // over the top, left and bottom. It lies about 2.5 to 3% inside the rectangle.
            bezierPath.MoveTo(resizedFrame.Left 
              + resizedFrame.Width()*0.97260F, resizedFrame.Top 
              + resizedFrame.Height()*0.50510f);
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.97818F,
                resizedFrame.Top + resizedFrame.Height() * 0.25099F,
                resizedFrame.Left + resizedFrame.Width() * 0.76894F,
                resizedFrame.Top + resizedFrame.Height() * 0.03154F,
                resizedFrame.Left + resizedFrame.Width() * 0.51517F,
                resizedFrame.Top + resizedFrame.Height() * 0.02533f);
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.24824F, 
                resizedFrame.Top + resizedFrame.Height() * 0.01879F, 
                resizedFrame.Left + resizedFrame.Width() * 0.02739F, 
                resizedFrame.Top + resizedFrame.Height() * 0.22695F, 
                resizedFrame.Left + resizedFrame.Width() * 0.02661F,
                resizedFrame.Top + resizedFrame.Height() * 0.49929f);
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.02588F, 
                resizedFrame.Top + resizedFrame.Height() * 0.75156F, 
                resizedFrame.Left + resizedFrame.Width() * 0.21801F, 
                resizedFrame.Top + resizedFrame.Height() * 0.96397F, 
                resizedFrame.Left + resizedFrame.Width() * 0.48404F, 
                resizedFrame.Top + resizedFrame.Height() * 0.97370F);
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.75125F, 
                resizedFrame.Top + resizedFrame.Height() * 0.98337F, 
                resizedFrame.Left + resizedFrame.Width() * 0.96686F, 
                resizedFrame.Top + resizedFrame.Height() * 0.77387F, 
                resizedFrame.Left + resizedFrame.Width() * 0.97260F, 
                resizedFrame.Top + resizedFrame.Height() * 0.50510F);
            bezierPath.Close();
            // The outer contour runs clockwise from the bottom, opposite to the inner one. As in
            // DrawRatingUp, the opposite windings leave the area inside both contours unfilled
            // under either standard fill rule, which produces a ring.
            bezierPath.MoveTo(resizedFrame.Left 
              + resizedFrame.Width() * 0.50245F, resizedFrame.Top 
              + resizedFrame.Height() * 0.99981F);
            // Fractions such as 1.00674 here and -0.00413 below put a few control points just
            // outside resizedFrame. The curves stay within their control hulls, so the overhang is
            // under 0.7% of the rectangle, well inside the 5% inset from frame.
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.26682F,
                resizedFrame.Top + resizedFrame.Height() * 1.00674F,
                resizedFrame.Left + resizedFrame.Width() * 0.00530F,
                resizedFrame.Top + resizedFrame.Height() * 0.82492F,
                resizedFrame.Left + resizedFrame.Width() * 0.00006F,
                resizedFrame.Top + resizedFrame.Height() * 0.49605F);
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * -0.00413F,
                resizedFrame.Top + resizedFrame.Height() * 0.22477F,
                resizedFrame.Left + resizedFrame.Width() * 0.22319F,
                resizedFrame.Top + resizedFrame.Height() * 0.00078F,
                resizedFrame.Left + resizedFrame.Width() * 0.49743F,
                resizedFrame.Top + resizedFrame.Height() * 0.00000F);
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.77496F,
                resizedFrame.Top + resizedFrame.Height() * -0.00078F,
                resizedFrame.Left + resizedFrame.Width() * 0.99860F,
                resizedFrame.Top + resizedFrame.Height() * 0.21990F,
                resizedFrame.Left + resizedFrame.Width() * 1.00000F,
                resizedFrame.Top + resizedFrame.Height() * 0.49532F);
            bezierPath.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 1.00117F,
                resizedFrame.Top + resizedFrame.Height() * 0.77493F,
                resizedFrame.Left + resizedFrame.Width() * 0.78015F,
                resizedFrame.Top + resizedFrame.Height() * 0.99903F,
                resizedFrame.Left + resizedFrame.Width() * 0.50245F,
                resizedFrame.Top + resizedFrame.Height() * 0.99981F);
            bezierPath.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The int-to-Color conversion through ColorWrapper is the same as in DrawRatingUp, and
            // every fill in both methods uses this one color.
            paint.Color = (Color)(ColorWrapper)ratingColor;
            canvas.DrawPath(bezierPath, paint);

            RectF bezier2Rect = CacheForRatingDown.Bezier2Rect;
            bezier2Rect.Set(
                (float)(resizedFrame.Left + Math.Floor(resizedFrame.Width() 
                  * 0.19402f - 0.15f) + 0.65), (float)(resizedFrame.Top 
                  + Math.Floor(resizedFrame.Height() * 0.61978f + 0.05f) 
                  + 0.45), (float)(resizedFrame.Left 
                  + Math.Floor(resizedFrame.Width() * 0.82358f + 0.2f) 
                  + 0.3), (float)(resizedFrame.Top 
                  + Math.Floor(resizedFrame.Height() * 0.80753f - 0.19f) 
                  + 0.69));
            Path bezier2Path = CacheForRatingDown.Bezier2Path;
            bezier2Path.Reset();
            // This mouth is a closed band that arches upward in the middle. It starts at its
            // top-middle point, 0.620 of the height, and arcs down to the right tip. Its lower arc
            // runs from (0.774, 0.791) to (0.238, 0.791) with both control points near 0.628. Its
            // midpoint height is therefore about (0.791*2 + 3*0.628 + 3*0.628)/8 ≈ 0.669, leaving
            // the band roughly 5% of the height thick at the center.
            bezier2Path.MoveTo(resizedFrame.Left 
              + resizedFrame.Width() * 0.52811F, resizedFrame.Top 
              + resizedFrame.Height() * 0.61978F);
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.61904F,
                resizedFrame.Top + resizedFrame.Height() * 0.62274F,
                resizedFrame.Left + resizedFrame.Width() * 0.71957F,
                resizedFrame.Top + resizedFrame.Height() * 0.66216F,
                resizedFrame.Left + resizedFrame.Width() * 0.80107F,
                resizedFrame.Top + resizedFrame.Height() * 0.74619F);
            // These three segments round off the right tip. They reach about 0.823 of the width
            // and bottom out near 0.805 of the height before heading back along the lower arc.
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.80977F,
                resizedFrame.Top + resizedFrame.Height() * 0.75514F,
                resizedFrame.Left + resizedFrame.Width() * 0.81942F,
                resizedFrame.Top + resizedFrame.Height() * 0.76526F,
                resizedFrame.Left + resizedFrame.Width() * 0.82277F,
                resizedFrame.Top + resizedFrame.Height() * 0.77655F);
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.82533F,
                resizedFrame.Top + resizedFrame.Height() * 0.78511F,
                resizedFrame.Left + resizedFrame.Width() * 0.82154F,
                resizedFrame.Top + resizedFrame.Height() * 0.80043F,
                resizedFrame.Left + resizedFrame.Width() * 0.81501F,
                resizedFrame.Top + resizedFrame.Height() * 0.80535F);
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.80849F,
                resizedFrame.Top + resizedFrame.Height() * 0.81027F,
                resizedFrame.Left + resizedFrame.Width() * 0.79532F,
                resizedFrame.Top + resizedFrame.Height() * 0.80568F,
                resizedFrame.Left + resizedFrame.Width() * 0.78561F,
                resizedFrame.Top + resizedFrame.Height() * 0.80311F);
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.78098F,
                resizedFrame.Top + resizedFrame.Height() * 0.80188F,
                resizedFrame.Left + resizedFrame.Width() * 0.77781F,
                resizedFrame.Top + resizedFrame.Height() * 0.79540F,
                resizedFrame.Left + resizedFrame.Width() * 0.77390F,
                resizedFrame.Top + resizedFrame.Height() * 0.79137F);
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.61675F, 
                resizedFrame.Top + resizedFrame.Height() * 0.62794F, 
                resizedFrame.Left + resizedFrame.Width() * 0.39367F, 
                resizedFrame.Top + resizedFrame.Height() * 0.62844F, 
                resizedFrame.Left + resizedFrame.Width() * 0.23837F, 
                resizedFrame.Top + resizedFrame.Height() * 0.79137F);
            // This segment and the next form the left tip. The contour drops to about 0.804 of the
            // height at 0.194 of the width, then climbs back to (0.204, 0.757) before the final
            // arc returns to the start.
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.22928F,
                resizedFrame.Top + resizedFrame.Height() * 0.80093F,
                resizedFrame.Left + resizedFrame.Width() * 0.20908F,
                resizedFrame.Top + resizedFrame.Height() * 0.79987F,
                resizedFrame.Left + resizedFrame.Width() * 0.19402F,
                resizedFrame.Top + resizedFrame.Height() * 0.80373F);
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.19698F,
                resizedFrame.Top + resizedFrame.Height() * 0.78790F,
                resizedFrame.Left + resizedFrame.Width() * 0.19486F,
                resizedFrame.Top + resizedFrame.Height() * 0.76800F,
                resizedFrame.Left + resizedFrame.Width() * 0.20367F,
                resizedFrame.Top + resizedFrame.Height() * 0.75688F);
            // Ends exactly on the MoveTo point, so the Close that follows adds no visible edge.
            bezier2Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.27095F, 
                resizedFrame.Top + resizedFrame.Height() * 0.67189F, 
                resizedFrame.Left + resizedFrame.Width() * 0.38759F, 
                resizedFrame.Top + resizedFrame.Height() * 0.61978F, 
                resizedFrame.Left + resizedFrame.Width() * 0.52811F, 
                resizedFrame.Top + resizedFrame.Height() * 0.61978F);
            bezier2Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)ratingColor;
            canvas.DrawPath(bezier2Path, paint);

            RectF bezier3Rect = CacheForRatingDown.Bezier3Rect;
            bezier3Rect.Set(
                (float)(resizedFrame.Left + Math.Floor(resizedFrame.Width() 
                  * 0.29312f - 0.45f) + 0.95), (float)(resizedFrame.Top 
                  + Math.Floor(resizedFrame.Height() * 0.30631f - 0.42f) 
                  + 0.92), (float)(resizedFrame.Left 
                  + Math.Floor(resizedFrame.Width() * 0.43127f + 0.46f) 
                  + 0.04), (float)(resizedFrame.Top 
                  + Math.Floor(resizedFrame.Height() * 0.44008f + 0.48f) 
                  + 0.02));
            Path bezier3Path = CacheForRatingDown.Bezier3Path;
            bezier3Path.Reset();
            // The left eye for this glyph is a small closed loop starting at its bottom, (0.361,
            // 0.440). It runs through the left, top and right sides and is centered near (0.362,
            // 0.373), with radii close to 0.07 of each dimension.
            bezier3Path.MoveTo(resizedFrame.Left 
              + resizedFrame.Width() * 0.36070F, resizedFrame.Top 
              + resizedFrame.Height() * 0.44008F);
            bezier3Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.31981F,
                resizedFrame.Top + resizedFrame.Height() * 0.44008F,
                resizedFrame.Left + resizedFrame.Width() * 0.29376F,
                resizedFrame.Top + resizedFrame.Height() * 0.41559F,
                resizedFrame.Left + resizedFrame.Width() * 0.29315F,
                resizedFrame.Top + resizedFrame.Height() * 0.37684F);
            bezier3Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.29215F,
                resizedFrame.Top + resizedFrame.Height() * 0.33891F,
                resizedFrame.Left + resizedFrame.Width() * 0.32202F,
                resizedFrame.Top + resizedFrame.Height() * 0.30734F,
                resizedFrame.Left + resizedFrame.Width() * 0.35987F,
                resizedFrame.Top + resizedFrame.Height() * 0.30634F);
            // A joint only about 0.005 of the width long at the top of the loop, linking the two
            // neighboring arcs.
            bezier3Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.36160F,
                resizedFrame.Top + resizedFrame.Height() * 0.30629F,
                resizedFrame.Left + resizedFrame.Width() * 0.36333F,
                resizedFrame.Top + resizedFrame.Height() * 0.30631F,
                resizedFrame.Left + resizedFrame.Width() * 0.36505F,
                resizedFrame.Top + resizedFrame.Height() * 0.30640F);
            bezier3Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.40157F,
                resizedFrame.Top + resizedFrame.Height() * 0.30818F,
                resizedFrame.Left + resizedFrame.Width() * 0.43049F, 
                resizedFrame.Top + resizedFrame.Height() * 0.33797F, 
                resizedFrame.Left + resizedFrame.Width() * 0.43127F, 
                resizedFrame.Top + resizedFrame.Height() * 0.37461F);
            bezier3Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.43155F, 
                resizedFrame.Top + resizedFrame.Height() * 0.41481F, 
                resizedFrame.Left + resizedFrame.Width() * 0.40416F, 
                resizedFrame.Top + resizedFrame.Height() * 0.44030F, 
                resizedFrame.Left + resizedFrame.Width() * 0.36070F, 
                resizedFrame.Top + resizedFrame.Height() * 0.44008F);
            bezier3Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)ratingColor;
            canvas.DrawPath(bezier3Path, paint);

            RectF bezier4Rect = CacheForRatingDown.Bezier4Rect;
            bezier4Rect.Set(
                (float)(resizedFrame.Left + Math.Floor(resizedFrame.Width() 
                  * 0.57025f + 0.19f) + 0.31), (float)(resizedFrame.Top 
                  + Math.Floor(resizedFrame.Height() * 0.30624f - 0.40f) 
                  + 0.90), (float)(resizedFrame.Left 
                  + Math.Floor(resizedFrame.Width() * 0.70595f - 0.34f) 
                  + 0.84), (float)(resizedFrame.Top 
                  + Math.Floor(resizedFrame.Height() * 0.44676f - 0.02f) 
                  + 0.52));
            Path bezier4Path = CacheForRatingDown.Bezier4Path;
            bezier4Path.Reset();
            // The right eye is a closed loop from its top at (0.637, 0.306) through the right,
            // bottom and left sides. It is centered near (0.638, 0.376) with radii of about 0.07,
            // roughly mirroring the left eye about the center line at 0.5.
            bezier4Path.MoveTo(resizedFrame.Left 
              + resizedFrame.Width() * 0.63656F, resizedFrame.Top 
              + resizedFrame.Height() * 0.30628F);
            bezier4Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.67350F,
                resizedFrame.Top + resizedFrame.Height() * 0.30498F,
                resizedFrame.Left + resizedFrame.Width() * 0.70452F,
                resizedFrame.Top + resizedFrame.Height() * 0.33394F,
                resizedFrame.Left + resizedFrame.Width() * 0.70582F,
                resizedFrame.Top + resizedFrame.Height() * 0.37097F);
            // This segment and the one before the closing arc are tiny joints, each about 0.004 of
            // the height, that only stitch the longer arcs together.
            bezier4Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.70587F, 
                resizedFrame.Top + resizedFrame.Height() * 0.37229F, 
                resizedFrame.Left + resizedFrame.Width() * 0.70588F, 
                resizedFrame.Top + resizedFrame.Height() * 0.37362F, 
                resizedFrame.Left + resizedFrame.Width() * 0.70584F, 
                resizedFrame.Top + resizedFrame.Height() * 0.37494F);
            bezier4Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.70795F,
                resizedFrame.Top + resizedFrame.Height() * 0.41243F,
                resizedFrame.Left + resizedFrame.Width() * 0.67934F,
                resizedFrame.Top + resizedFrame.Height() * 0.44454F,
                resizedFrame.Left + resizedFrame.Width() * 0.64193F,
                resizedFrame.Top + resizedFrame.Height() * 0.44665F);
            bezier4Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.60453F, 
                resizedFrame.Top + resizedFrame.Height() * 0.44876F, 
                resizedFrame.Left + resizedFrame.Width() * 0.57250F, 
                resizedFrame.Top + resizedFrame.Height() * 0.42008F, 
                resizedFrame.Left + resizedFrame.Width() * 0.57039F, 
                resizedFrame.Top + resizedFrame.Height() * 0.38260F);
            bezier4Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.57030F, 
                resizedFrame.Top + resizedFrame.Height() * 0.38107F, 
                resizedFrame.Left + resizedFrame.Width() * 0.57027F, 
                resizedFrame.Top + resizedFrame.Height() * 0.37954F, 
                resizedFrame.Left + resizedFrame.Width() * 0.57029F, 
                resizedFrame.Top + resizedFrame.Height() * 0.37802F);
            bezier4Path.CubicTo(
                resizedFrame.Left + resizedFrame.Width() * 0.56906F,
                resizedFrame.Top + resizedFrame.Height() * 0.33765F,
                resizedFrame.Left + resizedFrame.Width() * 0.59734F,
                resizedFrame.Top + resizedFrame.Height() * 0.30712F,
                resizedFrame.Left + resizedFrame.Width() * 0.63656F,
                resizedFrame.Top + resizedFrame.Height() * 0.30628F);
            bezier4Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)ratingColor;
            // This is the last fill of the downward glyph. CacheForRatingDown's objects keep this
            // call's geometry until the next call overwrites it.
            canvas.DrawPath(bezier4Path, paint);
        }
    }
}
