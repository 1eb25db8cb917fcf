/*
 * Renders five vector icons onto an Android Canvas: a phone handset, a circled cross, a speech
 * bubble, a right-pointing arrow and a down-pointing arrow. Most routines first fit an inner
 * rectangle into the caller's frame, snapping its edges with Math.Floor, then build a path whose
 * points are fractions of that rectangle's width and height, so the shape scales with the frame.
 * DrawCancel instead uses fixed absolute coordinates. Each call reuses a Paint, RectF and Path
 * from its own cache holder rather than allocating new ones, so every call resets these objects
 * before use.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Fills a handset silhouette inside frame in itemFillColor. All geometry is relative to
        /// the snapped group rectangle, so any frame size works, and the path is rebuilt from
        /// scratch on every call.
        /// </summary>
        public static void DrawPhone(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame, int itemFillColor)
        {
            //// General Declarations
            Android.Graphics.Paint paint = CacheForPhone.Paint;

            //// Variable Declarations
            Android.Graphics.RectF group = CacheForPhone.Group;
            // Insets the frame to about 9% on the left, 8.3% on the top and 91.3% / 91.7% for the
            // far edges, with each edge floored. For a 0,0,100,100 frame: left floor(9.5)=9, top
            // floor(8.833)=8, right floor(90.913)+0.88=90.88, bottom floor(92.167)=92, which gives
            // a group 81.88 wide and 84 high.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.09000f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.08333f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.91293f - 0.38f) + 0.88f, frame.Top + (float)Math.Floor(frame.Height() * 0.91667f + 0.5f));

            Android.Graphics.RectF fillRect = CacheForPhone.FillRect;
            fillRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() - 0.38f) + 0.88f, group.Top + (float)Math.Floor(group.Height() + 0.5f));

            Android.Graphics.Path fillPath = CacheForPhone.FillPath;
            // The cached path keeps its segments between calls, so without this reset each draw
            // would add another handset outline on top of the previous one.
            fillPath.Reset();
            // Each point is group.Left plus a fraction times the group width, and group.Top plus a
            // fraction times the group height. With the 81.88 by 84 group from the example, this
            // start point lands near x 9+61.67=70.67 and y 8+46.84=54.84.
            fillPath.MoveTo(group.Left + 0.75314f * group.Width(), group.Top + 0.55756f * group.Height());
            fillPath.CubicTo(group.Left + 0.73601f * group.Width(), group.Top + 0.54039f * group.Height(), group.Left + 0.70661f * group.Width(), group.Top + 0.53926f * group.Height(), group.Left + 0.68763f * group.Width(), group.Top + 0.55670f * group.Height());
            fillPath.LineTo(group.Left + 0.67774f * group.Width(), group.Top + 0.56624f * group.Height());
            fillPath.CubicTo(group.Left + 0.65963f * group.Width(), group.Top + 0.58376f * group.Height(), group.Left + 0.62132f * group.Width(), group.Top + 0.62078f * group.Height(), group.Left + 0.61675f * group.Width(), group.Top + 0.62497f * group.Height());
            fillPath.CubicTo(group.Left + 0.61743f * group.Width(), group.Top + 0.62430f * group.Height(), group.Left + 0.61827f * group.Width(), group.Top + 0.62372f * group.Height(), group.Left + 0.61766f * group.Width(), group.Top + 0.62328f * group.Height());
            fillPath.CubicTo(group.Left + 0.58617f * group.Width(), group.Top + 0.62328f * group.Height(), group.Left + 0.49224f * group.Width(), group.Top + 0.56189f * group.Height(), group.Left + 0.42245f * group.Width(), group.Top + 0.46928f * group.Height());
            fillPath.CubicTo(group.Left + 0.38325f * group.Width(), group.Top + 0.41722f * group.Height(), group.Left + 0.37727f * group.Width(), group.Top + 0.38750f * group.Height(), group.Left + 0.37769f * group.Width(), group.Top + 0.37961f * group.Height());
            fillPath.LineTo(group.Left + 0.44632f * group.Width(), group.Top + 0.31318f * group.Height());
            fillPath.CubicTo(group.Left + 0.45511f * group.Width(), group.Top + 0.30459f * group.Height(), group.Left + 0.46017f * group.Width(), group.Top + 0.29279f * group.Height(), group.Left + 0.46024f * group.Width(), group.Top + 0.28076f * group.Height());
            fillPath.CubicTo(group.Left + 0.46038f * group.Width(), group.Top + 0.26854f * group.Height(), group.Left + 0.45548f * group.Width(), group.Top + 0.25658f * group.Height(), group.Left + 0.44691f * group.Width(), group.Top + 0.24802f * group.Height());
            // Runs along the upper edge of the handset toward the top-left. The next curve reaches
            // group.Top exactly, which is the topmost point of the shape.
            fillPath.LineTo(group.Left + 0.21443f * group.Width(), group.Top + 0.01391f * group.Height());
            fillPath.CubicTo(group.Left + 0.20581f * group.Width(), group.Top + 0.00516f * group.Height(), group.Left + 0.19379f * group.Width(), group.Top + 0.00009f * group.Height(), group.Left + 0.18109f * group.Width(), group.Top);
            fillPath.CubicTo(group.Left + 0.16886f * group.Width(), group.Top, group.Left + 0.15726f * group.Width(), group.Top + 0.00470f * group.Height(), group.Left + 0.14836f * group.Width(), group.Top + 0.01326f * group.Height());
            fillPath.LineTo(group.Left + 0.11753f * group.Width(), group.Top + 0.04313f * group.Height());
            fillPath.CubicTo(group.Left + 0.09803f * group.Width(), group.Top + 0.06202f * group.Height(), group.Left + 0.07652f * group.Width(), group.Top + 0.08286f * group.Height(), group.Left + 0.07592f * group.Width(), group.Top + 0.08354f * group.Height());
            fillPath.LineTo(group.Left + 0.07336f * group.Width(), group.Top + 0.08606f * group.Height());
            fillPath.CubicTo(group.Left - 0.06951f * group.Width(), group.Top + 0.23020f * group.Height(), group.Left - 0.00546f * group.Width(), group.Top + 0.42312f * group.Height(), group.Left + 0.28100f * group.Width(), group.Top + 0.71165f * group.Height());
            // Reaches group.Top + 1.0 × height, the bottom edge of the group, before curving back
            // up the right side.
            fillPath.CubicTo(group.Left + 0.47362f * group.Width(), group.Top + 0.90568f * group.Height(), group.Left + 0.62647f * group.Width(), group.Top + 0.99998f * group.Height(), group.Left + 0.74833f * group.Width(), group.Top + 1.00000f * group.Height());
            fillPath.CubicTo(group.Left + 0.78212f * group.Width(), group.Top + 1.00000f * group.Height(), group.Left + 0.81394f * group.Width(), group.Top + 0.99266f * group.Height(), group.Left + 0.84290f * group.Width(), group.Top + 0.97820f * group.Height());
            fillPath.CubicTo(group.Left + 0.87289f * group.Width(), group.Top + 0.96318f * group.Height(), group.Left + 0.89437f * group.Width(), group.Top + 0.94328f * group.Height(), group.Left + 0.90848f * group.Width(), group.Top + 0.93026f * group.Height());
            fillPath.LineTo(group.Left + 0.91281f * group.Width(), group.Top + 0.92625f * group.Height());
            fillPath.CubicTo(group.Left + 0.91328f * group.Width(), group.Top + 0.92584f * group.Height(), group.Left + 0.98397f * group.Width(), group.Top + 0.85794f * group.Height(), group.Left + 0.98739f * group.Width(), group.Top + 0.85429f * group.Height());
            fillPath.CubicTo(group.Left + 1.00452f * group.Width(), group.Top + 0.83621f * group.Height(), group.Left + 1.00417f * group.Width(), group.Top + 0.80817f * group.Height(), group.Left + 0.98652f * group.Width(), group.Top + 0.79040f * group.Height());
            fillPath.LineTo(group.Left + 0.75314f * group.Width(), group.Top + 0.55756f * group.Height());
            fillPath.Close();

            // The paint is shared with earlier calls that use this cache, so resetting it clears
            // any color or style those calls left behind before the new settings are applied.
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            // Uses the even-odd rule, under which any region enclosed an odd number of times is
            // painted. The rule has to be set again after Reset, because Path.Reset leaves the
            // fill type unchanged.
            fillPath.SetFillType(Android.Graphics.Path.FillType.EvenOdd);

            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            // itemFillColor is a packed ARGB int used as given. The alpha byte therefore has to be
            // set: 0xFF000000 is opaque black, while a value with zero alpha draws nothing
            // visible.
            paint.Color = new Android.Graphics.Color(itemFillColor);

            canvas.DrawPath(fillPath, paint);
        }

        /// <summary>
        /// Draws a filled circle with a cross over it. Nothing is scaled to a frame, so the icon
        /// occupies the square from 25 to 275 in the canvas's current coordinate space, and any
        /// sizing has to come from a transform applied to the canvas before the call.
        /// </summary>
        public static void DrawCancel(Android.Graphics.Canvas canvas)
        {
            //// General Declarations
            global::Android.Graphics.Paint paint = CacheForCancel.Paint;

            //// Oval Drawing
            Android.Graphics.RectF ovalRect = CacheForCancel.OvalRect;
            // This square is 250 units wide and centered on 150,150, which is also where the two
            // strokes below intersect.
            ovalRect.Set(25.0f, 25.0f, 275.0f, 275.0f);
            Android.Graphics.Path ovalPath = CacheForCancel.OvalPath;
            ovalPath.Reset();
            // The path is reset first and then given a single clockwise oval that fills the
            // square, giving a circle of radius 125.
            ovalPath.AddOval(ovalRect, global::Android.Graphics.Path.Direction.Cw);
            paint.Reset();
            paint.Flags = global::Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(global::Android.Graphics.Paint.Style.Fill);
            // AppBlackColor is another member of this class, so the circle's color is not
            // something the caller can set.
            paint.Color = new Android.Graphics.Color(AppBlackColor);
            canvas.DrawPath(ovalPath, paint);


            //// Bezier Drawing
            Android.Graphics.RectF bezierRect = CacheForCancel.BezierRect;
            bezierRect.Set(100.0f, 100.0f, 200.0f, 200.0f);
            Android.Graphics.Path bezierPath = CacheForCancel.BezierPath;
            bezierPath.Reset();
            // The first stroke runs from the bottom-left to the top-right of the 100 to 200
            // square. Both strokes therefore cross at 150,150, the circle's center.
            bezierPath.MoveTo(100.0f, 200.0f);
            bezierPath.LineTo(200.0f, 100.0f);
            // The paint still holds the Fill style from the circle, so it is reset before the
            // stroke settings are applied.
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            // A 3.5-unit line with round caps extends 1.75 units past each endpoint, so the
            // visible cross spans about 98.25 to 201.75 on both axes.
            paint.StrokeWidth = 3.5f;
            paint.StrokeCap = Android.Graphics.Paint.Cap.Round;
            paint.StrokeMiter = 10.0f;
            canvas.Save();
            paint.SetStyle(Android.Graphics.Paint.Style.Stroke);
            paint.Color = new Android.Graphics.Color(AppWhiteColor);
            canvas.DrawPath(bezierPath, paint);
            canvas.Restore();


            //// Bezier 2 Drawing
            var bezier2Rect = CacheForCancel.Bezier2Rect;
            bezier2Rect.Set(100.0f, 100.0f, 200.0f, 200.0f);
            var bezier2Path = CacheForCancel.Bezier2Path;
            bezier2Path.Reset();
            // The second stroke runs from the top-left to the bottom-right and mirrors the first.
            // It repeats the same paint setup so both strokes look identical.
            bezier2Path.MoveTo(100.0f, 100.0f);
            bezier2Path.LineTo(200.0f, 200.0f);
            paint.Reset();
            paint.Flags = global::Android.Graphics.PaintFlags.AntiAlias;
            paint.StrokeWidth = 3.5f;
            paint.StrokeCap = global::Android.Graphics.Paint.Cap.Round;
            paint.StrokeMiter = 10.0f;
            canvas.Save();
            paint.SetStyle(Android.Graphics.Paint.Style.Stroke);
            paint.Color = new Android.Graphics.Color(AppWhiteColor);
            canvas.DrawPath(bezier2Path, paint);
            canvas.Restore();
        }

        /// <summary>
        /// Fills a rounded speech bubble with a tail at its lower left, in itemFillColor. It sizes
        /// to the frame through the group rectangle, just as DrawPhone does.
        /// </summary>
        public static void DrawMessage(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame, int itemFillColor)
        {
            var paint = CacheForMessage.Paint;

            //// Variable Declarations
            var group = CacheForMessage.Group;
            // Unlike the other edges, the bottom edge adds its 0.5 outside the floor, so it lands
            // on a half unit. For a 0,0,120,120 frame: left floor(10.5)=10, top floor(12.9)=12,
            // right floor(110.5)=110, bottom floor(107.8)+0.5=107.5, which gives a group 100 wide
            // and 95.5 high.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.10333f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.89833f) + 0.5f);

            var messageDriverRect = CacheForMessage.MessageDriverRect;
            messageDriverRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() + 0.5f), group.Top + (float)Math.Floor(group.Height()) + 0.5f);

            var messageDriverPath = CacheForMessage.MessageDriverPath;
            messageDriverPath.Reset();
            // Starts on the top edge at 66% of the width and runs left. The two curves that follow
            // round the left side down to about 74% of the height, which forms the bubble's body.
            messageDriverPath.MoveTo(group.Left + 0.66111f * group.Width(), group.Top);
            messageDriverPath.LineTo(group.Left + 0.33891f * group.Width(), group.Top);
            messageDriverPath.CubicTo(group.Left + 0.15204f * group.Width(), group.Top, group.Left, group.Top + 0.16856f * group.Height(), group.Left, group.Top + 0.37575f * group.Height());
            messageDriverPath.CubicTo(group.Left, group.Top + 0.55176f * group.Height(), group.Left + 0.10936f * group.Width(), group.Top + 0.70280f * group.Height(), group.Left + 0.26239f * group.Width(), group.Top + 0.74182f * group.Height());
            // Drops straight down at 26% of the width to begin the tail. The tail's tip reaches
            // the group's bottom edge at about 28% of the width.
            messageDriverPath.LineTo(group.Left + 0.26239f * group.Width(), group.Top + 0.97907f * group.Height());
            messageDriverPath.CubicTo(group.Left + 0.26239f * group.Width(), group.Top + 0.98729f * group.Height(), group.Left + 0.26711f * group.Width(), group.Top + 0.99475f * group.Height(), group.Left + 0.27446f * group.Width(), group.Top + 0.99814f * group.Height());
            messageDriverPath.CubicTo(group.Left + 0.27717f * group.Width(), group.Top + 0.99939f * group.Height(), group.Left + 0.28004f * group.Width(), group.Top + 1.00000f * group.Height(), group.Left + 0.28292f * group.Width(), group.Top + 1.00000f * group.Height());
            messageDriverPath.CubicTo(group.Left + 0.28781f * group.Width(), group.Top + 1.00000f * group.Height(), group.Left + 0.29265f * group.Width(), group.Top + 0.99820f * group.Height(), group.Left + 0.29649f * group.Width(), group.Top + 0.99477f * group.Height());
            // Draws the tail's slanted edge back up to the bubble's bottom at 75% of the height.
            // The path then runs right along that bottom line to 66% of the width.
            messageDriverPath.LineTo(group.Left + 0.56738f * group.Width(), group.Top + 0.75153f * group.Height());
            messageDriverPath.LineTo(group.Left + 0.66111f * group.Width(), group.Top + 0.75153f * group.Height());
            // These two curves mirror the left side around the body, using group.Left +
            // group.Width() as the right edge, and end back at the start point on the top edge.
            messageDriverPath.CubicTo(group.Left + 0.84798f * group.Width(), group.Top + 0.75153f * group.Height(), group.Left + group.Width(), group.Top + 0.58295f * group.Height(), group.Left + group.Width(), group.Top + 0.37575f * group.Height());
            messageDriverPath.CubicTo(group.Left + group.Width(), group.Top + 0.16856f * group.Height(), group.Left + 0.84798f * group.Width(), group.Top, group.Left + 0.66111f * group.Width(), group.Top);
            messageDriverPath.Close();

            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            // The fill type must be set after Reset on every call, because Reset does not restore
            // it to a default.
            messageDriverPath.SetFillType(Android.Graphics.Path.FillType.EvenOdd);

            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(itemFillColor);
            canvas.DrawPath(messageDriverPath, paint);
        }

        /// <summary>
        /// Fills a right-pointing arrow, made of a shaft with rounded ends and a two-sided head, in
        /// nextImageColor. It does not set a fill type, so the path keeps whatever fill type it
        /// already holds.
        /// </summary>
        public static void DrawNextButtonCanvas(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame, int nextImageColor)
        {
            //// General Declarations
            global::Android.Graphics.Paint paint = CacheForNextButtonCanvas.Paint;

            //// Variable Declarations
            var group = CacheForNextButtonCanvas.Group;
            // The left edge is rounded normally, but the other edges use shifted floors plus
            // fractional offsets. For a 0,0,100,100 frame: left floor(8.834)=8, top
            // floor(19.946)+0.83=19.83, right floor(91.167)+1=92, bottom floor(80.054)+0.17=80.17,
            // which gives a group 84 wide and 60.34 high.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08334f + 0.5f) + 0.0f, frame.Top + (float)Math.Floor(frame.Height() * 0.20276f - 0.33f) + 0.83f, frame.Left + (float)Math.Floor(frame.Width() * 0.91667f - 0.5f) + 1, frame.Top + (float)Math.Floor(frame.Height() * 0.79724f + 0.33f) + 0.17f);


            var bezierRect = CacheForNextButtonCanvas.BezierRect;
            bezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() - 0.50f) + 1, group.Top + (float)Math.Floor(group.Height() + 0.15f) + 0.35f);

            var bezierPath = CacheForNextButtonCanvas.BezierPath;
            bezierPath.Reset();
            // Starts just left of the tip, which sits near the right edge at mid-height. The path
            // then traces the head's upper outer edge up toward the top at 69% of the width.
            bezierPath.MoveTo(group.Left + 0.98638f * group.Width(), group.Top + 0.45222f * group.Height());
            bezierPath.LineTo(group.Left + 0.68879f * group.Width(), group.Top + 0.01979f * group.Height());
            // These two curves round the upper barb's end. Their control points sit slightly above
            // group.Top, because the height fraction is negative.
            bezierPath.CubicTo(group.Left + 0.67064f * group.Width(), group.Top - 0.00660f * group.Height(), group.Left + 0.64119f * group.Width(), group.Top - 0.00660f * group.Height(), group.Left + 0.62304f * group.Width(), group.Top + 0.01979f * group.Height());
            bezierPath.CubicTo(group.Left + 0.60488f * group.Width(), group.Top + 0.04618f * group.Height(), group.Left + 0.60488f * group.Width(), group.Top + 0.08895f * group.Height(), group.Left + 0.62304f * group.Width(), group.Top + 0.11535f * group.Height());
            bezierPath.LineTo(group.Left + 0.84124f * group.Width(), group.Top + 0.43243f * group.Height());
            // The shaft runs from 84% of the width back to 4.65%, between 43.2% and 56.8% of the
            // height. The curves at its left end round it off, reaching group.Left at exactly 50%
            // of the height.
            bezierPath.LineTo(group.Left + 0.04650f * group.Width(), group.Top + 0.43243f * group.Height());
            bezierPath.CubicTo(group.Left + 0.02082f * group.Width(), group.Top + 0.43243f * group.Height(), group.Left, group.Top + 0.46268f * group.Height(), group.Left, group.Top + 0.50000f * group.Height());
            bezierPath.CubicTo(group.Left, group.Top + 0.53731f * group.Height(), group.Left + 0.02082f * group.Width(), group.Top + 0.56756f * group.Height(), group.Left + 0.04650f * group.Width(), group.Top + 0.56756f * group.Height());
            bezierPath.LineTo(group.Left + 0.84124f * group.Width(), group.Top + 0.56756f * group.Height());
            // Mirrors the upper barb about the 50% height line: 0.88465 here pairs with 0.11535
            // above, and 0.98021 pairs with 0.01979.
            bezierPath.LineTo(group.Left + 0.62305f * group.Width(), group.Top + 0.88465f * group.Height());
            bezierPath.CubicTo(group.Left + 0.60489f * group.Width(), group.Top + 0.91104f * group.Height(), group.Left + 0.60489f * group.Width(), group.Top + 0.95382f * group.Height(), group.Left + 0.62305f * group.Width(), group.Top + 0.98021f * group.Height());
            bezierPath.CubicTo(group.Left + 0.63212f * group.Width(), group.Top + 0.99339f * group.Height(), group.Left + 0.64403f * group.Width(), group.Top + 1.00000f * group.Height(), group.Left + 0.65592f * group.Width(), group.Top + 1.00000f * group.Height());
            bezierPath.CubicTo(group.Left + 0.66782f * group.Width(), group.Top + 1.00000f * group.Height(), group.Left + 0.67972f * group.Width(), group.Top + 0.99339f * group.Height(), group.Left + 0.68880f * group.Width(), group.Top + 0.98021f * group.Height());
            bezierPath.LineTo(group.Left + 0.98638f * group.Width(), group.Top + 0.54778f * group.Height());
            // Closes the tip with control points at 100.454% of the width, slightly beyond the
            // group's right edge, and returns to the start point.
            bezierPath.CubicTo(group.Left + 1.00454f * group.Width(), group.Top + 0.52139f * group.Height(), group.Left + 1.00454f * group.Width(), group.Top + 0.47861f * group.Height(), group.Left + 0.98638f * group.Width(), group.Top + 0.45222f * group.Height());
            bezierPath.Close();

            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;

            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            // nextImageColor is a packed ARGB int, so a zero alpha byte makes the arrow invisible.
            paint.Color = new Android.Graphics.Color(nextImageColor);
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Fills a downward arrow in AppMainColor. Its outline is the right arrow's outline with
        /// the x and y fractions swapped, so the shaft runs vertically and the tip points to the
        /// bottom center of the group.
        /// </summary>
        public static void DrawHelpOverlayDownArrow(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame)
        {
            //// General Declarations
            Android.Graphics.Paint paint = CacheForHelpOverlayDownArrow.Paint;

            //// Variable Declarations
            Android.Graphics.RectF group = CacheForHelpOverlayDownArrow.Group;
            // For a 0,0,100,100 frame: left floor(20.74)+0.14=20.14, top floor(8.833)=8, right
            // floor(79.26)+0.86=79.86, bottom floor(92.167)=92, which gives a group 59.72 wide and
            // 84 high, narrower than it is tall.
            group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.20380f + 0.36f) + 0.14f, frame.Top + (float)Math.Floor(frame.Height() * 0.08333f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.79620f - 0.36f) + 0.86f, frame.Top + (float)Math.Floor(frame.Height() * 0.91667f + 0.5f));

            Android.Graphics.RectF bezierRect = CacheForHelpOverlayDownArrow.BezierRect;
            bezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() - 0.22f) + 0.72f, group.Top + (float)Math.Floor(group.Height() + 0.5f));

            Android.Graphics.Path bezierPath = CacheForHelpOverlayDownArrow.BezierPath;
            bezierPath.Reset();
            // Starts just right of the tip, which sits at 98.6% of the height near the horizontal
            // center. The path then traces the right barb up to about 69% of the height.
            bezierPath.MoveTo(group.Left + 0.54778f * group.Width(), group.Top + 0.98638f * group.Height());
            bezierPath.LineTo(group.Left + 0.98021f * group.Width(), group.Top + 0.68880f * group.Height());
            bezierPath.CubicTo(group.Left + 1.00660f * group.Width(), group.Top + 0.67064f * group.Height(), group.Left + 1.00660f * group.Width(), group.Top + 0.64120f * group.Height(), group.Left + 0.98021f * group.Width(), group.Top + 0.62304f * group.Height());
            bezierPath.CubicTo(group.Left + 0.95382f * group.Width(), group.Top + 0.60488f * group.Height(), group.Left + 0.91104f * group.Width(), group.Top + 0.60488f * group.Height(), group.Left + 0.88465f * group.Width(), group.Top + 0.62304f * group.Height());
            bezierPath.LineTo(group.Left + 0.56757f * group.Width(), group.Top + 0.84124f * group.Height());
            // Runs the shaft's right side up to 4.65% of the height. The two curves that follow
            // cap it with a round top that touches group.Top at exactly 50% of the width.
            bezierPath.LineTo(group.Left + 0.56757f * group.Width(), group.Top + 0.04650f * group.Height());
            bezierPath.CubicTo(group.Left + 0.56757f * group.Width(), group.Top + 0.02082f * group.Height(), group.Left + 0.53731f * group.Width(), group.Top, group.Left + 0.50000f * group.Width(), group.Top);
            bezierPath.CubicTo(group.Left + 0.46269f * group.Width(), group.Top, group.Left + 0.43243f * group.Width(), group.Top + 0.02082f * group.Height(), group.Left + 0.43243f * group.Width(), group.Top + 0.04650f * group.Height());
            bezierPath.LineTo(group.Left + 0.43243f * group.Width(), group.Top + 0.84124f * group.Height());
            // The left barb mirrors the right one about the 50% width line. It reaches group.Left
            // at 65.6% of the height.
            bezierPath.LineTo(group.Left + 0.11534f * group.Width(), group.Top + 0.62304f * group.Height());
            bezierPath.CubicTo(group.Left + 0.08895f * group.Width(), group.Top + 0.60488f * group.Height(), group.Left + 0.04618f * group.Width(), group.Top + 0.60488f * group.Height(), group.Left + 0.01979f * group.Width(), group.Top + 0.62304f * group.Height());
            bezierPath.CubicTo(group.Left + 0.00661f * group.Width(), group.Top + 0.63212f * group.Height(), group.Left, group.Top + 0.64402f * group.Height(), group.Left, group.Top + 0.65592f * group.Height());
            bezierPath.CubicTo(group.Left, group.Top + 0.66782f * group.Height(), group.Left + 0.00661f * group.Width(), group.Top + 0.67972f * group.Height(), group.Left + 0.01979f * group.Width(), group.Top + 0.68880f * group.Height());
            bezierPath.LineTo(group.Left + 0.45222f * group.Width(), group.Top + 0.98638f * group.Height());
            // Its control points lie at 100.454% of the height, just below the group, which rounds
            // the tip back to the start point.
            bezierPath.CubicTo(group.Left + 0.47861f * group.Width(), group.Top + 1.00454f * group.Height(), group.Left + 0.52139f * group.Width(), group.Top + 1.00454f * group.Height(), group.Left + 0.54778f * group.Width(), group.Top + 0.98638f * group.Height());
            bezierPath.Close();

            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;

            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(AppMainColor);
            canvas.DrawPath(bezierPath, paint);
        }
    }

    
}
