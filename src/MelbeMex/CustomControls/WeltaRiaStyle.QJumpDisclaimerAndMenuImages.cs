/*
 * Renders vector icons onto an Android Canvas. DrawQJump fills one curved outline and four rounded
 * bars in a colour the caller chooses. DrawEstimateDisclaimer stacks a white disc, a main-colour
 * disc and a white two-part glyph. The ImageOf methods each allocate a bitmap and pass its canvas
 * to the matching Draw method. In the two drawing methods shown, each shape position is a fraction
 * of an inner group rectangle, which is itself a fraction of the caller's frame, so the icons
 * scale with the frame while Math.Floor snaps edges to near-whole pixels. Both methods reuse
 * objects kept in their own static cache class, and every call overwrites those objects.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace weltaRia.MelbeMex.CustomControls
{
	public partial class WeltaRiaStyle
	{
		#region Drawing QJump

		/// <summary>
		/// Holds the Paint, rectangles and paths that DrawQJump refills on every call, so no new
		/// objects are allocated per draw. The fields are static, so all callers share one set. The
		/// contents a call leaves behind are replaced by the next call.
		/// </summary>
		private static class CacheForQJump
		{
			/// <summary>
			/// The Paint is built with anti-aliasing, but DrawQJump resets it before each shape and
			/// sets the flag again. The constructor flag therefore only holds until the first
			/// reset.
			/// </summary>
			internal static Paint Paint = new Paint(PaintFlags.AntiAlias);
			/// <summary>
			/// Inner area of the frame that every QJump shape is measured against. DrawQJump sets
			/// it first, and every later step reads it, so it must be computed before any shape.
			/// </summary>
			internal static RectF QJumpGroup = new RectF();
			internal static RectF BezierRect = new RectF();
			internal static Path BezierPath = new Path();
			internal static RectF RectangleRect = new RectF();
			internal static Path RectanglePath = new Path();
			internal static RectF Rectangle2Rect = new RectF();
			internal static Path Rectangle2Path = new Path();
			internal static RectF Rectangle3Rect = new RectF();
			internal static Path Rectangle3Path = new Path();
			internal static RectF Rectangle4Rect = new RectF();
			internal static Path Rectangle4Path = new Path();
		}

		/// <summary>
		/// Draws the QJump icon in iconColor inside frame. Nothing is cleared first, so the icon is
		/// painted over whatever the canvas already holds. Five filled shapes are drawn in
		/// sequence: the outline first, then four bars, each stacked lower than the last.
		/// </summary>
		public static void DrawQJump( Canvas canvas, RectF frame, int iconColor)
		{
			//// Variable Declarations
			Paint paint = CacheForQJump.Paint;
			// The group keeps about 8.3% margins left and right and the band from about 36.7% to
			// 63.3% of the frame height, so the icon is a wide, short strip centred vertically in
			// the frame.
			RectF qJumpGroup = CacheForQJump.QJumpGroup;
			// Math.Floor plus small offsets snap each edge. For a 48x30 frame at the origin: left
			// = floor(3.99984 + 0.5) = 4, top = floor(11.0001 + 0.5) = 11, right = floor(43.99584
			// - 0.48) + 0.98 = 43.98, and bottom = floor(18.9987 - 0.49) + 0.99 = 18.99.
			qJumpGroup.Set(
				(float) (frame.Left + Math.Floor(frame.Width() * 0.08333f + 0.5f) + 0), 
				(float) (frame.Top + Math.Floor(frame.Height() * 0.36667f + 0.5f)) + 0, 
				(float) (frame.Left + Math.Floor(frame.Width() * 0.91658f - 0.48f) + 0.98f), 
				(float) (frame.Top + Math.Floor(frame.Height() * 0.63329f - 0.49f)) + 0.99f);

			//// Bezier Drawing
			RectF bezierRect = CacheForQJump.BezierRect;
			bezierRect.Set(
				(float) (qJumpGroup.Left + Math.Floor(qJumpGroup.Width() * 0.00000f) + 0),
				(float) (qJumpGroup.Top + Math.Floor(qJumpGroup.Height() * 0.00786f - 0.13f)) + 0.63f,
				(float) (qJumpGroup.Left + Math.Floor(qJumpGroup.Width() * 0.74948f + 0.15f)) + 0.35f,
				(float) (qJumpGroup.Top + Math.Floor(qJumpGroup.Height() * 1.00000f - 0.49f)) + 0.99f);

			Path bezierPath = CacheForQJump.BezierPath;
			// Reset empties the cached path left from the previous call. Without it, the new
			// segments would be appended to the old outline and both would be filled together.
			bezierPath.Reset();
			// Every point is Left or Top plus a fraction of the group's width or height, so the
			// outline stretches with the group. The outline never goes past x = 0.74948, which
			// leaves the right edge free for bars 2 to 4, which start at 0.78658.
			bezierPath.MoveTo(qJumpGroup.Left + qJumpGroup.Width() * 0.74948f, qJumpGroup.Top + qJumpGroup.Height() * 0.42691f);
			bezierPath.CubicTo(qJumpGroup.Left + qJumpGroup.Width() * 0.74953f, qJumpGroup.Top + qJumpGroup.Height() * 0.39684f, qJumpGroup.Left + qJumpGroup.Width() * 0.74499f, qJumpGroup.Top + qJumpGroup.Height() * 0.37369f, qJumpGroup.Left + qJumpGroup.Width() * 0.73054f, qJumpGroup.Top + qJumpGroup.Height() * 0.35078f);
			bezierPath.CubicTo(qJumpGroup.Left + qJumpGroup.Width() * 0.71522f, qJumpGroup.Top + qJumpGroup.Height() * 0.32650f, qJumpGroup.Left + qJumpGroup.Width() * 0.69591f, qJumpGroup.Top + qJumpGroup.Height() * 0.30568f, qJumpGroup.Left + qJumpGroup.Width() * 0.67693f, qJumpGroup.Top + qJumpGroup.Height() * 0.28001f);
			bezierPath.CubicTo(qJumpGroup.Left + qJumpGroup.Width() * 0.67008f, qJumpGroup.Top + qJumpGroup.Height() * 0.27074f, qJumpGroup.Left + qJumpGroup.Width() * 0.65766f, qJumpGroup.Top + qJumpGroup.Height() * 0.23576f, qJumpGroup.Left + qJumpGroup.Width() * 0.64835f, qJumpGroup.Top + qJumpGroup.Height() * 0.21070f);
			// This curve reaches the top of the outline at y = 0.00786 rather than 0, so the
			// outline's top sits a fraction below the group's top edge.
			bezierPath.CubicTo(qJumpGroup.Left + qJumpGroup.Width() * 0.60001f, qJumpGroup.Top + qJumpGroup.Height() * 0.08046f, qJumpGroup.Left + qJumpGroup.Width() * 0.57323f, qJumpGroup.Top + qJumpGroup.Height() * 0.00786f, qJumpGroup.Left + qJumpGroup.Width() * 0.49722f, qJumpGroup.Top + qJumpGroup.Height() * 0.00786f);
			// Straight top edge, running left from x = 0.49722 to 0.35631 at the same height.
			bezierPath.LineTo(qJumpGroup.Left + qJumpGroup.Width() * 0.35631f, qJumpGroup.Top + qJumpGroup.Height() * 0.00786f);
			bezierPath.CubicTo(qJumpGroup.Left + qJumpGroup.Width() * 0.30706f, qJumpGroup.Top + qJumpGroup.Height() * 0.00786f, qJumpGroup.Left + qJumpGroup.Width() * 0.27765f, qJumpGroup.Top + qJumpGroup.Height() * 0.03359f, qJumpGroup.Left + qJumpGroup.Width() * 0.24345f, qJumpGroup.Top + qJumpGroup.Height() * 0.08917f);
			bezierPath.CubicTo(qJumpGroup.Left + qJumpGroup.Width() * 0.22283f, qJumpGroup.Top + qJumpGroup.Height() * 0.12267f, qJumpGroup.Left + qJumpGroup.Width() * 0.18788f, qJumpGroup.Top + qJumpGroup.Height() * 0.21321f, qJumpGroup.Left + qJumpGroup.Width() * 0.14891f, qJumpGroup.Top + qJumpGroup.Height() * 0.29891f);
			bezierPath.CubicTo(qJumpGroup.Left + qJumpGroup.Width() * 0.12582f, qJumpGroup.Top + qJumpGroup.Height() * 0.33951f, qJumpGroup.Left + qJumpGroup.Width() * 0.07675f, qJumpGroup.Top + qJumpGroup.Height() * 0.40716f, qJumpGroup.Left + qJumpGroup.Width() * 0.03779f, qJumpGroup.Top + qJumpGroup.Height() * 0.47482f);
			// This curve and the next run down the left side to x = 0 and turn onto the bottom
			// edge at y = 0.87584. That edge, not the group's bottom, is the baseline for the rest
			// of the outline.
			bezierPath.CubicTo(qJumpGroup.Left + qJumpGroup.Width() * 0.01240f, qJumpGroup.Top + qJumpGroup.Height() * 0.51890f, qJumpGroup.Left + qJumpGroup.Width() * 0.00000f, qJumpGroup.Top + qJumpGroup.Height() * 0.57226f, qJumpGroup.Left + qJumpGroup.Width() * 0.00000f, qJumpGroup.Top + qJumpGroup.Height() * 0.71764f);
			bezierPath.CubicTo(qJumpGroup.Left + qJumpGroup.Width() * 0.00000f, qJumpGroup.Top + qJumpGroup.Height() * 0.85019f, qJumpGroup.Left + qJumpGroup.Width() * 0.02052f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f, qJumpGroup.Left + qJumpGroup.Width() * 0.05335f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
			// This segment and the next lie on the same line y = 0.87584, so together they form
			// one straight stretch of the bottom edge.
			bezierPath.LineTo(qJumpGroup.Left + qJumpGroup.Width() * 0.10204f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
			bezierPath.LineTo(qJumpGroup.Left + qJumpGroup.Width() * 0.12458f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
			// This curve and the next dip from the bottom edge down to y = 1.0, the group's
			// bottom, centred at x = 0.17747. This forms the first of two downward bumps, spanning
			// x 0.12458 to 0.23036.
			bezierPath.CubicTo(qJumpGroup.Left + qJumpGroup.Width() * 0.13127f, qJumpGroup.Top + qJumpGroup.Height() * 0.94747f, qJumpGroup.Left + qJumpGroup.Width() * 0.15243f, qJumpGroup.Top + qJumpGroup.Height() * 1.00000f, qJumpGroup.Left + qJumpGroup.Width() * 0.17747f, qJumpGroup.Top + qJumpGroup.Height() * 1.00000f);
			bezierPath.CubicTo(qJumpGroup.Left + qJumpGroup.Width() * 0.20252f, qJumpGroup.Top + qJumpGroup.Height() * 1.00000f, qJumpGroup.Left + qJumpGroup.Width() * 0.22368f, qJumpGroup.Top + qJumpGroup.Height() * 0.94747f, qJumpGroup.Left + qJumpGroup.Width() * 0.23036f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
			bezierPath.LineTo(qJumpGroup.Left + qJumpGroup.Width() * 0.49634f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
			// The second bump copies the first one's shape, 0.10578 of the group width wide,
			// centred at x = 0.54923 between 0.49634 and 0.60212.
			bezierPath.CubicTo(qJumpGroup.Left + qJumpGroup.Width() * 0.50302f, qJumpGroup.Top + qJumpGroup.Height() * 0.94747f, qJumpGroup.Left + qJumpGroup.Width() * 0.52418f, qJumpGroup.Top + qJumpGroup.Height() * 1.00000f, qJumpGroup.Left + qJumpGroup.Width() * 0.54923f, qJumpGroup.Top + qJumpGroup.Height() * 1.00000f);
			bezierPath.CubicTo(qJumpGroup.Left + qJumpGroup.Width() * 0.57428f, qJumpGroup.Top + qJumpGroup.Height() * 1.00000f, qJumpGroup.Left + qJumpGroup.Width() * 0.59544f, qJumpGroup.Top + qJumpGroup.Height() * 0.94747f, qJumpGroup.Left + qJumpGroup.Width() * 0.60212f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
			bezierPath.LineTo(qJumpGroup.Left + qJumpGroup.Width() * 0.62467f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
			bezierPath.LineTo(qJumpGroup.Left + qJumpGroup.Width() * 0.70023f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f);
			// These last two curves climb the right side at x = 0.74948. The second one ends
			// exactly at the MoveTo start point, so the Close below adds a zero-length segment.
			bezierPath.CubicTo(qJumpGroup.Left + qJumpGroup.Width() * 0.73443f, qJumpGroup.Top + qJumpGroup.Height() * 0.87584f, qJumpGroup.Left + qJumpGroup.Width() * 0.74948f, qJumpGroup.Top + qJumpGroup.Height() * 0.80315f, qJumpGroup.Left + qJumpGroup.Width() * 0.74948f, qJumpGroup.Top + qJumpGroup.Height() * 0.72191f);
			bezierPath.CubicTo(qJumpGroup.Left + qJumpGroup.Width() * 0.74948f, qJumpGroup.Top + qJumpGroup.Height() * 0.64069f, qJumpGroup.Left + qJumpGroup.Width() * 0.74930f, qJumpGroup.Top + qJumpGroup.Height() * 0.54247f, qJumpGroup.Left + qJumpGroup.Width() * 0.74948f, qJumpGroup.Top + qJumpGroup.Height() * 0.42691f);
			bezierPath.Close();
			// Reset returns the shared Paint to its defaults, so nothing set for an earlier shape
			// or call carries over. That is why anti-aliasing, fill style and colour are applied
			// again straight after it, here and before each bar.
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			// iconColor arrives as an int and is converted through ColorWrapper into an Android
			// Color before it is assigned.
			paint.Color = (Color)(ColorWrapper)iconColor;
			canvas.DrawPath(bezierPath, paint);

			//// Rectangle Drawing
			RectF rectangleRect = CacheForQJump.RectangleRect;
			// The first bar is pixel-snapped the same way as the group. With the example group (4,
			// 11) to (43.98, 18.99), width 39.98 and height 7.99: left = 4 + floor(26.929 + 0.13)
			// + 0.37 = 31.37, top = 11, right = 4 + floor(34.726 + 0.38) + 0.12 = 39.12, bottom =
			// 11 + floor(0.819 + 0.3) + 0.2 = 12.2.
			rectangleRect.Set(
				(float) (qJumpGroup.Left + Math.Floor(qJumpGroup.Width() * 0.67357f + 0.13f)) + 0.37f,
				(float) (qJumpGroup.Top + Math.Floor(qJumpGroup.Height() * 0.00000f) + 0f),
				(float) (qJumpGroup.Left + Math.Floor(qJumpGroup.Width() * 0.86859f + 0.38f)) + 0.12f,
				(float) (qJumpGroup.Top + Math.Floor(qJumpGroup.Height() * 0.10252f + 0.3f)) + 0.2f);

			Path rectanglePath = CacheForQJump.RectanglePath;
			rectanglePath.Reset();
			// The 4.2 corner radius is a fixed canvas-unit value. Unlike every position in this
			// method, it does not scale with the frame.
			rectanglePath.AddRoundRect(rectangleRect, (float) 4.2f, (float) 4.2f, Android.Graphics.Path.Direction.Cw);
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)iconColor;
			canvas.DrawPath(rectanglePath, paint);
		
			//// Rectangle 2 Drawing
			RectF rectangle2Rect = CacheForQJump.Rectangle2Rect;
			// The second bar spans x 0.78658 to 0.98160 and y 0.25880 to 0.36132 of the group. It
			// sits further right than the first bar and lower down.
			rectangle2Rect.Set(
				(float) (qJumpGroup.Left + Math.Floor(qJumpGroup.Width() * 0.78658f - 0.12f)) + 0.62f,
				(float) (qJumpGroup.Top + Math.Floor(qJumpGroup.Height() * 0.25880f - 0.2f)) + 0.7f,
				(float) (qJumpGroup.Left + Math.Floor(qJumpGroup.Width() * 0.98160f + 0.13f)) + 0.37f,
				(float) (qJumpGroup.Top + Math.Floor(qJumpGroup.Height() * 0.36132f - 0.4f)) + 0.9f);

			Path rectangle2Path = CacheForQJump.Rectangle2Path;
			rectangle2Path.Reset();
			rectangle2Path.AddRoundRect(rectangle2Rect, (float) 4.2f, (float) 4.2f, Android.Graphics.Path.Direction.Cw);
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)iconColor;
			canvas.DrawPath(rectangle2Path, paint);

			//// Rectangle 3 Drawing
			RectF rectangle3Rect = CacheForQJump.Rectangle3Rect;
			// Bars 3 and 4 use identical left and right formulas, so they line up exactly. Only
			// their vertical ranges differ: 0.51759 to 0.62011 here, and 0.77639 to 0.87891 below.
			rectangle3Rect.Set(
				(float) (qJumpGroup.Left + Math.Floor(qJumpGroup.Width() * 0.80498f + 0.28f)) + 0.22f,
				(float) (qJumpGroup.Top + Math.Floor(qJumpGroup.Height() * 0.51759f + 0.1f)) + 0.4f,
				(float) (qJumpGroup.Left + Math.Floor(qJumpGroup.Width() * 1.00000f - 0.47f)) + 0.97f,
				(float) (qJumpGroup.Top + Math.Floor(qJumpGroup.Height() * 0.62011f - 0.1f)) + 0.6f);

			Path rectangle3Path = CacheForQJump.Rectangle3Path;
			rectangle3Path.Reset();
			rectangle3Path.AddRoundRect(rectangle3Rect, (float) 4.2f, (float) 4.2f, Android.Graphics.Path.Direction.Cw);
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)iconColor;
			canvas.DrawPath(rectangle3Path, paint);

			//// Rectangle 4 Drawing
			RectF rectangle4Rect = CacheForQJump.Rectangle4Rect;
			// The right edge reaches the group's full width. In the example, right = 4 +
			// floor(39.98 - 0.47) + 0.97 = 43.97, just inside the group's 43.98. The bottom,
			// 0.87891, lines up with the outline's bottom edge.
			rectangle4Rect.Set(
				(float) (qJumpGroup.Left + Math.Floor(qJumpGroup.Width() * 0.80498f + 0.28f)) + 0.22f,
				(float) (qJumpGroup.Top + Math.Floor(qJumpGroup.Height() * 0.77639f + 0.4f)) + 0.1f,
				(float) (qJumpGroup.Left + Math.Floor(qJumpGroup.Width() * 1.00000f - 0.47f)) + 0.97f,
				(float) (qJumpGroup.Top + Math.Floor(qJumpGroup.Height() * 0.87891f + 0.2f)) + 0.3f);

			Path rectangle4Path = CacheForQJump.Rectangle4Path;
			rectangle4Path.Reset();
			rectangle4Path.AddRoundRect(rectangle4Rect, (float) 4.2f, (float) 4.2f, Android.Graphics.Path.Direction.Cw);
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)iconColor;
			canvas.DrawPath(rectangle4Path, paint);
		}

		#endregion

		#region Drawing EstimateDisclaimer

		/// <summary>
		/// Per-call scratch objects for DrawEstimateDisclaimer, separate from the QJump cache so
		/// the two methods never overwrite each other's rectangles. As with the QJump cache, each
		/// call replaces what the previous one left.
		/// </summary>
		private static class CacheForEstimateDisclaimer
		{
			internal static Paint Paint = new Paint(PaintFlags.AntiAlias);
			/// <summary>
			/// Inner area that the two discs and the glyph are all measured from. It is set first
			/// in DrawEstimateDisclaimer.
			/// </summary>
			internal static RectF FareEstimateDisclaimerGroup = new RectF();
			internal static RectF OvalRect = new RectF();
			internal static Path OvalPath = new Path();
			internal static RectF Oval2Rect = new RectF();
			internal static Path Oval2Path = new Path();
			internal static RectF BezierRect = new RectF();
			internal static Path BezierPath = new Path();
		}

		/// <summary>
		/// Draws the disclaimer icon into frame. Its colours come from AppWhiteColor and
		/// AppMainColor rather than parameters, so callers cannot recolour it here. The three fills
		/// must stay in this order: the main-colour disc covers all but a white ring of the first
		/// disc, and the white glyph drawn last stays visible on top.
		/// </summary>
		public static void DrawEstimateDisclaimer(Canvas canvas, RectF frame)
		{
			//// Variable Declarations
			Paint paint = CacheForEstimateDisclaimer.Paint;
			RectF fareEstimateDisclaimerGroup = CacheForEstimateDisclaimer.FareEstimateDisclaimerGroup;
			// The group keeps roughly a 4% margin on each side. For a 24x24 frame at the origin:
			// left = floor(1.00008) + 0.5 = 1.5, top = floor(1.01592 - 0.2) + 0.7 = 0.7, right =
			// floor(23.016 - 0.2) + 0.7 = 22.7, bottom = floor(22.99992) + 0.5 = 22.5. That gives
			// a group 21.2 wide and 21.8 tall.
			fareEstimateDisclaimerGroup.Set(
				(float) (frame.Left + Math.Floor(frame.Width() * 0.04167f) + 0.5f),
				(float) (frame.Top + Math.Floor(frame.Height() * 0.04233f - 0.2f)) + 0.7f,
				(float) (frame.Left + Math.Floor(frame.Width() * 0.95900f - 0.2f)) + 0.7f,
				(float) (frame.Top + Math.Floor(frame.Height() * 0.95833f) + 0.5f));

			//// Oval Drawing
			RectF ovalRect = CacheForEstimateDisclaimer.OvalRect;
			// The outer oval fills the group. In the example, right = 1.5 + floor(21.2 + 0.3) +
			// 0.2 = 22.7 and bottom = 0.7 + floor(21.8 - 0.3) + 0.8 = 22.5, matching the group
			// exactly.
			ovalRect.Set(
				(float) (fareEstimateDisclaimerGroup.Left + Math.Floor(fareEstimateDisclaimerGroup.Width() * 0.00000f) + 0f),
				(float) (fareEstimateDisclaimerGroup.Top + Math.Floor(fareEstimateDisclaimerGroup.Height() * 0.00000f) + 0),
				(float) (fareEstimateDisclaimerGroup.Left + Math.Floor(fareEstimateDisclaimerGroup.Width() * 1.00000f + 0.3f)) + 0.2f,
				(float) (fareEstimateDisclaimerGroup.Top + Math.Floor(fareEstimateDisclaimerGroup.Height() * 1.00000f - 0.3f)) + 0.8f);

			Path ovalPath = CacheForEstimateDisclaimer.OvalPath;
			ovalPath.Reset();
			// AddOval inscribes an ellipse in the rectangle. The shape is a circle only when the
			// group is square, so a non-square frame gives an oval icon.
			ovalPath.AddOval(ovalRect, Android.Graphics.Path.Direction.Cw);
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			// This white disc becomes the visible outer ring once the smaller main-colour disc is
			// drawn over it.
			paint.Color = (Color)(ColorWrapper)AppWhiteColor;
			canvas.DrawPath(ovalPath, paint);

			//// Oval 2 Drawing
			RectF oval2Rect = CacheForEstimateDisclaimer.Oval2Rect;
			// The inner oval is inset about 9% on each side. In the example: left = 1.5 +
			// floor(1.6875) + 0.8 = 3.3, top = 0.7 + floor(1.9309) + 0.6 = 2.3, right = 1.5 +
			// floor(19.497) + 0.2 = 20.7, bottom = 0.7 + floor(20.253) = 20.7. This leaves a white
			// ring about 1.6 to 2 pixels wide.
			oval2Rect.Set(
				(float) (fareEstimateDisclaimerGroup.Left + Math.Floor(fareEstimateDisclaimerGroup.Width() * 0.09375f - 0.3f)) + 0.8f,
				(float) (fareEstimateDisclaimerGroup.Top + Math.Floor(fareEstimateDisclaimerGroup.Height() * 0.09316f - 0.1f)) + 0.6f,
				(float) (fareEstimateDisclaimerGroup.Left + Math.Floor(fareEstimateDisclaimerGroup.Width() * 0.90552f + 0.3f)) + 0.2f,
				(float) (fareEstimateDisclaimerGroup.Top + Math.Floor(fareEstimateDisclaimerGroup.Height() * 0.90611f + 0.5f)) + 0f);

			Path oval2Path = CacheForEstimateDisclaimer.Oval2Path;
			oval2Path.Reset();
			oval2Path.AddOval(oval2Rect, Android.Graphics.Path.Direction.Cw);
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			// Filled over the white disc, so this colour covers everything except the ring.
			paint.Color = (Color)(ColorWrapper)AppMainColor;
			canvas.DrawPath(oval2Path, paint);

			//// Bezier Drawing
			RectF bezierRect = CacheForEstimateDisclaimer.BezierRect;
			bezierRect.Set(
				(float) (fareEstimateDisclaimerGroup.Left + Math.Floor(fareEstimateDisclaimerGroup.Width() * 0.38717f - 0.05f)) + 0.55f, 
				(float) (fareEstimateDisclaimerGroup.Top + Math.Floor(fareEstimateDisclaimerGroup.Height() * 0.22887f - 0.39f)) + 0.89f,
				(float) (fareEstimateDisclaimerGroup.Left + Math.Floor(fareEstimateDisclaimerGroup.Width() * 0.60015f + 0.34f)) + 0.16f,
				(float) (fareEstimateDisclaimerGroup.Top + Math.Floor(fareEstimateDisclaimerGroup.Height() * 0.76771f - 0.47f)) + 0.97f);

			Path bezierPath = CacheForEstimateDisclaimer.BezierPath;
			// Clears this cached path's previous contours, which would otherwise be filled a
			// second time.
			bezierPath.Reset();
			// First closed contour: a small rounded blob between x 0.50875 and 0.60015 and y
			// 0.22887 and 0.32840 of the group. It is traced by eight curves, the last ending at
			// this start point.
			bezierPath.MoveTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50875f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.28355f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50875f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.26848f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.51350f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.25561f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.52293f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.24491f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.53245f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.23421f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.54459f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.22887f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.55935f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.22887f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.57197f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.22887f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.58191f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.23269f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.58923f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.24035f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.59649f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.24800f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.60015f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.25791f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.60015f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.27007f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.60015f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.28489f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.59576f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.29832f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.58704f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.31035f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.57832f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.32238f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56605f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.32840f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.55026f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.32840f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.53544f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.32840f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.52483f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.32416f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.51842f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.31563f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.51197f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.30713f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50875f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.29644f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50875f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.28355f);
			bezierPath.Close();
			// A MoveTo after Close begins a second, separate contour in the same path, so one
			// DrawPath fills both. This contour spans x 0.38717 to 0.58557 and y 0.39548 to
			// 0.76771, wholly below the first, so the two never overlap.
			bezierPath.MoveTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.39444f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.50449f);
			// Two short straight segments form a small angled corner at the contour's left end
			// before the curves climb to the right.
			bezierPath.LineTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.38717f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.49172f);
			bezierPath.LineTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.38789f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.48699f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.43061f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.45369f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.46391f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.43011f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.48782f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.41626f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.51173f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.40241f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.53038f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.39548f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.54373f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.39548f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.54977f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.39548f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.55502f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.39809f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.55935f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.40332f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56374f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.40855f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56593f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.41516f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56593f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.42320f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56593f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.43388f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56404f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.44738f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56026f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.46366f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.55648f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.47995f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.54855f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.51082f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.53641f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.55626f);
			// This long curve runs down to y = 0.69225, making the tall narrow middle of the
			// contour between about x 0.42 and 0.56.
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.51531f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.63453f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50476f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.67985f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50476f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.69225f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50476f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.69567f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50578f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.69863f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50785f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.70120f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.50991f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.70373f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.51228f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.70501f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.51495f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.70501f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.52220f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.70501f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.54166f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.69372f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.57319f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.67112f);
			// Three short straight segments form a matching angled corner at the right end, after
			// which the curves head back left along the lower part.
			bezierPath.LineTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.57758f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.67148f);
			bezierPath.LineTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.58557f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.68605f);
			bezierPath.LineTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.58411f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.69079f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.56715f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.70294f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.54684f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.71687f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.52330f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.73253f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.49977f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.74823f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.48297f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.75800f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.47291f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.76188f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.46283f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.76579f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.45403f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.76771f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.44651f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.76771f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.43704f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.76771f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.43000f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.76420f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.42540f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.75715f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.42078f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.75009f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.41847f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.74099f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.41847f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.72981f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.41847f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.71864f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.41986f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.70593f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.42266f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.69170f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.42544f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.67750f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.43145f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.65289f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.44067f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.61789f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.46108f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.53986f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.47126f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.49393f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.47126f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.48006f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.47126f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.47326f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.46847f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.46986f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.46289f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.46986f);
			bezierPath.CubicTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.45366f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.46986f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.43255f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.48152f, fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.39954f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.50486f);
			// Returns to (0.39444, 0.50449), the second contour's start point, so the following
			// Close adds no visible segment.
			bezierPath.LineTo(fareEstimateDisclaimerGroup.Left + fareEstimateDisclaimerGroup.Width() * 0.39444f, fareEstimateDisclaimerGroup.Top + fareEstimateDisclaimerGroup.Height() * 0.50449f);
			bezierPath.Close();
			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			// White is applied last so the glyph stays on top of the main-colour disc.
			paint.Color = (Color)(ColorWrapper)AppWhiteColor;
			canvas.DrawPath(bezierPath, paint);
		}

		#endregion

		/// <summary>
		/// Renders DrawMenuCanvas into a newly allocated bitmap of imageSize and returns it. Each
		/// ImageOf method below follows this same pattern with its own Draw method and arguments.
		/// </summary>
		public static Bitmap ImageOfMenuCanvas (PointF imageSize)
		{
			// Width and height are truncated to whole pixels, for example 47.6 becomes 47.
			// Android's CreateBitmap throws when either comes out as zero or less, so imageSize
			// must be at least 1 by 1. Argb8888 keeps an alpha channel, so untouched pixels stay
			// fully transparent.
			Bitmap bitmap = Bitmap.CreateBitmap ((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas (bitmap);
			// The frame starts at the origin and keeps the fractional imageSize. A new Canvas has
			// no transform, so the drawing maps directly onto bitmap pixels, and anything past the
			// last whole pixel is clipped.
			DrawMenuCanvas (canvas, new RectF (0f, 0f, imageSize.X, imageSize.Y));
			// Each call returns a fresh bitmap; nothing here keeps or reuses it.
			return bitmap;
		}

		/// <summary>
		/// Same pattern for DrawMenuHeaderBackCanvas. Only the size is passed, so any colours come
		/// from inside that method.
		/// </summary>
		public static Bitmap ImageOfMenuHeaderBackCanvas (PointF imageSize)
		{
			Bitmap bitmap = Bitmap.CreateBitmap ((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas (bitmap);
			DrawMenuHeaderBackCanvas (canvas, new RectF (0f, 0f, imageSize.X, imageSize.Y));
			return bitmap;
		}

		/// <summary>
		/// strokeColor and strokeWidth go through unchanged to DrawHeaderView. Because the canvas
		/// starts untransformed, strokeWidth is measured in bitmap pixels.
		/// </summary>
		public static Bitmap ImageOfHeaderView(PointF imageSize, int strokeColor, float strokeWidth)
		{
			Bitmap bitmap = Bitmap.CreateBitmap ((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas (bitmap);
			DrawHeaderView (canvas, new RectF (0f, 0f, imageSize.X, imageSize.Y), strokeColor, strokeWidth);
			return bitmap;
		}

		/// <summary>
		/// itemFillColor is forwarded unchanged to DrawMenuActiveBookingMulti. The bitmap comes
		/// from the same size rules as ImageOfMenuCanvas.
		/// </summary>
		public static Bitmap ImageOfMenuActiveBookingMulti (PointF imageSize, int itemFillColor)
		{
			Bitmap bitmap = Bitmap.CreateBitmap ((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas (bitmap);
			DrawMenuActiveBookingMulti (canvas, new RectF (0f, 0f, imageSize.X, imageSize.Y), itemFillColor);
			return bitmap;
		}

		/// <summary>
		/// Forwards itemFillColor to DrawHailedTaxiPaymentCanvas. The frame covers the whole bitmap
		/// starting at (0, 0).
		/// </summary>
		public static Bitmap ImageOfHailedTaxiPaymentCanvas (PointF imageSize, int itemFillColor)
		{
			Bitmap bitmap = Bitmap.CreateBitmap ((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas (bitmap);
			DrawHailedTaxiPaymentCanvas (canvas, new RectF (0f, 0f, imageSize.X, imageSize.Y), itemFillColor);
			return bitmap;
		}

		/// <summary>
		/// Forwards itemFillColor to DrawPaymentOptionsCanvas and returns the new bitmap it was
		/// drawn into.
		/// </summary>
		public static Bitmap ImageOfPaymentOptionsCanvas (PointF imageSize, int itemFillColor)
		{
			Bitmap bitmap = Bitmap.CreateBitmap ((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas (bitmap);
			DrawPaymentOptionsCanvas (canvas, new RectF (0f, 0f, imageSize.X, imageSize.Y), itemFillColor);
			return bitmap;
		}

		/// <summary>
		/// Forwards itemFillColor to DrawHistoryCanvas. An imageSize below one pixel in either
		/// direction fails at CreateBitmap.
		/// </summary>
		public static Bitmap ImageOfHistoryCanvas (PointF imageSize, int itemFillColor)
		{
			Bitmap bitmap = Bitmap.CreateBitmap ((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas (bitmap);
			DrawHistoryCanvas (canvas, new RectF (0f, 0f, imageSize.X, imageSize.Y), itemFillColor);
			return bitmap;
		}

		/// <summary>
		/// Forwards itemFillColor to DrawProfileCanvas on a transparent Argb8888 bitmap.
		/// </summary>
		public static Bitmap ImageOfProfileCanvas (PointF imageSize, int itemFillColor)
		{
			Bitmap bitmap = Bitmap.CreateBitmap ((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas (bitmap);
			DrawProfileCanvas (canvas, new RectF (0f, 0f, imageSize.X, imageSize.Y), itemFillColor);
			return bitmap;
		}

		/// <summary>
		/// Forwards itemFillColor to DrawNotificationsCanvas. The result is a fresh bitmap per
		/// call.
		/// </summary>
		public static Bitmap ImageOfNotificationsCanvas (PointF imageSize, int itemFillColor)
		{
			Bitmap bitmap = Bitmap.CreateBitmap ((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas (bitmap);
			DrawNotificationsCanvas (canvas, new RectF (0f, 0f, imageSize.X, imageSize.Y), itemFillColor);
			return bitmap;
		}

		/// <summary>
		/// Forwards itemFillColor to DrawFreeTripsCanvas and returns the bitmap it was drawn into.
		/// </summary>
		public static Bitmap ImageOfFreeTripsCanvas (PointF imageSize, int itemFillColor)
		{
			Bitmap bitmap = Bitmap.CreateBitmap ((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas (bitmap);
			DrawFreeTripsCanvas (canvas, new RectF (0f, 0f, imageSize.X, imageSize.Y), itemFillColor);
			return bitmap;
		}

		/// <summary>
		/// Forwards itemFillColor to DrawHelpCanvas, using a frame equal to the full bitmap.
		/// </summary>
		public static Bitmap ImageOfHelpCanvas (PointF imageSize, int itemFillColor)
		{
			Bitmap bitmap = Bitmap.CreateBitmap ((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas (bitmap);
			DrawHelpCanvas (canvas, new RectF (0f, 0f, imageSize.X, imageSize.Y), itemFillColor);
			return bitmap;
		}

		/// <summary>
		/// Unlike the other ImageOf methods, this one takes a Context and a text string. The
		/// drawing method receives the context second, straight after the canvas, followed by the
		/// frame, colour and withActiveBookingText, all unchanged.
		/// </summary>
		public static Bitmap ImageOfMenuActiveBooking (Context context, PointF imageSize, int itemFillColor, string withActiveBookingText)
		{
			Bitmap bitmap = Bitmap.CreateBitmap ((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas (bitmap);
			DrawMenuActiveBooking (canvas, context, new RectF (0f, 0f, imageSize.X, imageSize.Y), itemFillColor, withActiveBookingText);
			return bitmap;
		}

		/// <summary>
		/// Forwards itemFillColor to DrawSettings on a new transparent bitmap.
		/// </summary>
		public static Bitmap ImageOfSettings (PointF imageSize, int itemFillColor)
		{
			Bitmap bitmap = Bitmap.CreateBitmap ((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas (bitmap);
			DrawSettings (canvas, new RectF (0f, 0f, imageSize.X, imageSize.Y), itemFillColor);
			return bitmap;
		}

		/// <summary>
		/// menuCrossColor is handed straight to DrawMenuCross as its colour argument.
		/// </summary>
		public static Bitmap ImageOfMenuCross(PointF imageSize, int menuCrossColor)
		{
			Bitmap bitmap = Bitmap.CreateBitmap ((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas (bitmap);
			DrawMenuCross (canvas, new RectF (0f, 0f, imageSize.X, imageSize.Y), menuCrossColor);
			return bitmap;
		}

		/// <summary>
		/// Like ImageOfMenuActiveBooking, this passes the Context to the drawing method right after
		/// the canvas. currencySymbol follows the colour unchanged.
		/// </summary>
		public static Bitmap ImageOfPromotions(Context context, PointF imageSize, int itemFillColor, string currencySymbol)
		{
			Bitmap bitmap = Bitmap.CreateBitmap ((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
			Canvas canvas = new Canvas (bitmap);
			DrawPromotions (canvas, context, new RectF (0f, 0f, imageSize.X, imageSize.Y), itemFillColor, currencySymbol);
			return bitmap;
		}
	}
}
