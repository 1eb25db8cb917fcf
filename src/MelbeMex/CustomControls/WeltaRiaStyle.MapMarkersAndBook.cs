/*
 * Draws the app's map markers and booking-button art onto an Android Canvas as filled and stroked
 * vector paths. Each static method takes its Paint, RectF and Path objects from a per-icon cache
 * on this partial class instead of allocating them, so it resets every path and the paint before
 * building and drawing. DrawInfoWindowCanvas, DrawNearbyVehicleMarkerIcon and DrawBook2 lay out
 * their geometry from a caller-supplied frame. The other methods draw at fixed coordinates and get
 * their size and position from the canvas's current transform. Within a method, shapes are painted
 * in order, later ones over earlier ones, and an outlined shape is a fill followed by a stroke of
 * the same path.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace weltaRia.MelbeMex.CustomControls
{
    /// <summary>
    /// Helper class to draw the vector drawables contained in this project,  and other helpers
    /// </summary>
    public partial class WeltaRiaStyle
    {
		#region Image Drawing Functions

        /// <summary>
        /// Draw the centre marker pin for the pick-up address selection (iOS style).
        /// </summary>
        /// <param name="canvas"></param>
		public static void DrawCentreMarker(Canvas canvas)
		{
			// Draws at fixed coordinates inside roughly 45 by 63 units, with the pin's tip at
			// (22.43, 62.41), so scaling to the view size must come from the canvas matrix.
			var paint = WeltaRiaStyle.CacheForCentreMarker.Paint;
			int myColor = (int)Android.Graphics.Color.Argb(0xff, 0x22, 0x22, 0x22);

			RectF bezierRect = WeltaRiaStyle.CacheForCentreMarker.BezierRect;
			bezierRect.Set(0.77F, 1.32F, 44.09F, 62.41F);
			Android.Graphics.Path bezierPath = WeltaRiaStyle.CacheForCentreMarker.BezierPath;

			// The first contour is a circle of radius about 7.7 round (22.43, 22.7), traced
			// bottom, left, top, right. The second is the teardrop, traced top, left, tip, right,
			// which turns the opposite way. Under the non-zero winding rule, the default for a
			// Path, the circle would therefore cut a hole in the pin.
			bezierPath.Reset();
			bezierPath.MoveTo(22.43F, 30.33F);
			bezierPath.CubicTo(18.15F, 30.33F, 14.69F, 26.91F, 14.69F, 22.7F);
			bezierPath.CubicTo(14.69F, 18.49F, 18.15F, 15.06F, 22.43F, 15.06F);
			bezierPath.CubicTo(26.7F, 15.06F, 30.16F, 18.49F, 30.16F, 22.7F);
			bezierPath.CubicTo(30.16F, 26.92F, 26.7F, 30.33F, 22.43F, 30.33F);
			bezierPath.Close();
			bezierPath.MoveTo(22.43F, 1.32F);
			bezierPath.CubicTo(10.45F, 1.32F, 0.77F, 10.88F, 0.77F, 22.7F);
			bezierPath.CubicTo(0.77F, 38.73F, 22.43F, 62.41F, 22.43F, 62.41F);
			bezierPath.CubicTo(22.43F, 62.41F, 44.09F, 38.73F, 44.09F, 22.7F);
			bezierPath.CubicTo(44.09F, 10.88F, 34.4F, 1.32F, 22.43F, 1.32F);
			bezierPath.Close();
			// Paint.Reset clears the flags, style and colour left by the previous shape or the
			// previous call, so every shape sets all three again.
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(myColor);
			canvas.DrawPath(bezierPath, paint);

			// This 32-unit disc is centred at (22, 23) and uses the same colour, so it covers the
			// whole area of the inner circle above and the head of the pin renders solid.
			RectF oval2Rect = WeltaRiaStyle.CacheForCentreMarker.Oval2Rect;
			oval2Rect.Set(6.0F, 7.0F, 38.0F, 39.0F);
			Android.Graphics.Path oval2Path = WeltaRiaStyle.CacheForCentreMarker.Oval2Path;

			oval2Path.Reset();
			oval2Path.AddOval(oval2Rect, Android.Graphics.Path.Direction.Cw);
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(myColor);
			canvas.DrawPath(oval2Path, paint);
		}

        /// <summary>
        /// Draw the destination address icon (iOS style)
        /// </summary>
        /// <param name="canvas"></param>
		public static void DrawDropoffAddressIcon(Canvas canvas)
		{
			// Builds three layers in order: a black teardrop, a disc in color153 over its head,
			// and a small white disc on top. Reordering the draws would hide the inner layers. The
			// fixed coordinates span about 13 by 18 units.
			var paint = WeltaRiaStyle.CacheForDropoffAddressIcon.Paint;
			int myColor = (int)Android.Graphics.Color.Argb(0xff, 0xff, 0xff, 0xff);
			int color3 = (int)Android.Graphics.Color.Argb(0xff, 0x00, 0x00, 0x00);
			int color153 = (int)Android.Graphics.Color.Argb(0xff, 0xe2, 0x23, 0x1a);

			RectF bezier3Rect = WeltaRiaStyle.CacheForDropoffAddressIcon.Bezier3Rect;
			bezier3Rect.Set(4.58F, 1.9F, 17.43F, 20.1F);
			Android.Graphics.Path bezier3Path = WeltaRiaStyle.CacheForDropoffAddressIcon.Bezier3Path;
			bezier3Path.Reset();
			bezier3Path.MoveTo(10.7F, 19.61F);
			bezier3Path.CubicTo(10.87F, 20.26F, 11.15F, 20.26F, 11.35F, 19.62F);
			bezier3Path.CubicTo(11.35F, 19.62F, 11.72F, 17.95F, 12.68F, 16.61F);
			bezier3Path.CubicTo(14.58F, 13.94F, 17.43F, 11.57F, 17.43F, 8.33F);
			bezier3Path.CubicTo(17.43F, 4.78F, 14.56F, 1.9F, 11.01F, 1.9F);
			bezier3Path.CubicTo(7.46F, 1.9F, 4.58F, 4.78F, 4.58F, 8.33F);
			bezier3Path.CubicTo(4.58F, 11.88F, 7.55F, 13.96F, 9.45F, 16.61F);
			bezier3Path.CubicTo(10.35F, 17.85F, 10.7F, 19.61F, 10.7F, 19.61F);
			bezier3Path.Close();
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(color3);
			canvas.DrawPath(bezier3Path, paint);

			// A disc 9.6 units across, centred at (11.03, 8.34) in the head of the teardrop.
			RectF ovalRect = WeltaRiaStyle.CacheForDropoffAddressIcon.OvalRect;
			ovalRect.Set(6.23F, 3.54F, 15.83F, 13.14F);
			Android.Graphics.Path ovalPath = WeltaRiaStyle.CacheForDropoffAddressIcon.OvalPath;

			ovalPath.Reset();
			ovalPath.AddOval(ovalRect, Android.Graphics.Path.Direction.Cw);
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(color153);
			canvas.DrawPath(ovalPath, paint);

			// The white dot is 4.8 units across and shares the centre (11.03, 8.34) with the
			// larger disc, so what remains visible of color153 is a ring (9.6 - 4.8) / 2 = 2.4
			// units wide.
			RectF oval2Rect = WeltaRiaStyle.CacheForDropoffAddressIcon.Oval2Rect;
			oval2Rect.Set(8.63F, 5.94F, 13.43F, 10.74F);
			Android.Graphics.Path oval2Path = WeltaRiaStyle.CacheForDropoffAddressIcon.Oval2Path;

			oval2Path.Reset();
			oval2Path.AddOval(oval2Rect, Android.Graphics.Path.Direction.Cw);
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(myColor);
			canvas.DrawPath(oval2Path, paint);
		}

        /// <summary>
        /// Draw the pickup address icon (iOS style)
        /// </summary>
        /// <param name="canvas"></param>
		public static void DrawPickupAddressIcon(Canvas canvas)
		{
			// A single disc 14 units across, centred at (11, 11), in AppMainColor. As with the
			// other fixed-coordinate icons, its on-screen size comes from the canvas transform.
			var paint = WeltaRiaStyle.CacheForPickupAddressIcon.Paint;

			RectF ovalRect = WeltaRiaStyle.CacheForPickupAddressIcon.OvalRect;
			ovalRect.Set(4.0F, 4.0F, 18.0F, 18.0F);
			Android.Graphics.Path ovalPath = WeltaRiaStyle.CacheForPickupAddressIcon.OvalPath;

			ovalPath.Reset();
			ovalPath.AddOval(ovalRect, Android.Graphics.Path.Direction.Cw);
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(AppMainColor);
			canvas.DrawPath(ovalPath, paint);
		}
		
        /// <summary>
        /// Draw the current location icon
        /// </summary>
        /// <param name="canvas"></param>
		public static void DrawGPSIcon(Canvas canvas)
		{
			var paint = WeltaRiaStyle.CacheForGPSIcon.Paint;
			int color154 = (int)Android.Graphics.Color.Argb(0xff, 0x00, 0x00, 0x00);

			// SaveLayerAlpha sends the drawing that follows to an offscreen layer covering the
			// whole canvas (null bounds). When that layer is popped it is composited back at alpha
			// 181 of 255, about 71 percent, so the arrow is translucent as a unit. Save then
			// pushes a second state, so two Restore calls are required.
			canvas.SaveLayerAlpha((RectF)null, 181, SaveFlags.All);
			canvas.Save();

			RectF bezierRect = WeltaRiaStyle.CacheForGPSIcon.BezierRect;
			bezierRect.Set(1.0F, 1.0F, 14.0F, 14.0F);
			Android.Graphics.Path bezierPath = WeltaRiaStyle.CacheForGPSIcon.BezierPath;

			// One contour inside 1..14 units: it runs from the left edge at y 7.5 to a tail at
			// (7.5, 14) and out to a point at (14, 1), giving an arrow that points up and to the
			// right.
			bezierPath.Reset();
			bezierPath.MoveTo(1.0F, 7.5F);
			bezierPath.LineTo(7.5F, 7.5F);
			bezierPath.LineTo(7.5F, 14.0F);
			bezierPath.LineTo(8.22F, 14.0F);
			bezierPath.LineTo(14.0F, 1.0F);
			bezierPath.LineTo(1.0F, 6.78F);
			bezierPath.LineTo(1.0F, 7.5F);
			bezierPath.Close();
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			// Path.Reset keeps the path's fill type, so setting it after every Reset keeps this
			// cached path's result independent of earlier calls.
			bezierPath.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(color154);
			canvas.DrawPath(bezierPath, paint);
			// The first Restore pops the plain Save and the second pops the layer, blending the
			// arrow onto the canvas at reduced opacity. Dropping either call would leave the save
			// stack unbalanced for the caller.
			canvas.Restore();
			canvas.Restore();
		}

		/// <summary>
		/// Re-draw the map centre pin (google style) - white border around the pin
		/// </summary>
		/// <param name="canvas"></param>
		public static void DrawMpCentreMarker(Canvas canvas)
		{
			// Fixed coordinates span about 422 by 614 units. Fill and outline use the same path,
			// so the 4-unit white stroke straddles the edge: 2 units lie outside the fill and 2
			// units lie over it.
			Paint paint = WeltaRiaStyle.CacheForMpCentreMarker.Paint;

			RectF bezierRect = WeltaRiaStyle.CacheForMpCentreMarker.BezierRect;
			bezierRect.Set(6.96F, 3.0F, 429.03F, 617.0F);
			Android.Graphics.Path bezierPath = WeltaRiaStyle.CacheForMpCentreMarker.BezierPath;
			bezierPath.Reset();
			// The tip is not a sharp point. Two short curves between y 615.01 and 617 round it
			// off, and the LineTo calls at y 615.01 join those curves to the long side curves.
			bezierPath.MoveTo(218.15F, 3.0F);
			bezierPath.LineTo(217.85F, 3.0F);
			bezierPath.CubicTo(114.0F, 3.0F, 6.96F, 79.03F, 6.96F, 207.83F);
			bezierPath.CubicTo(6.96F, 296.18F, 51.07F, 339.55F, 121.17F, 422.52F);
			bezierPath.CubicTo(205.55F, 522.39F, 215.51F, 615.01F, 215.51F, 615.01F);
			bezierPath.LineTo(215.56F, 615.01F);
			bezierPath.CubicTo(215.82F, 616.14F, 216.79F, 617.0F, 218.0F, 617.0F);
			bezierPath.CubicTo(219.21F, 617.0F, 220.17F, 616.14F, 220.43F, 615.01F);
			bezierPath.LineTo(220.48F, 615.01F);
			bezierPath.CubicTo(220.48F, 615.01F, 230.45F, 522.39F, 314.83F, 422.52F);
			bezierPath.CubicTo(384.93F, 339.55F, 429.03F, 296.18F, 429.03F, 207.83F);
			bezierPath.CubicTo(429.03F, 79.03F, 322.0F, 3.0F, 218.15F, 3.0F);
			bezierPath.Close();
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			bezierPath.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(AppMainColor);
			canvas.DrawPath(bezierPath, paint);

			// Reset drops the fill style and colour, and StrokeWidth and StrokeMiter are then set
			// for the outline pass. Miter 10 governs how far sharp joins may extend before they
			// are bevelled.
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			paint.StrokeWidth = 4F;
			paint.StrokeMiter = 10F;
			canvas.Save();
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(bezierPath, paint);
			canvas.Restore();
		}

        /// <summary>
        /// Draw the info pin showing the estimated fare when long pressing on the map
        /// </summary>
        /// <param name="canvas"></param>
        /// <param name="frame"></param>
        /// <param name="infoWindowFillColor"></param>
        /// <param name="infoWindowBorderColor"></param>
		public static void DrawInfoWindowCanvas(Canvas canvas, RectF frame, int infoWindowFillColor, int infoWindowBorderColor)
		{
		    // Lays out the bubble in three steps. First a group box is pinned to the bottom of the
		    // frame, then a tip box is derived from the group. The path then combines
		    // group-relative fractions for the body with fixed offsets from the tip box for the
		    // pointer. The colour arguments are ARGB ints handed straight to Color.
		    var paint = WeltaRiaStyle.CacheForInfoWindowCanvas.Paint;
			var infowindowGroup = WeltaRiaStyle.CacheForInfoWindowCanvas.InfoWindowGroup;
			// Each edge is frame.Left or frame.Top plus floor(...) plus a fixed fraction, so edges
			// move in whole-unit steps while keeping the same sub-unit offset. The group is always
			// 64.5 tall with its bottom on frame.Bottom, so a frame shorter than 64.5 puts the top
			// above frame.Top. For example, frame (0,0,200,100) gives left floor(6.35+0.37)+0.13 =
			// 6.13, top floor(35.5)+0.5 = 35.5, right floor(195.07-0.3)+0.8 = 194.8, and bottom
			// 100.
			infowindowGroup.Set(frame.Left + (float)Math.Floor((double)((frame.Width() * 0.03175F) + 0.37F)) + 0.13F, frame.Top + (float)Math.Floor((double)(frame.Height() - 64.5F)) + 0.5F, frame.Left + (float)Math.Floor((double)((frame.Width() * 0.97536F) - 0.3F)) + 0.8F, frame.Top + (float)Math.Floor((double)(frame.Height() - 64.5F)) + 0.5F + 64.5F);

			RectF tipFrame = WeltaRiaStyle.CacheForInfoWindowCanvas.TipFrame;
			// With that example group (width 188.67, height 64.5), the tip box is: left 6.13 +
			// floor(76.71-0.37) + 0.87 = 83, top 35.5 + floor(47.49) + 0.5 = 83, right 6.13 +
			// floor(107.47-0.37) + 0.87 = 114, and bottom 35.5 + 64 + 0.5 = 100.
			tipFrame.Set(infowindowGroup.Left + (float)Math.Floor((double)((infowindowGroup.Width() * 0.40656F) - 0.37F)) + 0.87F, infowindowGroup.Top + (float)Math.Floor((double)(infowindowGroup.Height() * 0.73643F)) + 0.5F, infowindowGroup.Left + (float)Math.Floor((double)((infowindowGroup.Width() * 0.5696F) - 0.37F)) + 0.87F, infowindowGroup.Top + (float)Math.Floor((double)infowindowGroup.Height()) + 0.5F);

			RectF infowindowRect = WeltaRiaStyle.CacheForInfoWindowCanvas.InfoWindowRect;
			infowindowRect.Set(tipFrame.Left - 49.87F, tipFrame.Top - 47.5F, tipFrame.Left + 72.8F, tipFrame.Top + 11.88F);
			Android.Graphics.Path infowindowPath = WeltaRiaStyle.CacheForInfoWindowCanvas.InfoWindowPath;

			infowindowPath.Reset();
			// The pointer apex sits at tipFrame.Left + 9.96, tipFrame.Top + 11.88, which is
			// (92.96, 94.88) in the example. Its base runs from +1.0 to +18.9 along tipFrame.Top +
			// 2.47. These offsets do not scale, so the pointer keeps its size while the body
			// stretches with the frame.
			infowindowPath.MoveTo(tipFrame.Left + 9.96F, tipFrame.Top + 11.88F);
			infowindowPath.LineTo(tipFrame.Left + 1.0F, tipFrame.Top + 2.47F);
			// The body's bottom edge lies at 0.77087 of the group height (35.5 + 49.72 = 85.22 in
			// the example), and its sides are the group's left and right edges. Each corner is
			// rounded by a curve whose control points sit about 10 percent of the width in from
			// the side.
			infowindowPath.LineTo(infowindowGroup.Left + (infowindowGroup.Width() * 0.22828F), infowindowGroup.Top + (infowindowGroup.Height() * 0.77087F));
			infowindowPath.CubicTo(infowindowGroup.Left + (infowindowGroup.Width() * 0.10221F), infowindowGroup.Top + (infowindowGroup.Height() * 0.77087F), infowindowGroup.Left, infowindowGroup.Top + (infowindowGroup.Height() * 0.59183F), infowindowGroup.Left, infowindowGroup.Top + (infowindowGroup.Height() * 0.37104F));
			infowindowPath.LineTo(infowindowGroup.Left, infowindowGroup.Top + (infowindowGroup.Height() * 0.39983F));
			infowindowPath.CubicTo(infowindowGroup.Left, infowindowGroup.Top + (infowindowGroup.Height() * 0.17901F), infowindowGroup.Left + (infowindowGroup.Width() * 0.1022F), infowindowGroup.Top, infowindowGroup.Left + (infowindowGroup.Width() * 0.22832F), infowindowGroup.Top);
			infowindowPath.LineTo(infowindowGroup.Left + (infowindowGroup.Width() * 0.77168F), infowindowGroup.Top);
			infowindowPath.CubicTo(infowindowGroup.Left + (infowindowGroup.Width() * 0.89778F), infowindowGroup.Top, infowindowGroup.Left + (infowindowGroup.Width() * 1.0F), infowindowGroup.Top + (infowindowGroup.Height() * 0.17903F), infowindowGroup.Left + (infowindowGroup.Width() * 1.0F), infowindowGroup.Top + (infowindowGroup.Height() * 0.39983F));
			infowindowPath.LineTo(infowindowGroup.Left + (infowindowGroup.Width() * 1.0F), infowindowGroup.Top + (infowindowGroup.Height() * 0.37104F));
			infowindowPath.CubicTo(infowindowGroup.Left + (infowindowGroup.Width() * 1.0F), infowindowGroup.Top + (infowindowGroup.Height() * 0.59186F), infowindowGroup.Left + (infowindowGroup.Width() * 0.89781F), infowindowGroup.Top + (infowindowGroup.Height() * 0.77087F), infowindowGroup.Left + (infowindowGroup.Width() * 0.77177F), infowindowGroup.Top + (infowindowGroup.Height() * 0.77087F));
			infowindowPath.LineTo(tipFrame.Left + 18.9F, tipFrame.Top + 2.47F);
			infowindowPath.LineTo(tipFrame.Left + 9.96F, tipFrame.Top + 11.88F);
			infowindowPath.Close();
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			infowindowPath.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(infoWindowFillColor);
			canvas.DrawPath(infowindowPath, paint);

			// The border is drawn after the fill, so the inner half of the 4-unit stroke lies over
			// the fill's edge and the outer half extends beyond it.
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			paint.StrokeWidth = 4F;
			canvas.Save();
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = new Color(infoWindowBorderColor);
			canvas.DrawPath(infowindowPath, paint);
			canvas.Restore();
		}

        /// <summary>
        /// Draw the icon that denotes a nearby car
        /// </summary>
        /// <param name="canvas"></param>
        /// <param name="frame"></param>
        /// <param name="nearbyVehicleFillColor"></param>
        /// <param name="nearbyVehicleOutlineColor"></param>
		public static void DrawNearbyVehicleMarkerIcon(Canvas canvas, RectF frame, int nearbyVehicleFillColor, int nearbyVehicleOutlineColor)
		{
			var paint = WeltaRiaStyle.CacheForNearbyVehicleMarkerIcon.Paint;
			RectF ovalRect = WeltaRiaStyle.CacheForNearbyVehicleMarkerIcon.OvalRect;
			// Insets the oval by 16 percent of the frame on each side and rounds each edge to the
			// nearest whole unit with floor(x + 0.5). For example, frame (0,0,50,50) gives left
			// floor(8.5) = 8 and right floor(42.5) = 42, a 34-unit circle. A non-square frame
			// gives an ellipse.
			ovalRect.Set(frame.Left + (float)Math.Floor((double)((frame.Width() * 0.16F) + 0.5F)), frame.Top + (float)Math.Floor((double)((frame.Height() * 0.16F) + 0.5F)), frame.Left + (float)Math.Floor((double)((frame.Width() * 0.84F) + 0.5F)), frame.Top + (float)Math.Floor((double)((frame.Height() * 0.84F) + 0.5F)));

			Android.Graphics.Path ovalPath = WeltaRiaStyle.CacheForNearbyVehicleMarkerIcon.OvalPath;
			ovalPath.Reset();
			ovalPath.AddOval(ovalRect, Android.Graphics.Path.Direction.Cw);
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(nearbyVehicleFillColor);
			canvas.DrawPath(ovalPath, paint);

			// The outline reuses the same oval path, so ring and fill stay concentric. Half of the
			// 4-unit stroke extends outside the oval, and the 16 percent inset keeps it inside
			// frames at least about 13 units across.
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			paint.StrokeWidth = 4F;
			paint.StrokeMiter = 10F;
			canvas.Save();
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = new Color(nearbyVehicleOutlineColor);
			canvas.DrawPath(ovalPath, paint);
			canvas.Restore();
		}

        /// <summary>
        /// Draw the book with dot on top used on the booking button (with my white border around it) 
        /// </summary>
        /// <param name="canvas"></param>
		public static void DrawBook(Canvas canvas)
		{
			// Fixed coordinates span about 1900 by 614 units, so the canvas must scale them down
			// to fit a button. The layers draw in order: the banner in AppMainColor with a white
			// outline, the myColor block at its left end, the white chevron, and then a white ring
			// round the chevron.
			var paint = WeltaRiaStyle.CacheForBook.Paint;
			int myColor = (int)Android.Graphics.Color.Argb(0xff, 0x23, 0x5b, 0xa9);

			RectF bezier2Rect = WeltaRiaStyle.CacheForBook.Bezier2Rect;
			bezier2Rect.Set(5.16F, 5.47F, 1906.85F, 619.47F);
			Android.Graphics.Path bezier2Path = WeltaRiaStyle.CacheForBook.Bezier2Path;
			bezier2Path.Reset();
			// The banner is a capsule from x 5.16 to 1906.85 and y 5.47 to 414.8. A downward point
			// at (956, 619.47) is formed by two curves that meet below the middle of its bottom
			// edge.
			bezier2Path.MoveTo(756.32F, 414.8F);
			bezier2Path.LineTo(209.83F, 414.8F);
			bezier2Path.CubicTo(96.79F, 414.8F, 5.16F, 323.17F, 5.16F, 210.14F);
			bezier2Path.CubicTo(5.16F, 97.1F, 96.79F, 5.47F, 209.83F, 5.47F);
			bezier2Path.LineTo(1702.18F, 5.47F);
			bezier2Path.CubicTo(1815.21F, 5.47F, 1906.85F, 97.1F, 1906.85F, 210.14F);
			bezier2Path.CubicTo(1906.85F, 323.17F, 1815.21F, 414.8F, 1702.18F, 414.8F);
			bezier2Path.LineTo(1160.67F, 414.8F);
			bezier2Path.CubicTo(1047.64F, 414.8F, 956.0F, 506.43F, 956.0F, 619.47F);
			bezier2Path.CubicTo(956.0F, 506.43F, 864.37F, 414.8F, 751.34F, 414.8F);
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			bezier2Path.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(AppMainColor);
			canvas.DrawPath(bezier2Path, paint);


			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			paint.StrokeWidth = 4F;
			paint.StrokeMiter = 10F;
			canvas.Save();
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(bezier2Path, paint);
			canvas.Restore();

			RectF bezier3Rect = WeltaRiaStyle.CacheForBook.Bezier3Rect;
			// The left block is a half circle of radius about 202 starting at x 8, closed by a
			// straight edge at x 414.78. It is filled with myColor over the banner fill.
			bezier3Rect.Set(8.0F, 7.47F, 414.78F, 412.47F);
			Android.Graphics.Path bezier3Path = WeltaRiaStyle.CacheForBook.Bezier3Path;
			bezier3Path.Reset();
			bezier3Path.MoveTo(414.78F, 7.47F);
			bezier3Path.LineTo(212.67F, 7.47F);
			bezier3Path.CubicTo(99.63F, 7.47F, 8.0F, 98.13F, 8.0F, 209.97F);
			bezier3Path.CubicTo(8.0F, 321.81F, 99.63F, 412.47F, 212.67F, 412.47F);
			bezier3Path.LineTo(414.78F, 412.47F);
			bezier3Path.LineTo(414.78F, 7.47F);
			bezier3Path.Close();
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			bezier3Path.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(myColor);
			canvas.DrawPath(bezier3Path, paint);

			RectF bezier4Rect = WeltaRiaStyle.CacheForBook.Bezier4Rect;
			bezier4Rect.Set(1682.11F, 153.2F, 1750.94F, 265.46F);
			Android.Graphics.Path bezier4Path = WeltaRiaStyle.CacheForBook.Bezier4Path;
			// The chevron points right, with its tip at (1750.94, 209.33), level with the ring
			// centre below. Its two arms end in rounded caps made from short curves.
			bezier4Path.Reset();
			bezier4Path.MoveTo(1697.43F, 155.82F);
			bezier4Path.CubicTo(1693.94F, 152.33F, 1688.22F, 152.33F, 1684.73F, 155.82F);
			bezier4Path.CubicTo(1681.24F, 159.31F, 1681.24F, 165.03F, 1684.73F, 168.52F);
			bezier4Path.LineTo(1725.55F, 209.33F);
			bezier4Path.LineTo(1684.73F, 250.15F);
			bezier4Path.CubicTo(1681.24F, 253.64F, 1681.24F, 259.35F, 1684.73F, 262.84F);
			bezier4Path.CubicTo(1688.22F, 266.34F, 1693.94F, 266.34F, 1697.43F, 262.84F);
			bezier4Path.LineTo(1750.94F, 209.33F);
			bezier4Path.LineTo(1697.43F, 155.82F);
			bezier4Path.Close();
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			bezier4Path.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(bezier4Path, paint);

			RectF ovalRect = WeltaRiaStyle.CacheForBook.OvalRect;
			// The ring is 246.1 units across and centred at (1704, 209.32). It is drawn only as a
			// 4-unit white stroke with no fill, so the banner colour shows inside it.
			ovalRect.Set(1580.95F, 86.27F, 1827.05F, 332.37F);
			Android.Graphics.Path ovalPath = WeltaRiaStyle.CacheForBook.OvalPath;

			ovalPath.Reset();
			ovalPath.AddOval(ovalRect, Android.Graphics.Path.Direction.Cw);
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			paint.StrokeWidth = 4F;
			paint.StrokeMiter = 10F;
			canvas.Save();
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(ovalPath, paint);
			canvas.Restore();
		}

        /// <summary>
        /// Draw a larger version of the book icon (with my white border around it)
        /// </summary>
        /// <param name="canvas"></param>
        /// <param name="frame"></param>
		public static void DrawBook2(Canvas canvas, RectF frame)
		{
			// Every coordinate here is a fraction of printGroup, which is itself inset from the
			// frame, so the art stretches to any frame. The ring spans 0.12972 of the width and
			// 0.40184 of the height. It is therefore circular only when the frame is about 0.40184
			// / 0.12972 ≈ 3.1 times as wide as tall; other shapes give an ellipse.
			var paint = WeltaRiaStyle.CacheForBook2.Paint;
			int myColor = (int)Android.Graphics.Color.Argb(0xff, 0x23, 0x5b, 0xa9);

			RectF printGroup = WeltaRiaStyle.CacheForBook2.PrintGroup;
			// printGroup is inset about 1.3 percent at the sides, 1.7 percent at the top and 1.5
			// percent at the bottom, using the same floor-plus-fraction snapping. For example,
			// frame (0,0,310,100) gives (4.16, 1.47, 305.85, 98.47), which is 301.69 wide and 97
			// tall.
			printGroup.Set(frame.Left + (float)Math.Floor((double)((frame.Width() * 0.01317F) + 0.34F)) + 0.16F, frame.Top + (float)Math.Floor((double)((frame.Height() * 0.01689F) + 0.03F)) + 0.47F, frame.Left + (float)Math.Floor((double)((frame.Width() * 0.98631F) - 0.35F)) + 0.85F, frame.Top + (float)Math.Floor((double)((frame.Height() * 0.98463F) + 0.03F)) + 0.47F);

			RectF bezier2Rect = WeltaRiaStyle.CacheForBook2.Bezier2Rect;
			bezier2Rect.Set(printGroup.Left, printGroup.Top, printGroup.Left + (float)Math.Floor((double)(printGroup.Width() - 0.19F)) + 0.69F, printGroup.Top + (float)Math.Floor((double)(printGroup.Height() + 0.5F)));
			Android.Graphics.Path bezier2Path = WeltaRiaStyle.CacheForBook2.Bezier2Path;

			bezier2Path.Reset();
			// The banner body fills the top two thirds of printGroup, with its ends rounded by
			// curves spanning 0.10762 of the width. The point reaches the bottom edge at half the
			// width, which is about (155.0, 98.47) in the example.
			bezier2Path.MoveTo(printGroup.Left + (printGroup.Width() * 0.39499F), printGroup.Top + (printGroup.Height() * 0.66667F));
			@bezier2Path.LineTo(printGroup.Left + (printGroup.Width() * 0.10762F), printGroup.Top + (printGroup.Height() * 0.66667F));
			bezier2Path.CubicTo(printGroup.Left + (printGroup.Width() * 0.04818F), printGroup.Top + (printGroup.Height() * 0.66667F), printGroup.Left, printGroup.Top + (printGroup.Height() * 0.51743F), printGroup.Left, printGroup.Top + (printGroup.Height() * 0.33333F));
			bezier2Path.CubicTo(printGroup.Left, printGroup.Top + (printGroup.Height() * 0.14924F), printGroup.Left + (printGroup.Width() * 0.04818F), printGroup.Top, printGroup.Left + (printGroup.Width() * 0.10762F), printGroup.Top);
			@bezier2Path.LineTo(printGroup.Left + (printGroup.Width() * 0.89238F), printGroup.Top);
			bezier2Path.CubicTo(printGroup.Left + (printGroup.Width() * 0.95181F), printGroup.Top, printGroup.Left + printGroup.Width(), printGroup.Top + (printGroup.Height() * 0.14924F), printGroup.Left + printGroup.Width(), printGroup.Top + (printGroup.Height() * 0.33333F));
			bezier2Path.CubicTo(printGroup.Left + printGroup.Width(), printGroup.Top + (printGroup.Height() * 0.51743F), printGroup.Left + (printGroup.Width() * 0.95181F), printGroup.Top + (printGroup.Height() * 0.66667F), printGroup.Left + (printGroup.Width() * 0.89238F), printGroup.Top + (printGroup.Height() * 0.66667F));
			@bezier2Path.LineTo(printGroup.Left + (printGroup.Width() * 0.60762F), printGroup.Top + (printGroup.Height() * 0.66667F));
			bezier2Path.CubicTo(printGroup.Left + (printGroup.Width() * 0.54818F), printGroup.Top + (printGroup.Height() * 0.66667F), printGroup.Left + (printGroup.Width() * 0.5F), printGroup.Top + (printGroup.Height() * 0.8159F), printGroup.Left + (printGroup.Width() * 0.5F), printGroup.Top + printGroup.Height());
			bezier2Path.CubicTo(printGroup.Left + (printGroup.Width() * 0.5F), printGroup.Top + (printGroup.Height() * 0.8159F), printGroup.Left + (printGroup.Width() * 0.45181F), printGroup.Top + (printGroup.Height() * 0.66667F), printGroup.Left + (printGroup.Width() * 0.39238F), printGroup.Top + (printGroup.Height() * 0.66667F));
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			bezier2Path.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(AppMainColor);
			canvas.DrawPath(bezier2Path, paint);

			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			paint.StrokeWidth = 4F;
			paint.StrokeMiter = 10F;
			canvas.Save();
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(bezier2Path, paint);
			canvas.Restore();

			RectF bezier3Rect = WeltaRiaStyle.CacheForBook2.Bezier3Rect;
			// The left block spans 0.00311 to 0.21701 of the width and 0.01075 to 0.65537 of the
			// height. It is filled with myColor after the banner, so it paints over the banner's
			// left end.
			bezier3Rect.Set(printGroup.Left + (float)Math.Floor((double)((printGroup.Width() * 0.00311F) - 0.28F)) + 0.78F, printGroup.Top + (float)Math.Floor((double)((printGroup.Height() * 0.01075F) + 0.05F)) + 0.45F, printGroup.Left + (float)Math.Floor((double)((printGroup.Width() * 0.21701F) + 0.14F)) + 0.36F, printGroup.Top + (float)Math.Floor((double)((printGroup.Height() * 0.65537F) + 0.28F)) + 0.22F);
			Android.Graphics.Path bezier3Path = WeltaRiaStyle.CacheForBook2.Bezier3Path;

			bezier3Path.Reset();
			bezier3Path.MoveTo(printGroup.Left + (printGroup.Width() * 0.21701F), printGroup.Top + (printGroup.Height() * 0.01075F));
			@bezier3Path.LineTo(printGroup.Left + (printGroup.Width() * 0.11073F), printGroup.Top + (printGroup.Height() * 0.01075F));
			bezier3Path.CubicTo(printGroup.Left + (printGroup.Width() * 0.05129F), printGroup.Top + (printGroup.Height() * 0.01075F), printGroup.Left + (printGroup.Width() * 0.00311F), printGroup.Top + (printGroup.Height() * 0.15505F), printGroup.Left + (printGroup.Width() * 0.00311F), printGroup.Top + (printGroup.Height() * 0.33306F));
			bezier3Path.CubicTo(printGroup.Left + (printGroup.Width() * 0.00311F), printGroup.Top + (printGroup.Height() * 0.51107F), printGroup.Left + (printGroup.Width() * 0.05129F), printGroup.Top + (printGroup.Height() * 0.65537F), printGroup.Left + (printGroup.Width() * 0.11073F), printGroup.Top + (printGroup.Height() * 0.65537F));
			@bezier3Path.LineTo(printGroup.Left + (printGroup.Width() * 0.21701F), printGroup.Top + (printGroup.Height() * 0.65537F));
			@bezier3Path.LineTo(printGroup.Left + (printGroup.Width() * 0.21701F), printGroup.Top + (printGroup.Height() * 0.01075F));
			bezier3Path.Close();
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			bezier3Path.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(myColor);
			canvas.DrawPath(bezier3Path, paint);

			RectF bezier4Rect = WeltaRiaStyle.CacheForBook2.Bezier4Rect;
			// The chevron lies between 0.8832 and 0.91802 of the width, with its tip at height
			// 0.33203. That is close to the ring centre's height of (0.13133 + 0.53317) / 2 =
			// 0.33225.
			bezier4Rect.Set(printGroup.Left + (float)Math.Floor((double)((printGroup.Width() * 0.88182F) + 0.47F)) + 0.03F, printGroup.Top + (float)Math.Floor((double)((printGroup.Height() * 0.24061F) + 0.13F)) + 0.37F, printGroup.Left + (float)Math.Floor((double)((printGroup.Width() * 0.91802F) + 0.2F)) + 0.3F, printGroup.Top + (float)Math.Floor((double)((printGroup.Height() * 0.42344F) + 0.43F)) + 0.07F);
			Android.Graphics.Path bezier4Path = WeltaRiaStyle.CacheForBook2.Bezier4Path;

			bezier4Path.Reset();
			bezier4Path.MoveTo(printGroup.Left + (printGroup.Width() * 0.88988F), printGroup.Top + (printGroup.Height() * 0.24487F));
			bezier4Path.CubicTo(printGroup.Left + (printGroup.Width() * 0.88804F), printGroup.Top + (printGroup.Height() * 0.23919F), printGroup.Left + (printGroup.Width() * 0.88504F), printGroup.Top + (printGroup.Height() * 0.23919F), printGroup.Left + (printGroup.Width() * 0.8832F), printGroup.Top + (printGroup.Height() * 0.24487F));
			bezier4Path.CubicTo(printGroup.Left + (printGroup.Width() * 0.88136F), printGroup.Top + (printGroup.Height() * 0.25056F), printGroup.Left + (printGroup.Width() * 0.88136F), printGroup.Top + (printGroup.Height() * 0.25987F), printGroup.Left + (printGroup.Width() * 0.8832F), printGroup.Top + (printGroup.Height() * 0.26555F));
			@bezier4Path.LineTo(printGroup.Left + (printGroup.Width() * 0.90466F), printGroup.Top + (printGroup.Height() * 0.33203F));
			@bezier4Path.LineTo(printGroup.Left + (printGroup.Width() * 0.8832F), printGroup.Top + (printGroup.Height() * 0.3985F));
			bezier4Path.CubicTo(printGroup.Left + (printGroup.Width() * 0.88136F), printGroup.Top + (printGroup.Height() * 0.40419F), printGroup.Left + (printGroup.Width() * 0.88136F), printGroup.Top + (printGroup.Height() * 0.41349F), printGroup.Left + (printGroup.Width() * 0.8832F), printGroup.Top + (printGroup.Height() * 0.41918F));
			bezier4Path.CubicTo(printGroup.Left + (printGroup.Width() * 0.88504F), printGroup.Top + (printGroup.Height() * 0.42486F), printGroup.Left + (printGroup.Width() * 0.88804F), printGroup.Top + (printGroup.Height() * 0.42486F), printGroup.Left + (printGroup.Width() * 0.88988F), printGroup.Top + (printGroup.Height() * 0.41918F));
			@bezier4Path.LineTo(printGroup.Left + (printGroup.Width() * 0.91802F), printGroup.Top + (printGroup.Height() * 0.33203F));
			@bezier4Path.LineTo(printGroup.Left + (printGroup.Width() * 0.88988F), printGroup.Top + (printGroup.Height() * 0.24487F));
			bezier4Path.Close();
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			bezier4Path.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(bezier4Path, paint);

			RectF ovalRect = WeltaRiaStyle.CacheForBook2.OvalRect;
			// In the example this gives left 4.16 + floor(249.93-0.29) + 0.79 = 253.95, right 4.16
			// + floor(289.06-0.39) + 0.89 = 293.05, top 1.47 + floor(12.74-0.3) + 0.8 = 14.27 and
			// bottom 1.47 + floor(51.72-0.4) + 0.9 = 53.37. The result is a 39.1 by 39.1 circle.
			ovalRect.Set(printGroup.Left + (float)Math.Floor((double)((printGroup.Width() * 0.82843F) - 0.29F)) + 0.79F, printGroup.Top + (float)Math.Floor((double)((printGroup.Height() * 0.13133F) - 0.3F)) + 0.8F, printGroup.Left + (float)Math.Floor((double)((printGroup.Width() * 0.95815F) - 0.39F)) + 0.89F, printGroup.Top + (float)Math.Floor((double)((printGroup.Height() * 0.53317F) - 0.4F)) + 0.9F);
			Android.Graphics.Path ovalPath = WeltaRiaStyle.CacheForBook2.OvalPath;

			ovalPath.Reset();
			ovalPath.AddOval(ovalRect, Android.Graphics.Path.Direction.Cw);
			paint.Reset();
			paint.Flags = (PaintFlags)(PaintFlags.AntiAlias);
			paint.StrokeWidth = 4F;
			paint.StrokeMiter = 10F;
			canvas.Save();
			paint.SetStyle(Paint.Style.Stroke);
			paint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(ovalPath, paint);
			canvas.Restore();
		}
		#endregion
    }
}
