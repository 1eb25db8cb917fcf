/*
 * Draws, on an Android Canvas, a rounded bar with a downward-pointing tip, a white right-pointing
 * chevron inside a white ring at its right end, and a blue marker at its left end, in three
 * variants. DrawBookTaxi3 and DrawBookTaxi5 place every point as an offset from an edge of
 * mainFrame, at a large and a small size. A wider or taller frame therefore stretches the bar,
 * while the tip stays centred. DrawBookTaxi4 instead draws fixed design coordinates and uses a
 * canvas translate and scale to fit them into a target rectangle. Each method takes its Paint,
 * rectangles and paths from its own cache object and rebuilds them on every call, and later shapes
 * paint over earlier ones.
 */
using System;
using System.IO;
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
	{
        /// <summary>
        /// Works in mainFrame's own units with no canvas scaling, so the strokes stay 4 and 1 units
        /// wide at any frame size. The offsets fit together for a 1910 by 635 frame: Right-25.36
        /// equals Left+1884.64, and Bottom-424.53 equals Top+210.47, only at that size. The top
        /// edge, chevron and ring are anchored to Top, while the bar's lower edge and tip are
        /// anchored to Bottom. A taller frame thus deepens the bar but leaves the chevron where it
        /// is.
        /// </summary>
        public static void DrawBookTaxi3(Android.Graphics.Canvas canvas, Android.Graphics.RectF mainFrame)
        {
            // One Paint serves every shape, so it is Reset before each shape to keep stroke width,
            // style and colour from leaking into the next one.
            Android.Graphics.Paint paint = CacheForBookTaxi3.Paint;
            // Packed ARGB int for opaque blue (0, 114, 206); it is cast back through ColorWrapper
            // where it is used for the separator line.
            Int32 strokeColor = (Int32)Android.Graphics.Color.Argb(255, 0, 114, 206);
            // Frames 
            Android.Graphics.RectF tipFrame = CacheForBookTaxi3.TipFrame;
            // Tip box is 470 wide and 252 tall, centred horizontally by rounding (W - 470) *
            // 0.50139 to the nearest whole unit. For W = 1910, 1440 * 0.50139 = 722.0016, plus
            // 0.5, floored, gives 722. The box then spans Left+722 to Left+1192, and the tip point
            // at tipFrame.Left+233.47 lands at Left+955.47.
            tipFrame.Set(mainFrame.Left + (Single)Math.Floor((mainFrame.Width() - 470f) * 0.50139f + 0.5f), mainFrame.Bottom - 266f, mainFrame.Left + (Single)Math.Floor((mainFrame.Width() - 470f) * 0.50139f + 0.5f) + 470f, mainFrame.Bottom - 14f); ;
            Android.Graphics.RectF topBezierRect = CacheForBookTaxi3.TopBezierRect;
            topBezierRect.Set(mainFrame.Left + 26.31f, mainFrame.Top + 10.47f, mainFrame.Left + 1884.64f, mainFrame.Top + 610.47f);
            // TopBezier Drawing
            Android.Graphics.Path topBezierPath = CacheForBookTaxi3.TopBezierPath;
            // Reset empties the cached path so the previous call's segments are not appended to.
            topBezierPath.Reset();
            // Starts at the top right and runs left along the straight top edge; the points at
            // 422.86 and 423.81 lie on that same line and only split it into segments.
            topBezierPath.MoveTo(mainFrame.Right - 225.36f, mainFrame.Top + 10.47f);
            topBezierPath.LineTo(mainFrame.Right - 422.86f, mainFrame.Top + 10.47f);
            topBezierPath.LineTo(mainFrame.Left + 423.81f, mainFrame.Top + 10.47f);
            topBezierPath.LineTo(mainFrame.Left + 226.31f, mainFrame.Top + 10.47f);
            // Left end cap: two cubics curve from the top edge out to Left+26.31 and back in to
            // the lower edge. At 635 tall, their handles 110.46 from each end make a near
            // semicircle of radius about 200.
            topBezierPath.CubicTo(mainFrame.Left + 115.85f, mainFrame.Top + 10.47f, mainFrame.Left + 26.31f, mainFrame.Bottom - 534.99f, mainFrame.Left + 26.31f, mainFrame.Bottom - 424.53f);
            topBezierPath.CubicTo(mainFrame.Left + 26.31f, mainFrame.Bottom - 314.07f, mainFrame.Left + 115.85f, mainFrame.Bottom - 224.53f, mainFrame.Left + 226.31f, mainFrame.Bottom - 224.53f);
            topBezierPath.LineTo(mainFrame.Left + 423.81f, mainFrame.Bottom - 224.53f);
            // tipFrame.Bottom-210.53 equals Bottom-224.53, the height of the bar's lower edge, so
            // this segment stays horizontal up to where the tip begins.
            topBezierPath.LineTo(tipFrame.Left + 33.47f, tipFrame.Bottom - 210.53f);
            // Both cubics end or start at tipFrame.Left+233.47, tipFrame.Bottom-10.53 with
            // vertical tangents. This forms a sharp downward cusp at Bottom-24.53, which is 200
            // units below the bar's lower edge.
            topBezierPath.CubicTo(tipFrame.Left + 143.93f, tipFrame.Bottom - 210.53f, tipFrame.Left + 233.47f, tipFrame.Bottom - 120.99f, tipFrame.Left + 233.47f, tipFrame.Bottom - 10.53f);
            topBezierPath.CubicTo(tipFrame.Left + 233.47f, tipFrame.Bottom - 120.99f, tipFrame.Left + 323.02f, tipFrame.Bottom - 210.53f, tipFrame.Left + 433.47f, tipFrame.Bottom - 210.53f);
            // Mirrors the left side: the lower edge continues right, then the right cap curves
            // back up to the starting point.
            topBezierPath.LineTo(mainFrame.Right - 422.86f, mainFrame.Bottom - 224.53f);
            topBezierPath.LineTo(mainFrame.Right - 225.36f, mainFrame.Bottom - 224.53f);
            topBezierPath.CubicTo(mainFrame.Right - 114.91f, mainFrame.Bottom - 224.53f, mainFrame.Right - 25.36f, mainFrame.Bottom - 314.07f, mainFrame.Right - 25.36f, mainFrame.Bottom - 424.53f);
            topBezierPath.CubicTo(mainFrame.Right - 25.36f, mainFrame.Bottom - 534.99f, mainFrame.Right - 114.91f, mainFrame.Top + 10.47f, mainFrame.Right - 225.36f, mainFrame.Top + 10.47f);
            topBezierPath.Close();
            // The fill comes first so the white outline drawn next covers its edge.
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppMainColor;
            canvas.DrawPath(topBezierPath, paint);
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            // A 4-unit stroke is centred on the path, so 2 units fall outside the filled area and
            // 2 units inside it.
            paint.StrokeWidth = 4f;
            paint.StrokeMiter = 10;
            // Save and Restore bracket each stroked shape; nothing between them alters the matrix
            // or clip, so the canvas is left as it was found.
            canvas.Save();
            paint.SetStyle(Android.Graphics.Paint.Style.Stroke);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
            canvas.DrawPath(topBezierPath, paint);
            canvas.Restore();
            Android.Graphics.RectF etaSeparatorLineRect = CacheForBookTaxi3.ETASeparatorLineRect;
            // Vertical line at Left+423.81, the x where the straight top edge meets the left cap.
            // It runs from Top+12 to Top+409, just inside the bar's Top+10.47 to Top+410.47 span
            // at 635 tall.
            etaSeparatorLineRect.Set(mainFrame.Left + 423.81f, mainFrame.Top + 12f, mainFrame.Left + 423.81f, mainFrame.Top + 409f);
            // ETASeparatorLine Drawing
            Android.Graphics.Path etaSeparatorLinePath = CacheForBookTaxi3.ETASeparatorLinePath;
            etaSeparatorLinePath.Reset();
            etaSeparatorLinePath.MoveTo(mainFrame.Left + 423.81f, mainFrame.Top + 12f);
            etaSeparatorLinePath.LineTo(mainFrame.Left + 423.81f, mainFrame.Top + 409f);
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.StrokeWidth = 1f;
            paint.StrokeMiter = 10;
            canvas.Save();
            paint.SetStyle(Android.Graphics.Paint.Style.Stroke);
            // A 1-unit blue line, drawn over the filled bar and its outline.
            paint.Color = (Android.Graphics.Color)(ColorWrapper)strokeColor;
            canvas.DrawPath(etaSeparatorLinePath, paint);
            canvas.Restore();
            Android.Graphics.RectF nextButtonArrowRect = CacheForBookTaxi3.NextButtonArrowRect;
            nextButtonArrowRect.Set(mainFrame.Left + 1663.3f, mainFrame.Top + 155.8f, mainFrame.Left + 1730.34f, mainFrame.Top + 265.14f);
            // NextButtonArrow Drawing
            Android.Graphics.Path nextButtonArrowPath = CacheForBookTaxi3.NextButtonArrowPath;
            nextButtonArrowPath.Reset();
            // Chevron outline: two straight arms meet at the tip, Right-179.66, and at the inner
            // notch, Right-204.39. Small cubics round their back ends. All points centre on
            // Top+210.47, the same height as the ring's centre.
            nextButtonArrowPath.MoveTo(mainFrame.Right - 231.78f, mainFrame.Top + 158.35f);
            nextButtonArrowPath.CubicTo(mainFrame.Right - 235.18f, mainFrame.Top + 154.95f, mainFrame.Right - 240.74f, mainFrame.Top + 154.95f, mainFrame.Right - 244.14f, mainFrame.Top + 158.35f);
            nextButtonArrowPath.CubicTo(mainFrame.Right - 247.55f, mainFrame.Top + 161.75f, mainFrame.Right - 247.55f, mainFrame.Top + 167.31f, mainFrame.Right - 244.14f, mainFrame.Top + 170.72f);
            nextButtonArrowPath.LineTo(mainFrame.Right - 204.39f, mainFrame.Top + 210.47f);
            nextButtonArrowPath.LineTo(mainFrame.Right - 244.14f, mainFrame.Top + 250.22f);
            nextButtonArrowPath.CubicTo(mainFrame.Right - 247.55f, mainFrame.Top + 253.62f, mainFrame.Right - 247.55f, mainFrame.Top + 259.19f, mainFrame.Right - 244.14f, mainFrame.Top + 262.59f);
            nextButtonArrowPath.CubicTo(mainFrame.Right - 240.74f, mainFrame.Top + 265.99f, mainFrame.Right - 235.18f, mainFrame.Top + 265.99f, mainFrame.Right - 231.78f, mainFrame.Top + 262.59f);
            nextButtonArrowPath.LineTo(mainFrame.Right - 179.66f, mainFrame.Top + 210.47f);
            nextButtonArrowPath.LineTo(mainFrame.Right - 231.78f, mainFrame.Top + 158.35f);
            nextButtonArrowPath.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            nextButtonArrowPath.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
            canvas.DrawPath(nextButtonArrowPath, paint);
            Android.Graphics.RectF nextButtonOvalRect = CacheForBookTaxi3.NextButtonOvalRect;
            // Square box 239.7 on a side, centred on Right-225.35, Top+210.49. AddOval turns it
            // into a circle of radius about 119.85, which is only stroked, so the bar colour shows
            // through it.
            nextButtonOvalRect.Set(mainFrame.Right - 345.2f, mainFrame.Top + 90.64f, mainFrame.Right - 105.5f, mainFrame.Top + 330.34f);
            // NextButtonOval Drawing
            Android.Graphics.Path nextButtonOvalPath = CacheForBookTaxi3.NextButtonOvalPath;
            nextButtonOvalPath.Reset();
            nextButtonOvalPath.AddOval(nextButtonOvalRect, Android.Graphics.Path.Direction.Cw);
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.StrokeWidth = 4f;
            paint.StrokeMiter = 10;
            canvas.Save();
            paint.SetStyle(Android.Graphics.Paint.Style.Stroke);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
            canvas.DrawPath(nextButtonOvalPath, paint);
            canvas.Restore();
        }
        /// <summary>
        /// Convenience overload that draws the 200 by 70 design at the origin, fitted with
        /// AspectFit.
        /// </summary>
        public static void DrawBookTaxi4(Android.Graphics.Canvas canvas)
        {
            DrawBookTaxi4(canvas, new Android.Graphics.RectF(0f, 0f, 200f, 70f), ResizingBehavior.AspectFit);
        }
        /// <summary>
        /// Draws fixed coordinates in a 200 by 70 design space and lets the canvas transform map
        /// them into targetFrame. Unlike DrawBookTaxi3 and DrawBookTaxi5, stroke widths here grow
        /// and shrink with the scale.
        /// </summary>
        public static void DrawBookTaxi4(Android.Graphics.Canvas canvas, Android.Graphics.RectF targetFrame, ResizingBehavior resizing)
        {
#region ------------------------------------   Canvas Assignments   ------------------------------------
            Android.Graphics.Paint paint = CacheForBookTaxi4.Paint;
            Int32 strokeColor = (Int32)Android.Graphics.Color.Argb(255, 0, 114, 206);
#endregion
#region ------------------------------------   Resize to Target Frame   ---------------------------------
            // This outer Save is paired with the final Restore, which removes the translate and
            // scale so the caller's canvas keeps its own transform.
            canvas.Save();
            Android.Graphics.RectF resizedFrame = CacheForBookTaxi4.ResizedFrame;
            // Computes, from the resizing mode and targetFrame, the rectangle the design will
            // occupy, and writes it into resizedFrame.
            ResizingBehaviorApply(resizing, CacheForBookTaxi4.OriginalFrame, targetFrame, resizedFrame);
            canvas.Translate(resizedFrame.Left, resizedFrame.Top);
            // Translate runs before scale, so the offset is not itself scaled. For a resizedFrame
            // of 400 by 140 at (10, 20), the scale is 2 on both axes, and the design tip (100.04,
            // 65.05) lands at (210.08, 150.1).
            canvas.Scale(resizedFrame.Width() / 200f, resizedFrame.Height() / 70f);
#endregion
#region --------------------------------------------- TopBezier ---------------------------------
            Android.Graphics.RectF topBezierRect = CacheForBookTaxi4.TopBezierRect;
            topBezierRect.Set(7.13f, 5.05f, 192.96f, 65.05f);
            // TopBezier Drawing
            Android.Graphics.Path topBezierPath = CacheForBookTaxi4.TopBezierPath;
            topBezierPath.Reset();
            // The bar runs from y 5.05 to 45.05, which is 40 tall, with end caps of radius 20. The
            // downward cusp sits at (100.04, 65.05), near the middle of the 200-wide design.
            topBezierPath.MoveTo(172.96f, 5.05f);
            topBezierPath.LineTo(153.21f, 5.05f);
            topBezierPath.LineTo(46.88f, 5.05f);
            topBezierPath.LineTo(27.13f, 5.05f);
            topBezierPath.CubicTo(16.08f, 5.05f, 7.13f, 14f, 7.13f, 25.05f);
            topBezierPath.CubicTo(7.13f, 36.1f, 16.08f, 45.05f, 27.13f, 45.05f);
            topBezierPath.LineTo(46.88f, 45.05f);
            topBezierPath.LineTo(80.05f, 45.05f);
            topBezierPath.CubicTo(91.09f, 45.05f, 100.04f, 54f, 100.04f, 65.05f);
            topBezierPath.CubicTo(100.04f, 54f, 109f, 45.05f, 120.04f, 45.05f);
            topBezierPath.LineTo(153.21f, 45.05f);
            topBezierPath.LineTo(172.96f, 45.05f);
            topBezierPath.CubicTo(184.01f, 45.05f, 192.96f, 36.1f, 192.96f, 25.05f);
            topBezierPath.CubicTo(192.96f, 14f, 184.01f, 5.05f, 172.96f, 5.05f);
            topBezierPath.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppMainColor;
            canvas.DrawPath(topBezierPath, paint);
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            // Four design units, so 8 pixels at a scale of 2.
            paint.StrokeWidth = 4f;
            paint.StrokeMiter = 10;
            canvas.Save();
            paint.SetStyle(Android.Graphics.Paint.Style.Stroke);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
            canvas.DrawPath(topBezierPath, paint);
            canvas.Restore();
#endregion
#region --------------------------------------- NextButtonArrow --------------------------------
            Android.Graphics.RectF nextButtonArrowRect = CacheForBookTaxi4.NextButtonArrowRect;
            nextButtonArrowRect.Set(170.83f, 19.58f, 177.53f, 30.51f);
            // NextButtonArrow Drawing
            Android.Graphics.Path nextButtonArrowPath = CacheForBookTaxi4.NextButtonArrowPath;
            nextButtonArrowPath.Reset();
            // Chevron with its tip at (177.53, 25.04), inside a ring centred at about (172.97,
            // 25.05).
            nextButtonArrowPath.MoveTo(172.32f, 19.83f);
            nextButtonArrowPath.CubicTo(171.98f, 19.5f, 171.42f, 19.5f, 171.08f, 19.83f);
            nextButtonArrowPath.CubicTo(170.75f, 20.17f, 170.75f, 20.73f, 171.08f, 21.07f);
            nextButtonArrowPath.LineTo(175.06f, 25.04f);
            nextButtonArrowPath.LineTo(171.08f, 29.02f);
            nextButtonArrowPath.CubicTo(170.75f, 29.36f, 170.75f, 29.92f, 171.08f, 30.26f);
            nextButtonArrowPath.CubicTo(171.42f, 30.59f, 171.98f, 30.59f, 172.32f, 30.26f);
            nextButtonArrowPath.LineTo(177.53f, 25.04f);
            nextButtonArrowPath.LineTo(172.32f, 19.83f);
            nextButtonArrowPath.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            nextButtonArrowPath.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
            canvas.DrawPath(nextButtonArrowPath, paint);
#endregion
#region ----------------------------------- NextButtonOval ----------------------------------
            Android.Graphics.RectF nextButtonOvalRect = CacheForBookTaxi4.NextButtonOvalRect;
            // Square box 23.97 on a side, giving a ring of radius about 12 around the chevron.
            nextButtonOvalRect.Set(160.98f, 13.06f, 184.95f, 37.03f);
            // NextButtonOval Drawing
            Android.Graphics.Path nextButtonOvalPath = CacheForBookTaxi4.NextButtonOvalPath;
            nextButtonOvalPath.Reset();
            nextButtonOvalPath.AddOval(nextButtonOvalRect, Android.Graphics.Path.Direction.Cw);
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.StrokeWidth = 4f;
            paint.StrokeMiter = 10;
            canvas.Save();
            paint.SetStyle(Android.Graphics.Paint.Style.Stroke);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
            canvas.DrawPath(nextButtonOvalPath, paint);
            canvas.Restore();
#endregion
#region  ------------------------------------ ETASeparatorLine ------------------------------------
            Android.Graphics.RectF etaSeparatorLineRect = CacheForBookTaxi4.ETASeparatorLineRect;
            // Unlike DrawBookTaxi3, the separator is drawn last here. Its span from 5.2 to 44.9
            // stays just inside the bar's 5.05 to 45.05 outline.
            etaSeparatorLineRect.Set(46.88f, 5.2f, 46.88f, 44.9f);
            // ETASeparatorLine Drawing
            Android.Graphics.Path etaSeparatorLinePath = CacheForBookTaxi4.ETASeparatorLinePath;
            etaSeparatorLinePath.Reset();
            etaSeparatorLinePath.MoveTo(46.88f, 5.2f);
            etaSeparatorLinePath.LineTo(46.88f, 44.9f);
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.StrokeWidth = 1f;
            paint.StrokeMiter = 10;
            canvas.Save();
            paint.SetStyle(Android.Graphics.Paint.Style.Stroke);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)strokeColor;
            canvas.DrawPath(etaSeparatorLinePath, paint);
            canvas.Restore();
#endregion
            // Matches the Save before the resize, undoing the translate and scale.
            canvas.Restore();
        }
        /// <summary>
        /// Small counterpart of DrawBookTaxi3, also in frame units with no scaling. The offsets fit
        /// a 191 by 63.5 frame: Left+173.03 equals Right-17.97, and Top+39.05 equals Bottom-24.45.
        /// Its chevron and ring paths are anchored to Right and Bottom, so they follow the lower
        /// edge. Instead of a separator line, it fills a blue region inside the left cap.
        /// </summary>
        public static void DrawBookTaxi5(Android.Graphics.Canvas canvas, Android.Graphics.RectF mainFrame)
        {
            Android.Graphics.Paint paint = CacheForBookTaxi5.Paint;
            Int32 strokeColor = (Int32)Android.Graphics.Color.Argb(255, 0, 114, 206);
            // Frames 
            Android.Graphics.RectF tipFrame = CacheForBookTaxi5.TipFrame;
            // Tip box is 47 wide and 25.2 tall, centred by flooring (W - 47) * 0.50139 + 0.3 and
            // adding 0.2. For W = 191, 144 * 0.50139 = 72.2, plus 0.3 is 72.5, floored to 72, so
            // the box starts at Left+72.2. The tip at tipFrame.Left+23.34 then lands at
            // Left+95.54, about half of 191.
            tipFrame.Set(mainFrame.Left + (Single)Math.Floor((mainFrame.Width() - 47f) * 0.50139f + 0.3f) + 0.2f, mainFrame.Bottom - 26.6f, mainFrame.Left + (Single)Math.Floor((mainFrame.Width() - 47f) * 0.50139f + 0.3f) + 0.2f + 47f, mainFrame.Bottom - 1.4f); ;
            Android.Graphics.RectF topBezierRect = CacheForBookTaxi5.TopBezierRect;
            // Box positioned relative to tipFrame, so it moves with the centred tip: 185.87 wide
            // and 60 tall.
            topBezierRect.Set(tipFrame.Left - 69.57f, tipFrame.Top - 35.85f, tipFrame.Left + 116.3f, tipFrame.Top + 24.15f);
            // TopBezier Drawing
            Android.Graphics.Path topBezierPath = CacheForBookTaxi5.TopBezierPath;
            topBezierPath.Reset();
            // The bar's top edge is at Top+1.05 and its lower edge at Bottom-22.45, which gives 40
            // units at 63.5 tall, with caps of radius about 20.
            topBezierPath.MoveTo(mainFrame.Right - 22.54f, mainFrame.Top + 1.05f);
            topBezierPath.LineTo(mainFrame.Right - 42.29f, mainFrame.Top + 1.05f);
            topBezierPath.LineTo(mainFrame.Left + 42.38f, mainFrame.Top + 1.05f);
            topBezierPath.LineTo(mainFrame.Left + 22.63f, mainFrame.Top + 1.05f);
            topBezierPath.CubicTo(mainFrame.Left + 11.58f, mainFrame.Top + 1.05f, mainFrame.Left + 2.63f, mainFrame.Bottom - 53.5f, mainFrame.Left + 2.63f, mainFrame.Bottom - 42.45f);
            topBezierPath.CubicTo(mainFrame.Left + 2.63f, mainFrame.Bottom - 31.4f, mainFrame.Left + 11.58f, mainFrame.Bottom - 22.45f, mainFrame.Left + 22.63f, mainFrame.Bottom - 22.45f);
            topBezierPath.LineTo(mainFrame.Left + 42.38f, mainFrame.Bottom - 22.45f);
            topBezierPath.LineTo(tipFrame.Left + 3.35f, tipFrame.Bottom - 21.05f);
            // The cusp meets at tipFrame.Left+23.34, tipFrame.Bottom-1.05, which is Bottom-2.45.
            topBezierPath.CubicTo(tipFrame.Left + 14.39f, tipFrame.Bottom - 21.05f, tipFrame.Left + 23.34f, tipFrame.Bottom - 12.1f, tipFrame.Left + 23.34f, tipFrame.Bottom - 1.05f);
            topBezierPath.CubicTo(tipFrame.Left + 23.34f, tipFrame.Bottom - 12.1f, tipFrame.Left + 32.3f, tipFrame.Bottom - 21.05f, tipFrame.Left + 43.34f, tipFrame.Bottom - 21.05f);
            topBezierPath.LineTo(mainFrame.Right - 42.29f, mainFrame.Bottom - 22.45f);
            topBezierPath.LineTo(mainFrame.Right - 22.54f, mainFrame.Bottom - 22.45f);
            topBezierPath.CubicTo(mainFrame.Right - 11.49f, mainFrame.Bottom - 22.45f, mainFrame.Right - 2.5f, mainFrame.Bottom - 31.45f, mainFrame.Right - 2.5f, mainFrame.Bottom - 42.5f);
            topBezierPath.CubicTo(mainFrame.Right - 2.5f, mainFrame.Bottom - 53.55f, mainFrame.Right - 11.49f, mainFrame.Top + 1.05f, mainFrame.Right - 22.54f, mainFrame.Top + 1.05f);
            topBezierPath.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppMainColor;
            canvas.DrawPath(topBezierPath, paint);
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            // This is the same 4-unit width as in DrawBookTaxi3, but on a shape about a tenth the
            // size, so the outline is far heavier relative to the bar.
            paint.StrokeWidth = 4f;
            paint.StrokeMiter = 10;
            canvas.Save();
            paint.SetStyle(Android.Graphics.Paint.Style.Stroke);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
            canvas.DrawPath(topBezierPath, paint);
            canvas.Restore();
            Android.Graphics.RectF nextButtonArrowRect = CacheForBookTaxi5.NextButtonArrowRect;
            nextButtonArrowRect.Set(mainFrame.Left + 166.33f, mainFrame.Top + 15.58f, mainFrame.Left + 173.03f, mainFrame.Top + 26.51f);
            // NextButtonArrow Drawing
            Android.Graphics.Path nextButtonArrowPath = CacheForBookTaxi5.NextButtonArrowPath;
            nextButtonArrowPath.Reset();
            // Chevron centred on Bottom-42.46, with its tip at Right-17.97. All of its points
            // follow the right and bottom edges.
            nextButtonArrowPath.MoveTo(mainFrame.Right - 23.18f, mainFrame.Bottom - 47.67f);
            nextButtonArrowPath.CubicTo(mainFrame.Right - 23.52f, mainFrame.Bottom - 48f, mainFrame.Right - 24.08f, mainFrame.Bottom - 48f, mainFrame.Right - 24.42f, mainFrame.Bottom - 47.67f);
            nextButtonArrowPath.CubicTo(mainFrame.Right - 24.75f, mainFrame.Bottom - 47.33f, mainFrame.Right - 24.75f, mainFrame.Bottom - 46.77f, mainFrame.Right - 24.42f, mainFrame.Bottom - 46.43f);
            nextButtonArrowPath.LineTo(mainFrame.Right - 20.44f, mainFrame.Bottom - 42.46f);
            nextButtonArrowPath.LineTo(mainFrame.Right - 24.42f, mainFrame.Bottom - 38.48f);
            nextButtonArrowPath.CubicTo(mainFrame.Right - 24.75f, mainFrame.Bottom - 38.14f, mainFrame.Right - 24.75f, mainFrame.Bottom - 37.58f, mainFrame.Right - 24.42f, mainFrame.Bottom - 37.24f);
            nextButtonArrowPath.CubicTo(mainFrame.Right - 24.08f, mainFrame.Bottom - 36.91f, mainFrame.Right - 23.52f, mainFrame.Bottom - 36.91f, mainFrame.Right - 23.18f, mainFrame.Bottom - 37.24f);
            nextButtonArrowPath.LineTo(mainFrame.Right - 17.97f, mainFrame.Bottom - 42.46f);
            nextButtonArrowPath.LineTo(mainFrame.Right - 23.18f, mainFrame.Bottom - 47.67f);
            nextButtonArrowPath.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            nextButtonArrowPath.SetFillType(Android.Graphics.Path.FillType.EvenOdd);
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
            canvas.DrawPath(nextButtonArrowPath, paint);
            Android.Graphics.RectF nextButtonOvalRect = CacheForBookTaxi5.NextButtonOvalRect;
            // This box is Top-based. The circle path below is Bottom-based, and the two coincide
            // at a height of 63.5.
            nextButtonOvalRect.Set(mainFrame.Right - 34.52f, mainFrame.Top + 9.06f, mainFrame.Right - 10.55f, mainFrame.Top + 33.03f);
            // NextButtonOval Drawing
            Android.Graphics.Path nextButtonOvalPath = CacheForBookTaxi5.NextButtonOvalPath;
            nextButtonOvalPath.Reset();
            // Circle built from four cubic arcs around (Right-22.54, Bottom-42.46) with radius
            // about 11.99. It starts at its rightmost point and shares the chevron's centre.
            nextButtonOvalPath.MoveTo(mainFrame.Right - 10.55f, mainFrame.Bottom - 42.46f);
            nextButtonOvalPath.CubicTo(mainFrame.Right - 10.55f, mainFrame.Bottom - 35.84f, mainFrame.Right - 15.92f, mainFrame.Bottom - 30.47f, mainFrame.Right - 22.54f, mainFrame.Bottom - 30.47f);
            nextButtonOvalPath.CubicTo(mainFrame.Right - 29.15f, mainFrame.Bottom - 30.47f, mainFrame.Right - 34.52f, mainFrame.Bottom - 35.84f, mainFrame.Right - 34.52f, mainFrame.Bottom - 42.46f);
            nextButtonOvalPath.CubicTo(mainFrame.Right - 34.52f, mainFrame.Bottom - 49.07f, mainFrame.Right - 29.15f, mainFrame.Bottom - 54.44f, mainFrame.Right - 22.54f, mainFrame.Bottom - 54.44f);
            nextButtonOvalPath.CubicTo(mainFrame.Right - 15.92f, mainFrame.Bottom - 54.44f, mainFrame.Right - 10.55f, mainFrame.Bottom - 49.07f, mainFrame.Right - 10.55f, mainFrame.Bottom - 42.46f);
            nextButtonOvalPath.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.StrokeWidth = 4f;
            paint.StrokeMiter = 10;
            canvas.Save();
            paint.SetStyle(Android.Graphics.Paint.Style.Stroke);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
            canvas.DrawPath(nextButtonOvalPath, paint);
            canvas.Restore();
            // Each edge of this blue region lies 2 units inside the bar outline: 3.05 against
            // 1.05, 4.63 against 2.63, and 24.45 against 22.45. The blue therefore meets the inner
            // half of the 4-unit white stroke without covering it.
            Android.Graphics.RectF etaBezierRect = CacheForBookTaxi5.ETABezierRect;
            etaBezierRect.Set(mainFrame.Left + 4.63f, mainFrame.Top + 3.05f, mainFrame.Left + 43f, mainFrame.Top + 39.05f);
            // ETABezier Drawing
            Android.Graphics.Path etaBezierPath = CacheForBookTaxi5.ETABezierPath;
            etaBezierPath.Reset();
            etaBezierPath.MoveTo(mainFrame.Left + 43f, mainFrame.Top + 3.05f);
            // All four points of this first cubic lie on the Top+3.05 line, so it draws a straight
            // segment.
            etaBezierPath.CubicTo(mainFrame.Left + 43f, mainFrame.Top + 3.05f, mainFrame.Left + 33.68f, mainFrame.Top + 3.05f, mainFrame.Left + 22.63f, mainFrame.Top + 3.05f);
            etaBezierPath.CubicTo(mainFrame.Left + 11.58f, mainFrame.Top + 3.05f, mainFrame.Left + 4.63f, mainFrame.Top + 12.05f, mainFrame.Left + 4.63f, mainFrame.Top + 21.05f);
            // This arc mixes Top and Bottom offsets, so the region's lower half stretches when the
            // frame is taller.
            etaBezierPath.CubicTo(mainFrame.Left + 4.63f, mainFrame.Top + 30.05f, mainFrame.Left + 11.58f, mainFrame.Bottom - 24.45f, mainFrame.Left + 22.63f, mainFrame.Bottom - 24.45f);
            etaBezierPath.CubicTo(mainFrame.Left + 33.68f, mainFrame.Bottom - 24.45f, mainFrame.Left + 43f, mainFrame.Bottom - 24.45f, mainFrame.Left + 43f, mainFrame.Bottom - 24.45f);
            // The path is never closed, but filling closes it with a straight edge at Left+43.
            // This blue region is drawn last, over the bar.
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)strokeColor;
            canvas.DrawPath(etaBezierPath, paint);
        }
    }
}
