/*
 * Draws three scalable icons onto an Android Canvas, each fitted to a caller-supplied frame
 * rectangle. Each method takes its Paint, rectangles and Path from a per-icon static cache on this
 * partial class. It overwrites them with values derived from the frame, rebuilds the path from
 * fractions of an inner group rectangle, and paints it with a caller-supplied packed ARGB color.
 * The cached objects are reset and refilled on every call, so earlier drawings never carry over,
 * but all callers of a method share the same instances. Each car-type icon is one filled path; the
 * booking-time icon fills a circle, then strokes a short polyline over it.
 */
using System;
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
	/// <summary>
	/// Class that draws this android resource
	/// </summary>
	public partial class WeltaRiaStyle
	{
		/// <summary>
		/// Draw "maxi-in-home" onto current context
		/// </summary>
		public static void DrawMaxiInHome(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame, int carTypeColor)
		{
			//// MaxiInHome Drawing
			var graphicContext = WeltaRiaStyle.CacheForMaxiInHome.Paint;
			// The cached group rectangle is the coordinate box for every point below: each point
			// is group.Left + group.Width() * fx, group.Top + group.Height() * fy, so the icon
			// scales with the frame.
			var group = WeltaRiaStyle.CacheForMaxiInHome.Group;
			// Insets the frame by about 8.3% left and right and about 25.8% top and bottom,
			// snapping edges with Floor plus small fixed offsets. For a 0,0,48,48 frame: left
			// Floor(3.99984 + 0.5) = 4, top Floor(12.396 + 0.02) + 0.48 = 12.48, right
			// Floor(44.00016 + 0.5) = 44, bottom Floor(35.604 - 0.02) + 0.52 = 35.52, giving a 40
			// by 23.04 box.
			group.Set(new RectF(frame.Left + (float)System.Math.Floor(frame.Width() * 0.08333f + 0.5f) + 0, frame.Top + (float)System.Math.Floor(frame.Height() * 0.25825f + 0.02f) + 0.48f, frame.Left + (float)System.Math.Floor(frame.Width() * 0.91667f + 0.5f) + 0, frame.Top + (float)System.Math.Floor(frame.Height() * 0.74175f - 0.02f) + 0.52f));
			var bezierRect = WeltaRiaStyle.CacheForMaxiInHome.BezierRect;
			bezierRect.Set(new RectF(group.Left, group.Top, group.Left + (float)System.Math.Floor(group.Width() - 0.5f) + 1, group.Top + (float)System.Math.Floor(group.Height() + 0.45f) + 0.05f));
			var bezierPath = WeltaRiaStyle.CacheForMaxiInHome.BezierPath;
			// The cached path still holds the previous call's contours; without Reset each call
			// would append another copy of the shape.
			bezierPath.Reset();
			// First open arc: it leaves the line fy = 0.83785, dips to the group's bottom edge (fy
			// = 1) and returns to the same line. Fill mode closes each open contour with a
			// straight edge back to its start, so this fills as a cap below that line. With the
			// 48-pixel example the start point is (4 + 40 * 0.84238, 12.48 + 23.04 * 0.83785),
			// about (37.70, 31.78).
			bezierPath.MoveTo(group.Left + group.Width() * 0.84238f, group.Top + group.Height() * 0.83785f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.8432f, group.Top + group.Height() * 0.84579f, group.Left + group.Width() * 0.84362f, group.Top + group.Height() * 0.85397f, group.Left + group.Width() * 0.84362f, group.Top + group.Height() * 0.86232f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.84362f, group.Top + group.Height() * 0.93835f, group.Left + group.Width() * 0.8083f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.76475f, group.Top + group.Height() * 1f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.7212f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.6859f, group.Top + group.Height() * 0.93835f, group.Left + group.Width() * 0.6859f, group.Top + group.Height() * 0.86232f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.6859f, group.Top + group.Height() * 0.85397f, group.Left + group.Width() * 0.68632f, group.Top + group.Height() * 0.84579f, group.Left + group.Width() * 0.68714f, group.Top + group.Height() * 0.83785f);
			// Second arc, built the same way as the first but about 0.53 of the width further
			// left; its ends at fx 0.31012 and 0.15487 bracket a dip centered near fx 0.2325.
			bezierPath.MoveTo(group.Left + group.Width() * 0.31012f, group.Top + group.Height() * 0.83785f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.31094f, group.Top + group.Height() * 0.84579f, group.Left + group.Width() * 0.31137f, group.Top + group.Height() * 0.85397f, group.Left + group.Width() * 0.31137f, group.Top + group.Height() * 0.86232f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.31137f, group.Top + group.Height() * 0.93835f, group.Left + group.Width() * 0.27604f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.23249f, group.Top + group.Height() * 1f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.18894f, group.Top + group.Height() * 1f, group.Left + group.Width() * 0.15363f, group.Top + group.Height() * 0.93835f, group.Left + group.Width() * 0.15363f, group.Top + group.Height() * 0.86232f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.15363f, group.Top + group.Height() * 0.85397f, group.Left + group.Width() * 0.15406f, group.Top + group.Height() * 0.8458f, group.Left + group.Width() * 0.15487f, group.Top + group.Height() * 0.83785f);
			// Closed inner outline spanning fx 0.5352 to about 0.75 and fy 0.148 to 0.419. It runs
			// counterclockwise on screen (left along the top, down the left side), opposite to the
			// outer outline added below, so under the default winding fill rule the area it covers
			// inside that outline stays unpainted.
			bezierPath.MoveTo(group.Left + group.Width() * 0.74582f, group.Top + group.Height() * 0.3624f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.73835f, group.Top + group.Height() * 0.31246f, group.Left + group.Width() * 0.70317f, group.Top + group.Height() * 0.22011f, group.Left + group.Width() * 0.67428f, group.Top + group.Height() * 0.17852f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.65999f, group.Top + group.Height() * 0.15844f, group.Left + group.Width() * 0.64345f, group.Top + group.Height() * 0.14822f, group.Left + group.Width() * 0.62244f, group.Top + group.Height() * 0.14822f);
			bezierPath.LineTo(group.Left + group.Width() * 0.56761f, group.Top + group.Height() * 0.14822f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.54718f, group.Top + group.Height() * 0.14861f, group.Left + group.Width() * 0.53556f, group.Top + group.Height() * 0.16977f, group.Left + group.Width() * 0.5352f, group.Top + group.Height() * 0.20479f);
			bezierPath.LineTo(group.Left + group.Width() * 0.5352f, group.Top + group.Height() * 0.3624f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.53541f, group.Top + group.Height() * 0.39602f, group.Left + group.Width() * 0.54718f, group.Top + group.Height() * 0.41871f, group.Left + group.Width() * 0.56761f, group.Top + group.Height() * 0.41896f);
			bezierPath.LineTo(group.Left + group.Width() * 0.72042f, group.Top + group.Height() * 0.41896f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.74159f, group.Top + group.Height() * 0.41871f, group.Left + group.Width() * 0.74999f, group.Top + group.Height() * 0.39132f, group.Left + group.Width() * 0.74582f, group.Top + group.Height() * 0.3624f);
			bezierPath.Close();
			// Second inner outline, a rounded rectangle from fx 0.0696 to 0.4636 and fy 0.148 to
			// 0.419, with the same counterclockwise direction, so it too becomes an opening. Its
			// position among the contours does not matter, because winding is summed over all of
			// them.
			bezierPath.MoveTo(group.Left + group.Width() * 0.4636f, group.Top + group.Height() * 0.19758f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.4636f, group.Top + group.Height() * 0.17058f, group.Left + group.Width() * 0.45089f, group.Top + group.Height() * 0.14824f, group.Left + group.Width() * 0.43534f, group.Top + group.Height() * 0.14824f);
			bezierPath.LineTo(group.Left + group.Width() * 0.09785f, group.Top + group.Height() * 0.14824f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.0823f, group.Top + group.Height() * 0.14824f, group.Left + group.Width() * 0.06958f, group.Top + group.Height() * 0.17043f, group.Left + group.Width() * 0.06958f, group.Top + group.Height() * 0.19758f);
			bezierPath.LineTo(group.Left + group.Width() * 0.06958f, group.Top + group.Height() * 0.36963f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.06958f, group.Top + group.Height() * 0.39675f, group.Left + group.Width() * 0.0824f, group.Top + group.Height() * 0.41896f, group.Left + group.Width() * 0.09785f, group.Top + group.Height() * 0.41896f);
			bezierPath.LineTo(group.Left + group.Width() * 0.43534f, group.Top + group.Height() * 0.41896f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.45079f, group.Top + group.Height() * 0.41896f, group.Left + group.Width() * 0.4636f, group.Top + group.Height() * 0.3966f, group.Left + group.Width() * 0.4636f, group.Top + group.Height() * 0.36963f);
			bezierPath.LineTo(group.Left + group.Width() * 0.4636f, group.Top + group.Height() * 0.19758f);
			bezierPath.Close();
			// Outer upper outline: along fy 0.51273 to the left edge, up the left side, across the
			// top and down a curved right edge back to the start. That is clockwise on screen,
			// which is what turns the two earlier outlines into holes; any edit must keep the
			// directions opposite.
			bezierPath.MoveTo(group.Left + group.Width() * 0.95594f, group.Top + group.Height() * 0.51273f);
			bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.51273f);
			bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.13659f);
			bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.06147f, group.Left + group.Width() * 0.0352f, group.Top + group.Height() * 0.00002f, group.Left + group.Width() * 0.07823f, group.Top + group.Height() * 0.00002f);
			bezierPath.LineTo(group.Left + group.Width() * 0.53819f, group.Top + group.Height() * 0.00002f);
			// The control point at fy -0.00086 sits just above the group's top, so this curve can
			// bulge a fraction of a pixel outside the group rectangle; a Bezier curve stays within
			// the hull of its control points, not within its end points.
			bezierPath.CubicTo(group.Left + group.Width() * 0.61839f, group.Top + group.Height() * -0.00086f, group.Left + group.Width() * 0.68124f, group.Top + group.Height() * 0.03095f, group.Left + group.Width() * 0.72688f, group.Top + group.Height() * 0.11382f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.79265f, group.Top + group.Height() * 0.23979f, group.Left + group.Width() * 0.81666f, group.Top + group.Height() * 0.3407f, group.Left + group.Width() * 0.93202f, group.Top + group.Height() * 0.47859f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.94082f, group.Top + group.Height() * 0.48856f, group.Left + group.Width() * 0.9488f, group.Top + group.Height() * 0.5001f, group.Left + group.Width() * 0.95594f, group.Top + group.Height() * 0.51273f);
			bezierPath.Close();
			// Lower band from fy 0.57686 to 0.83785, separated from the upper outline by a gap
			// between fy 0.51273 and 0.57686. It is left open and ends at fx 0.8795 on the same fy
			// as its start, so the fill's closing edge runs straight along fy 0.83785, level with
			// the arc ends above.
			bezierPath.MoveTo(group.Left + group.Width() * 0.11774f, group.Top + group.Height() * 0.83785f);
			bezierPath.LineTo(group.Left + group.Width() * 0.07823f, group.Top + group.Height() * 0.83785f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.03555f, group.Top + group.Height() * 0.83785f, group.Left + group.Width() * 0, group.Top + group.Height() * 0.7764f, group.Left + group.Width() * 0, group.Top + group.Height() * 0.70125f);
			bezierPath.LineTo(group.Left + group.Width() * 0, group.Top + group.Height() * 0.57686f);
			bezierPath.LineTo(group.Left + group.Width() * 0.98263f, group.Top + group.Height() * 0.57686f);
			// Control x 1.0168 lies past the group's right edge, so the rounded right end of the
			// band can extend slightly beyond group.Right.
			bezierPath.CubicTo(group.Left + group.Width() * 1.0168f, group.Top + group.Height() * 0.69098f, group.Left + group.Width() * 1.00159f, group.Top + group.Height() * 0.83492f, group.Left + group.Width() * 0.92781f, group.Top + group.Height() * 0.83785f);
			bezierPath.LineTo(group.Left + group.Width() * 0.8795f, group.Top + group.Height() * 0.83785f);
			// Reset clears whatever the shared cached Paint held from an earlier call, such as
			// stroke style or color, before it is configured for this fill.
			graphicContext.Reset();
			// Assigning Flags replaces every paint flag with AntiAlias alone rather than adding to
			// the existing ones.
			graphicContext.Flags=PaintFlags.AntiAlias;
			graphicContext.SetStyle(Paint.Style.Fill);
			// carTypeColor is a packed ARGB int, so its top byte sets alpha; a value whose alpha
			// byte is zero draws nothing visible.
			graphicContext.Color = new Color(carTypeColor);
			// All contours reach the canvas in one DrawPath call, so overlaps and holes are
			// resolved together by the fill rule rather than painted over each other.
			canvas.DrawPath(bezierPath, graphicContext);
		}//end DrawMaxiInHome

		/// <summary>
		/// Draw "wheelchair-in-home" onto current context
		/// </summary>
		public static void DrawWheelchairInHome(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame, int carTypeColor)
        {
            //// WheelchairInHome Drawing
            var graphicContext = WeltaRiaStyle.CacheForWheelchairInHome.Paint;
			// Same cached-object pattern as DrawMaxiInHome, but with this icon's own cache, so the
			// two methods never overwrite each other's path or paint.
			var group = WeltaRiaStyle.CacheForWheelchairInHome.Group;
			// Slightly different insets and rounding: for a 0,0,48,48 frame left = 4, top =
			// Floor(13.41168 - 0.32) + 0.82 = 13.82, right = Floor(44.00016 - 0.5) + 1 = 44,
			// bottom = Floor(34.58832 + 0.32) + 0.18 = 34.18, so the group is 40 by 20.36.
			group.Set(new RectF(frame.Left + (float)System.Math.Floor(frame.Width() * 0.08333f + 0.5f) + 0, frame.Top + (float)System.Math.Floor(frame.Height() * 0.27941f - 0.32f) + 0.82f, frame.Left + (float)System.Math.Floor(frame.Width() * 0.91667f - 0.5f) + 1, frame.Top + (float)System.Math.Floor(frame.Height() * 0.72059f + 0.32f) + 0.18f));
			var bezierRect = WeltaRiaStyle.CacheForWheelchairInHome.BezierRect;
			bezierRect.Set(new RectF(group.Left, group.Top, group.Left + (float)System.Math.Floor(group.Width() - 0.5f) + 1, group.Top + (float)System.Math.Floor(group.Height() + 0.15f) + 0.35f));
			var bezierPath = WeltaRiaStyle.CacheForWheelchairInHome.BezierPath;
			// Reset is needed here too, or repeated calls would stack contours on the cached path.
			bezierPath.Reset();
			// Right-hand of three closed inner outlines, all lying in the band fy 0.095 to 0.356.
			// Each runs clockwise on screen, opposite to the outer outline that follows, so the
			// default winding fill leaves them as openings.
			bezierPath.MoveTo(group.Left + group.Width() * 0.60677f, group.Top + group.Height() * 0.35567f);
			bezierPath.LineTo(group.Left + group.Width() * 0.4799f, group.Top + group.Height() * 0.35567f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.4688f, group.Top + group.Height() * 0.35567f, group.Left + group.Width() * 0.45952f, group.Top + group.Height() * 0.33788f, group.Left + group.Width() * 0.45952f, group.Top + group.Height() * 0.31666f);
			bezierPath.LineTo(group.Left + group.Width() * 0.45952f, group.Top + group.Height() * 0.13452f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.45952f, group.Top + group.Height() * 0.11339f, group.Left + group.Width() * 0.46869f, group.Top + group.Height() * 0.09551f, group.Left + group.Width() * 0.4799f, group.Top + group.Height() * 0.09551f);
			bezierPath.LineTo(group.Left + group.Width() * 0.54308f, group.Top + group.Height() * 0.09551f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.55612f, group.Top + group.Height() * 0.09507f, group.Left + group.Width() * 0.57226f, group.Top + group.Height() * 0.10312f, group.Left + group.Width() * 0.58058f, group.Top + group.Height() * 0.13452f);
			bezierPath.LineTo(group.Left + group.Width() * 0.62445f, group.Top + group.Height() * 0.30607f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.631f, group.Top + group.Height() * 0.33266f, group.Left + group.Width() * 0.62144f, group.Top + group.Height() * 0.35588f, group.Left + group.Width() * 0.60677f, group.Top + group.Height() * 0.35567f);
			bezierPath.Close();
			// Middle inner outline, a rounded rectangle from fx 0.25274 to 0.42858, starting on
			// its right side and closed back to that point.
			bezierPath.MoveTo(group.Left + group.Width() * 0.42858f, group.Top + group.Height() * 0.31666f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.42858f, group.Top + group.Height() * 0.33766f, group.Left + group.Width() * 0.4192f, group.Top + group.Height() * 0.35567f, group.Left + group.Width() * 0.40821f, group.Top + group.Height() * 0.35567f);
			bezierPath.LineTo(group.Left + group.Width() * 0.27312f, group.Top + group.Height() * 0.35567f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.26215f, group.Top + group.Height() * 0.35567f, group.Left + group.Width() * 0.25274f, group.Top + group.Height() * 0.3381f, group.Left + group.Width() * 0.25274f, group.Top + group.Height() * 0.31666f);
			bezierPath.LineTo(group.Left + group.Width() * 0.25274f, group.Top + group.Height() * 0.13452f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.25274f, group.Top + group.Height() * 0.11308f, group.Left + group.Width() * 0.26192f, group.Top + group.Height() * 0.09551f, group.Left + group.Width() * 0.27312f, group.Top + group.Height() * 0.09551f);
			bezierPath.LineTo(group.Left + group.Width() * 0.40821f, group.Top + group.Height() * 0.09551f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.41942f, group.Top + group.Height() * 0.09551f, group.Left + group.Width() * 0.42858f, group.Top + group.Height() * 0.11352f, group.Left + group.Width() * 0.42858f, group.Top + group.Height() * 0.13452f);
			bezierPath.LineTo(group.Left + group.Width() * 0.42858f, group.Top + group.Height() * 0.31666f);
			bezierPath.Close();
			// Left inner outline, a slanted four-sided shape whose left edge leans from fx 0.06755
			// at the top to about 0.046 at the bottom.
			bezierPath.MoveTo(group.Left + group.Width() * 0.22089f, group.Top + group.Height() * 0.13917f);
			bezierPath.LineTo(group.Left + group.Width() * 0.19888f, group.Top + group.Height() * 0.31666f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.19568f, group.Top + group.Height() * 0.34119f, group.Left + group.Width() * 0.1855f, group.Top + group.Height() * 0.35567f, group.Left + group.Width() * 0.17165f, group.Top + group.Height() * 0.35567f);
			bezierPath.LineTo(group.Left + group.Width() * 0.06532f, group.Top + group.Height() * 0.35567f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.0508f, group.Top + group.Height() * 0.35567f, group.Left + group.Width() * 0.04257f, group.Top + group.Height() * 0.33578f, group.Left + group.Width() * 0.0459f, group.Top + group.Height() * 0.30895f);
			bezierPath.LineTo(group.Left + group.Width() * 0.06755f, group.Top + group.Height() * 0.13452f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.07013f, group.Top + group.Height() * 0.11367f, group.Left + group.Width() * 0.0767f, group.Top + group.Height() * 0.09551f, group.Left + group.Width() * 0.08792f, group.Top + group.Height() * 0.09551f);
			bezierPath.LineTo(group.Left + group.Width() * 0.20108f, group.Top + group.Height() * 0.09551f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.21379f, group.Top + group.Height() * 0.09551f, group.Left + group.Width() * 0.22422f, group.Top + group.Height() * 0.11288f, group.Left + group.Width() * 0.22089f, group.Top + group.Height() * 0.13917f);
			bezierPath.Close();
			bezierPath.MoveTo(group.Left + group.Width() * 0.27981f, group.Top + group.Height() * 0.80629f);
			bezierPath.LineTo(group.Left + group.Width() * 0.73034f, group.Top + group.Height() * 0.80572f);
			// Outer body, counterclockwise: up the right side, left and up a slanted step to fy 0
			// near fx 0.53, across the top, down the left side and right along the bottom to fx
			// 0.11476. It is left open, so the fill closes it with a near-horizontal edge back to
			// fx 0.92854 around fy 0.806.
			bezierPath.MoveTo(group.Left + group.Width() * 0.92854f, group.Top + group.Height() * 0.80546f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.96856f, group.Top + group.Height() * 0.79748f, group.Left + group.Width() * 0.99924f, group.Top + group.Height() * 0.74478f, group.Left + group.Width() * 1, group.Top + group.Height() * 0.64883f);
			bezierPath.LineTo(group.Left + group.Width() * 1, group.Top + group.Height() * 0.52226f);
			bezierPath.CubicTo(group.Left + group.Width() * 1, group.Top + group.Height() * 0.47521f, group.Left + group.Width() * 0.97926f, group.Top + group.Height() * 0.44181f, group.Left + group.Width() * 0.95471f, group.Top + group.Height() * 0.43487f);
			bezierPath.LineTo(group.Left + group.Width() * 0.69838f, group.Top + group.Height() * 0.3624f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.68248f, group.Top + group.Height() * 0.35791f, group.Left + group.Width() * 0.674f, group.Top + group.Height() * 0.34869f, group.Left + group.Width() * 0.66652f, group.Top + group.Height() * 0.32135f);
			bezierPath.LineTo(group.Left + group.Width() * 0.60026f, group.Top + group.Height() * 0.06968f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.58493f, group.Top + group.Height() * 0.01216f, group.Left + group.Width() * 0.56019f, group.Top, group.Left + group.Width() * 0.53196f, group.Top);
			bezierPath.LineTo(group.Left + group.Width() * 0.09376f, group.Top);
			bezierPath.CubicTo(group.Left + group.Width() * 0.06269f, group.Top + group.Height() * 0.00056f, group.Left + group.Width() * 0.04489f, group.Top + group.Height() * 0.03205f, group.Left + group.Width() * 0.03832f, group.Top + group.Height() * 0.08647f);
			bezierPath.LineTo(group.Left + group.Width() * 0.00493f, group.Top + group.Height() * 0.35622f);
			// Control fx -0.00116 is just left of group.Left, so this curve may cross the left
			// edge by a fraction of a pixel.
			bezierPath.CubicTo(group.Left + group.Width() * 0.00013f, group.Top + group.Height() * 0.39577f, group.Left + group.Width() * -0.00116f, group.Top + group.Height() * 0.42514f, group.Left + group.Width() * 0.00104f, group.Top + group.Height() * 0.46628f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.00544f, group.Top + group.Height() * 0.55088f, group.Left + group.Width() * 0.00982f, group.Top + group.Height() * 0.63547f, group.Left + group.Width() * 0.01422f, group.Top + group.Height() * 0.72006f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.01696f, group.Top + group.Height() * 0.77197f, group.Left + group.Width() * 0.03179f, group.Top + group.Height() * 0.80599f, group.Left + group.Width() * 0.05938f, group.Top + group.Height() * 0.80655f);
			bezierPath.LineTo(group.Left + group.Width() * 0.08144f, group.Top + group.Height() * 0.80655f);
			bezierPath.LineTo(group.Left + group.Width() * 0.11476f, group.Top + group.Height() * 0.8065f);
			// Right arc: opens at about fy 0.806, reaches the group's bottom (group.Top +
			// group.Height(), fy 1) at fx 0.81279, and returns. The final tiny curve only nudges
			// the end to fy 0.80517; the fill closes the arc with a chord back to its start.
			bezierPath.MoveTo(group.Left + group.Width() * 0.73033f, group.Top + group.Height() * 0.80572f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.72918f, group.Top + group.Height() * 0.81637f, group.Left + group.Width() * 0.72857f, group.Top + group.Height() * 0.82741f, group.Left + group.Width() * 0.72857f, group.Top + group.Height() * 0.83873f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.72857f, group.Top + group.Height() * 0.92781f, group.Left + group.Width() * 0.76627f, group.Top + group.Height(), group.Left + group.Width() * 0.81279f, group.Top + group.Height());
			bezierPath.CubicTo(group.Left + group.Width() * 0.8593f, group.Top + group.Height(), group.Left + group.Width() * 0.89701f, group.Top + group.Height() * 0.92781f, group.Left + group.Width() * 0.89701f, group.Top + group.Height() * 0.83873f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.89701f, group.Top + group.Height() * 0.82759f, group.Left + group.Width() * 0.89642f, group.Top + group.Height() * 0.81672f, group.Left + group.Width() * 0.8953f, group.Top + group.Height() * 0.80622f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.89526f, group.Top + group.Height() * 0.80587f, group.Left + group.Width() * 0.89522f, group.Top + group.Height() * 0.80552f, group.Left + group.Width() * 0.89518f, group.Top + group.Height() * 0.80517f);
			// Left arc, mirroring the right one about 0.6155 of the width further left and dipping
			// to fy 1 at fx 0.1973.
			bezierPath.MoveTo(group.Left + group.Width() * 0.11479f, group.Top + group.Height() * 0.80622f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.11367f, group.Top + group.Height() * 0.81672f, group.Left + group.Width() * 0.11308f, group.Top + group.Height() * 0.82759f, group.Left + group.Width() * 0.11308f, group.Top + group.Height() * 0.83873f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.11308f, group.Top + group.Height() * 0.92781f, group.Left + group.Width() * 0.1508f, group.Top + group.Height(), group.Left + group.Width() * 0.1973f, group.Top + group.Height());
			bezierPath.CubicTo(group.Left + group.Width() * 0.24381f, group.Top + group.Height(), group.Left + group.Width() * 0.28152f, group.Top + group.Height() * 0.92781f, group.Left + group.Width() * 0.28152f, group.Top + group.Height() * 0.83873f);
			bezierPath.CubicTo(group.Left + group.Width() * 0.28152f, group.Top + group.Height() * 0.82761f, group.Left + group.Width() * 0.28093f, group.Top + group.Height() * 0.81677f, group.Left + group.Width() * 0.27982f, group.Top + group.Height() * 0.80629f);
            // Clears the shared paint before configuring the fill, as in DrawMaxiInHome.
            graphicContext.Reset();
			graphicContext.Flags = PaintFlags.AntiAlias;
			graphicContext.SetStyle(Paint.Style.Fill);
			// The single carTypeColor paints body and arcs alike; the inner openings show whatever
			// was already on the canvas.
			graphicContext.Color = new Color(carTypeColor);
			canvas.DrawPath(bezierPath, graphicContext);
		}//end DrawWheelchairInHome

		/// <summary>
		/// Draw "booking-time" onto current context
		/// </summary>
		public static void DrawBookingTime(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame, int iconStrokeColor, int iconFillColor)
		{
			//// BookingTime Drawing
			var graphicContext = WeltaRiaStyle.CacheForBookingTime.Paint;
			// This icon insets the frame by 1/12 on each side, rounding each edge to a whole pixel
			// with Floor(x + 0.5).
			var bookingTimeGroup = WeltaRiaStyle.CacheForBookingTime.BookingTimeGroup;
			// For a 0,0,48,48 frame the edges are Floor(3.99984 + 0.5) = 4 and Floor(44.00016 +
			// 0.5) = 44, so the group is 4,4,44,44. A non-square frame gives a non-square group
			// and therefore an ellipse below.
			bookingTimeGroup.Set(new RectF(frame.Left + (float)System.Math.Floor(frame.Width() * 0.08333f + 0.5f), frame.Top + (float)System.Math.Floor(frame.Height() * 0.08333f + 0.5f), frame.Left + (float)System.Math.Floor(frame.Width() * 0.91667f + 0.5f), frame.Top + (float)System.Math.Floor(frame.Height() * 0.91667f + 0.5f)));
			var ovalRect = WeltaRiaStyle.CacheForBookingTime.OvalRect;
			// The oval fills the whole group with its width and height rounded again; for the 40
			// by 40 example Floor(40.5) = 40 keeps it at 4,4,44,44.
			ovalRect.Set(new RectF(bookingTimeGroup.Left, bookingTimeGroup.Top, bookingTimeGroup.Left + (float)System.Math.Floor(bookingTimeGroup.Width() + 0.5f), bookingTimeGroup.Top + (float)System.Math.Floor(bookingTimeGroup.Height() + 0.5f)));
			var ovalPath = WeltaRiaStyle.CacheForBookingTime.OvalPath;
			// AddOval appends to whatever the path holds, so the cached path is emptied first.
			ovalPath.Reset();
			// Clockwise direction has no visible effect here, since the oval is the only contour
			// in this path.
			ovalPath.AddOval(ovalRect, Android.Graphics.Path.Direction.Cw);
			graphicContext.Reset();
			graphicContext.Flags = PaintFlags.AntiAlias;
			graphicContext.SetStyle(Paint.Style.Fill);
			// iconFillColor paints the disc; it is drawn first so the stroke below lands on top of
			// it.
			graphicContext.Color = new Color(iconFillColor);
			canvas.DrawPath(ovalPath, graphicContext);
			var bezierRect = WeltaRiaStyle.CacheForBookingTime.BezierRect;
			bezierRect.Set(new RectF(bookingTimeGroup.Left + (float)System.Math.Floor(bookingTimeGroup.Width() * 0.5f + 0.5f) + 0, bookingTimeGroup.Top + (float)System.Math.Floor(bookingTimeGroup.Height() * 0.20052f + 0.37f) + 0.13f, bookingTimeGroup.Left + (float)System.Math.Floor(bookingTimeGroup.Width() * 0.71831f - 0.08f) + 0.58f, bookingTimeGroup.Top + (float)System.Math.Floor(bookingTimeGroup.Height() * 0.59734f + 0.17f) + 0.34f));
			var bezierPath = WeltaRiaStyle.CacheForBookingTime.BezierPath;
			// The stroke path is cached separately from the oval path and is emptied here for the
			// same reason.
			bezierPath.Reset();
			// Open two-segment polyline: from (0.71831, 0.59734) of the group to its center (0.5,
			// 0.49995), then straight up to (0.5, 0.20052). For the 40-pixel example that is
			// (32.73, 27.89) to (24, 24.00) to (24, 12.02).
			bezierPath.MoveTo(bookingTimeGroup.Left + bookingTimeGroup.Width() * 0.71831f, bookingTimeGroup.Top + bookingTimeGroup.Height() * 0.59734f);
			bezierPath.LineTo(bookingTimeGroup.Left + bookingTimeGroup.Width() * 0.5f, bookingTimeGroup.Top + bookingTimeGroup.Height() * 0.49995f);
			bezierPath.LineTo(bookingTimeGroup.Left + bookingTimeGroup.Width() * 0.5f, bookingTimeGroup.Top + bookingTimeGroup.Height() * 0.20052f);
			// Reset drops the Fill style and fill color set above, so the stroke starts from
			// default paint settings.
			graphicContext.Reset();
			graphicContext.Flags = PaintFlags.AntiAlias;
			// Stroke width is a fixed 2 pixels and does not scale with the frame, so the lines
			// look relatively thicker on small frames.
			graphicContext.StrokeWidth = 2;
			// Round joins and caps give the bend at the center and both free line ends a rounded
			// shape.
			graphicContext.StrokeJoin = Paint.Join.Round;
			graphicContext.StrokeCap = Paint.Cap.Round;
			graphicContext.StrokeMiter = 10;
			canvas.Save();
			// Stroke style outlines the path only; with Fill, the open polyline would be closed
			// into a thin filled triangle instead.
			graphicContext.SetStyle(Paint.Style.Stroke);
			// iconStrokeColor is a packed ARGB int like the fill color, so its alpha byte controls
			// how opaque the lines are.
			graphicContext.Color = new Color(iconStrokeColor);
			canvas.DrawPath(bezierPath, graphicContext);
			canvas.Restore();
		}//end DrawBookingTime
	}
}
