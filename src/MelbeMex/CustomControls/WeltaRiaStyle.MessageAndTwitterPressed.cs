/*
 * Paints two fixed vector icons into a rectangle the caller chooses on an Android Canvas. Each
 * method first fills a circle the size of the frame's inner square in AppWhiteColor, then fills
 * one or more shapes in AppMainColor over it. Every coordinate is a fraction of that inner square,
 * which is inset about 2.9% from each frame edge, so the drawings scale with the frame. A frame
 * that is not square stretches them on each axis separately. The Paint, RectF and Path objects
 * come from static cache holders and are reset or overwritten on every call, so no drawing objects
 * are allocated while painting, and each call depends on no other call using the same cache
 * objects at the same time.
 */
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Views;
using System;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Draws in the frame's own coordinates and never saves, restores, translates or clips the
        /// canvas, so any transform the caller set stays in effect. The layers go back to front: a
        /// white disc, a closed band in the main colour, a second main-colour shape built from four
        /// contours, and then three small dots in a row. Later fills paint over earlier ones, so
        /// reordering the DrawPath calls changes the picture. The method returns nothing; the
        /// cached objects keep the last frame's geometry until the next call overwrites them.
        /// </summary>
        public static void DrawMessagePressedCanvas(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame)
        {
            // The Paint is shared by every layer and by later calls. Each layer below calls Reset
            // before it sets its own flags, style and colour, so no setting carries over from a
            // previous layer or a previous call.
            Android.Graphics.Paint paint = CacheForMessagePressedCanvas.Paint;
            // The group rect is overwritten on every call, and every later shape is placed
            // relative to it, so it has to be set before any path or rect below is built.
            Android.Graphics.RectF messageShareGroup = CacheForMessagePressedCanvas.MessageShareGroup;
            // Each near edge is inset by round(size × 0.02941) and each far edge sits at
            // round(size × 0.97059), where Floor(x + 0.5) rounds halves up. A 100×100 frame at the
            // origin gives floor(3.441) = 3 and floor(97.559) = 97, so the group is (3, 3, 97, 97)
            // and 94 px wide. A width of 50.5 gives 1 and 49, a 48 px group. A zero-sized frame
            // collapses the group to a point, and every shape below has zero area.
            messageShareGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.02941f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.02941f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.97059f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.97059f + 0.5f));
            Android.Graphics.RectF ovalRect = CacheForMessagePressedCanvas.OvalRect;
            // The group's Left and Right are frame.Left plus whole numbers, so its width is
            // already whole and Floor(width + 0.5) returns it unchanged. The oval rect therefore
            // equals the group. The rounding only absorbs float drift, such as 93.99999 becoming
            // 94.
            ovalRect.Set(messageShareGroup.Left, messageShareGroup.Top, messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() + 0.5f), messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() + 0.5f));
            Android.Graphics.Path ovalPath = CacheForMessagePressedCanvas.OvalPath;
            // Reset clears the contour left from the previous call. Without it, AddOval would
            // append another circle to the cached path on every draw.
            ovalPath.Reset();
            ovalPath.AddOval(ovalRect, Android.Graphics.Path.Direction.Cw);
            paint.Reset();
            // Assigning Flags replaces the whole flag set, so anti-aliasing is the only flag on
            // for this fill.
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(AppWhiteColor);
            // The full disc is filled first, so the main-colour shapes that follow sit on white
            // rather than on whatever the canvas already held.
            canvas.DrawPath(ovalPath, paint);
            Android.Graphics.RectF bezierRect = CacheForMessagePressedCanvas.BezierRect;
            bezierRect.Set(messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.21699f - 0.09f) + 0.59f, messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.29165f + 0.18f) + 0.32f, messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.63769f + 0.35f) + 0.15f, messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.66773f + 0.31f) + 0.19f);
            Android.Graphics.Path bezierPath = CacheForMessagePressedCanvas.BezierPath;
            // The path is rebuilt from scratch on each call so that it follows the current group
            // size. Skipping Reset would stack a copy of the contour for every previous frame.
            bezierPath.Reset();
            // Every point is Left + Width × fx and Top + Height × fy, with no rounding, unlike the
            // rects. In the 94 px group at (3, 3), this start point lands at 3 + 26.75 = 29.75 and
            // 3 + 56.11 = 59.11.
            bezierPath.MoveTo(messageShareGroup.Left + messageShareGroup.Width() * 0.28458f, messageShareGroup.Top + messageShareGroup.Height() * 0.59696f);
            // Each CubicTo takes two control points and then an end point, and that end point is
            // where the next segment starts. Moving an end point therefore shifts both
            // neighbouring segments, and the control points on either side of a joint set its
            // tangent.
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.29678f, messageShareGroup.Top + messageShareGroup.Height() * 0.59113f, messageShareGroup.Left + messageShareGroup.Width() * 0.30758f, messageShareGroup.Top + messageShareGroup.Height() * 0.58597f, messageShareGroup.Left + messageShareGroup.Width() * 0.31838f, messageShareGroup.Top + messageShareGroup.Height() * 0.5808f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.32607f, messageShareGroup.Top + messageShareGroup.Height() * 0.57711f, messageShareGroup.Left + messageShareGroup.Width() * 0.33343f, messageShareGroup.Top + messageShareGroup.Height() * 0.57184f, messageShareGroup.Left + messageShareGroup.Width() * 0.34154f, messageShareGroup.Top + messageShareGroup.Height() * 0.57016f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.34981f, messageShareGroup.Top + messageShareGroup.Height() * 0.56844f, messageShareGroup.Left + messageShareGroup.Width() * 0.35752f, messageShareGroup.Top + messageShareGroup.Height() * 0.57464f, messageShareGroup.Left + messageShareGroup.Width() * 0.36562f, messageShareGroup.Top + messageShareGroup.Height() * 0.57692f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.39277f, messageShareGroup.Top + messageShareGroup.Height() * 0.58458f, messageShareGroup.Left + messageShareGroup.Width() * 0.42034f, messageShareGroup.Top + messageShareGroup.Height() * 0.58736f, messageShareGroup.Left + messageShareGroup.Width() * 0.44841f, messageShareGroup.Top + messageShareGroup.Height() * 0.58488f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.45329f, messageShareGroup.Top + messageShareGroup.Height() * 0.58445f, messageShareGroup.Left + messageShareGroup.Width() * 0.45502f, messageShareGroup.Top + messageShareGroup.Height() * 0.58549f, messageShareGroup.Left + messageShareGroup.Width() * 0.45466f, messageShareGroup.Top + messageShareGroup.Height() * 0.59067f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.45412f, messageShareGroup.Top + messageShareGroup.Height() * 0.59836f, messageShareGroup.Left + messageShareGroup.Width() * 0.45473f, messageShareGroup.Top + messageShareGroup.Height() * 0.60615f, messageShareGroup.Left + messageShareGroup.Width() * 0.45673f, messageShareGroup.Top + messageShareGroup.Height() * 0.6136f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.45798f, messageShareGroup.Top + messageShareGroup.Height() * 0.61826f, messageShareGroup.Left + messageShareGroup.Width() * 0.45624f, messageShareGroup.Top + messageShareGroup.Height() * 0.61869f, messageShareGroup.Left + messageShareGroup.Width() * 0.45242f, messageShareGroup.Top + messageShareGroup.Height() * 0.61904f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.41777f, messageShareGroup.Top + messageShareGroup.Height() * 0.62217f, messageShareGroup.Left + messageShareGroup.Width() * 0.38383f, messageShareGroup.Top + messageShareGroup.Height() * 0.61867f, messageShareGroup.Left + messageShareGroup.Width() * 0.35069f, messageShareGroup.Top + messageShareGroup.Height() * 0.6081f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.34638f, messageShareGroup.Top + messageShareGroup.Height() * 0.60673f, messageShareGroup.Left + messageShareGroup.Width() * 0.34296f, messageShareGroup.Top + messageShareGroup.Height() * 0.60699f, messageShareGroup.Left + messageShareGroup.Width() * 0.33895f, messageShareGroup.Top + messageShareGroup.Height() * 0.60893f);
            // The contour heads down and left to its lowest, leftmost point near (0.217, 0.668).
            // The next two segments turn it back up to (0.262, 0.562), which forms a pointed tip
            // below the main curve.
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.30021f, messageShareGroup.Top + messageShareGroup.Height() * 0.62776f, messageShareGroup.Left + messageShareGroup.Width() * 0.26137f, messageShareGroup.Top + messageShareGroup.Height() * 0.64642f, messageShareGroup.Left + messageShareGroup.Width() * 0.22256f, messageShareGroup.Top + messageShareGroup.Height() * 0.66512f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.22089f, messageShareGroup.Top + messageShareGroup.Height() * 0.66592f, messageShareGroup.Left + messageShareGroup.Width() * 0.21921f, messageShareGroup.Top + messageShareGroup.Height() * 0.66671f, messageShareGroup.Left + messageShareGroup.Width() * 0.21703f, messageShareGroup.Top + messageShareGroup.Height() * 0.66773f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.21671f, messageShareGroup.Top + messageShareGroup.Height() * 0.66476f, messageShareGroup.Left + messageShareGroup.Width() * 0.21822f, messageShareGroup.Top + messageShareGroup.Height() * 0.66274f, messageShareGroup.Left + messageShareGroup.Width() * 0.21913f, messageShareGroup.Top + messageShareGroup.Height() * 0.66067f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.23344f, messageShareGroup.Top + messageShareGroup.Height() * 0.62787f, messageShareGroup.Left + messageShareGroup.Width() * 0.24774f, messageShareGroup.Top + messageShareGroup.Height() * 0.59506f, messageShareGroup.Left + messageShareGroup.Width() * 0.26227f, messageShareGroup.Top + messageShareGroup.Height() * 0.56236f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.26399f, messageShareGroup.Top + messageShareGroup.Height() * 0.55849f, messageShareGroup.Left + messageShareGroup.Width() * 0.26349f, messageShareGroup.Top + messageShareGroup.Height() * 0.5562f, messageShareGroup.Left + messageShareGroup.Width() * 0.26064f, messageShareGroup.Top + messageShareGroup.Height() * 0.55314f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.23593f, messageShareGroup.Top + messageShareGroup.Height() * 0.52661f, messageShareGroup.Left + messageShareGroup.Width() * 0.22101f, messageShareGroup.Top + messageShareGroup.Height() * 0.49563f, messageShareGroup.Left + messageShareGroup.Width() * 0.22023f, messageShareGroup.Top + messageShareGroup.Height() * 0.45895f);
            // From here the contour follows the outer edge of the shape. It rises to about (0.384,
            // 0.296) near the top and comes round to (0.638, 0.448) at its right end.
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.21939f, messageShareGroup.Top + messageShareGroup.Height() * 0.41909f, messageShareGroup.Left + messageShareGroup.Width() * 0.23492f, messageShareGroup.Top + messageShareGroup.Height() * 0.38554f, messageShareGroup.Left + messageShareGroup.Width() * 0.26225f, messageShareGroup.Top + messageShareGroup.Height() * 0.35729f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.29561f, messageShareGroup.Top + messageShareGroup.Height() * 0.32281f, messageShareGroup.Left + messageShareGroup.Width() * 0.33709f, messageShareGroup.Top + messageShareGroup.Height() * 0.30362f, messageShareGroup.Left + messageShareGroup.Width() * 0.38384f, messageShareGroup.Top + messageShareGroup.Height() * 0.29577f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.44623f, messageShareGroup.Top + messageShareGroup.Height() * 0.28528f, messageShareGroup.Left + messageShareGroup.Width() * 0.50548f, messageShareGroup.Top + messageShareGroup.Height() * 0.29436f, messageShareGroup.Left + messageShareGroup.Width() * 0.55973f, messageShareGroup.Top + messageShareGroup.Height() * 0.32806f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.59536f, messageShareGroup.Top + messageShareGroup.Height() * 0.35019f, messageShareGroup.Left + messageShareGroup.Width() * 0.62158f, messageShareGroup.Top + messageShareGroup.Height() * 0.38032f, messageShareGroup.Left + messageShareGroup.Width() * 0.63332f, messageShareGroup.Top + messageShareGroup.Height() * 0.42152f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.63578f, messageShareGroup.Top + messageShareGroup.Height() * 0.43015f, messageShareGroup.Left + messageShareGroup.Width() * 0.63721f, messageShareGroup.Top + messageShareGroup.Height() * 0.43897f, messageShareGroup.Left + messageShareGroup.Width() * 0.63766f, messageShareGroup.Top + messageShareGroup.Height() * 0.44796f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.63782f, messageShareGroup.Top + messageShareGroup.Height() * 0.45124f, messageShareGroup.Left + messageShareGroup.Width() * 0.63734f, messageShareGroup.Top + messageShareGroup.Height() * 0.45285f, messageShareGroup.Left + messageShareGroup.Width() * 0.63346f, messageShareGroup.Top + messageShareGroup.Height() * 0.4529f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.62472f, messageShareGroup.Top + messageShareGroup.Height() * 0.453f, messageShareGroup.Left + messageShareGroup.Width() * 0.61599f, messageShareGroup.Top + messageShareGroup.Height() * 0.45358f, messageShareGroup.Left + messageShareGroup.Width() * 0.60727f, messageShareGroup.Top + messageShareGroup.Height() * 0.45409f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.60522f, messageShareGroup.Top + messageShareGroup.Height() * 0.45421f, messageShareGroup.Left + messageShareGroup.Width() * 0.60379f, messageShareGroup.Top + messageShareGroup.Height() * 0.4545f, messageShareGroup.Left + messageShareGroup.Width() * 0.60356f, messageShareGroup.Top + messageShareGroup.Height() * 0.45159f);
            // After a short step inward at the right end (to x ≈ 0.604), the contour returns
            // leftward along an inner curve that lies inside the outer one. This single closed
            // contour therefore encloses a band of fairly even thickness rather than a solid area.
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.59988f, messageShareGroup.Top + messageShareGroup.Height() * 0.40507f, messageShareGroup.Left + messageShareGroup.Width() * 0.57337f, messageShareGroup.Top + messageShareGroup.Height() * 0.37337f, messageShareGroup.Left + messageShareGroup.Width() * 0.53423f, messageShareGroup.Top + messageShareGroup.Height() * 0.35288f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.46012f, messageShareGroup.Top + messageShareGroup.Height() * 0.31411f, messageShareGroup.Left + messageShareGroup.Width() * 0.38581f, messageShareGroup.Top + messageShareGroup.Height() * 0.31597f, messageShareGroup.Left + messageShareGroup.Width() * 0.31357f, messageShareGroup.Top + messageShareGroup.Height() * 0.35893f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.29247f, messageShareGroup.Top + messageShareGroup.Height() * 0.37148f, messageShareGroup.Left + messageShareGroup.Width() * 0.27569f, messageShareGroup.Top + messageShareGroup.Height() * 0.38911f, messageShareGroup.Left + messageShareGroup.Width() * 0.26512f, messageShareGroup.Top + messageShareGroup.Height() * 0.41157f);
            // The inner curve comes back down the left side to (0.280, 0.524) and then heads for
            // the tip region. It finishes exactly on the start point (0.28458, 0.59696).
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.24612f, messageShareGroup.Top + messageShareGroup.Height() * 0.45199f, messageShareGroup.Left + messageShareGroup.Width() * 0.253f, messageShareGroup.Top + messageShareGroup.Height() * 0.48924f, messageShareGroup.Left + messageShareGroup.Width() * 0.28033f, messageShareGroup.Top + messageShareGroup.Height() * 0.52354f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.28673f, messageShareGroup.Top + messageShareGroup.Height() * 0.53156f, messageShareGroup.Left + messageShareGroup.Width() * 0.29428f, messageShareGroup.Top + messageShareGroup.Height() * 0.53844f, messageShareGroup.Left + messageShareGroup.Width() * 0.30215f, messageShareGroup.Top + messageShareGroup.Height() * 0.54494f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.30508f, messageShareGroup.Top + messageShareGroup.Height() * 0.54736f, messageShareGroup.Left + messageShareGroup.Width() * 0.30548f, messageShareGroup.Top + messageShareGroup.Height() * 0.54944f, messageShareGroup.Left + messageShareGroup.Width() * 0.30391f, messageShareGroup.Top + messageShareGroup.Height() * 0.5529f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.29751f, messageShareGroup.Top + messageShareGroup.Height() * 0.56702f, messageShareGroup.Left + messageShareGroup.Width() * 0.29142f, messageShareGroup.Top + messageShareGroup.Height() * 0.58129f, messageShareGroup.Left + messageShareGroup.Width() * 0.28458f, messageShareGroup.Top + messageShareGroup.Height() * 0.59696f);
            // The last CubicTo already ends on the MoveTo point, so Close adds a zero-length edge
            // and only marks the contour as closed.
            bezierPath.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            // The main colour is set again for every remaining layer because Reset returns the
            // Paint's colour to its default. Dropping one of these assignments would draw that
            // layer in the default colour.
            paint.Color = new Android.Graphics.Color(AppMainColor);
            // With the Fill style, this closed contour paints only the area between the outer and
            // inner curves traced above.
            canvas.DrawPath(bezierPath, paint);
            Android.Graphics.RectF bezier2Rect = CacheForMessagePressedCanvas.Bezier2Rect;
            bezier2Rect.Set(messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.46878f + 0.48f) + 0.02f, messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.46725f - 0.3f) + 0.8f, messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.79279f + 0.27f) + 0.23f, messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.74099f - 0.3f) + 0.8f);
            Android.Graphics.Path bezier2Path = CacheForMessagePressedCanvas.Bezier2Path;
            // This path holds four separate contours, each opened by MoveTo and ended by Close,
            // and all four are filled by a single DrawPath call.
            bezier2Path.Reset();
            // The first three contours are small loops of four segments each, about 0.039 of the
            // group wide. They are centred at x ≈ 0.705, 0.629 and 0.552 on the same row, y ≈
            // 0.596, and spaced about 0.077 apart. Each loop runs bottom, left, top, right in
            // screen coordinates, which is clockwise with y pointing down.
            bezier2Path.MoveTo(messageShareGroup.Left + messageShareGroup.Width() * 0.70508f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.69425f, messageShareGroup.Top + messageShareGroup.Height() * 0.61508f, messageShareGroup.Left + messageShareGroup.Width() * 0.68581f, messageShareGroup.Top + messageShareGroup.Height() * 0.60648f, messageShareGroup.Left + messageShareGroup.Width() * 0.68589f, messageShareGroup.Top + messageShareGroup.Height() * 0.59556f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.68597f, messageShareGroup.Top + messageShareGroup.Height() * 0.58477f, messageShareGroup.Left + messageShareGroup.Width() * 0.69481f, messageShareGroup.Top + messageShareGroup.Height() * 0.57613f, messageShareGroup.Left + messageShareGroup.Width() * 0.70552f, messageShareGroup.Top + messageShareGroup.Height() * 0.57638f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.71608f, messageShareGroup.Top + messageShareGroup.Height() * 0.57663f, messageShareGroup.Left + messageShareGroup.Width() * 0.725f, messageShareGroup.Top + messageShareGroup.Height() * 0.58591f, messageShareGroup.Left + messageShareGroup.Width() * 0.72467f, messageShareGroup.Top + messageShareGroup.Height() * 0.59631f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.72434f, messageShareGroup.Top + messageShareGroup.Height() * 0.60662f, messageShareGroup.Left + messageShareGroup.Width() * 0.71545f, messageShareGroup.Top + messageShareGroup.Height() * 0.61516f, messageShareGroup.Left + messageShareGroup.Width() * 0.70508f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            // The loop already ends on its start point, so Close only marks it closed before the
            // next MoveTo begins the next loop.
            bezier2Path.Close();
            bezier2Path.MoveTo(messageShareGroup.Left + messageShareGroup.Width() * 0.62891f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.61824f, messageShareGroup.Top + messageShareGroup.Height() * 0.6152f, messageShareGroup.Left + messageShareGroup.Width() * 0.60932f, messageShareGroup.Top + messageShareGroup.Height() * 0.60641f, messageShareGroup.Left + messageShareGroup.Width() * 0.60928f, messageShareGroup.Top + messageShareGroup.Height() * 0.59578f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.60923f, messageShareGroup.Top + messageShareGroup.Height() * 0.58535f, messageShareGroup.Left + messageShareGroup.Width() * 0.61839f, messageShareGroup.Top + messageShareGroup.Height() * 0.57631f, messageShareGroup.Left + messageShareGroup.Width() * 0.62891f, messageShareGroup.Top + messageShareGroup.Height() * 0.57639f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.63948f, messageShareGroup.Top + messageShareGroup.Height() * 0.57646f, messageShareGroup.Left + messageShareGroup.Width() * 0.64835f, messageShareGroup.Top + messageShareGroup.Height() * 0.58551f, messageShareGroup.Left + messageShareGroup.Width() * 0.64823f, messageShareGroup.Top + messageShareGroup.Height() * 0.59609f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.64812f, messageShareGroup.Top + messageShareGroup.Height() * 0.60639f, messageShareGroup.Left + messageShareGroup.Width() * 0.63933f, messageShareGroup.Top + messageShareGroup.Height() * 0.61504f, messageShareGroup.Left + messageShareGroup.Width() * 0.62891f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.Close();
            bezier2Path.MoveTo(messageShareGroup.Left + messageShareGroup.Width() * 0.55243f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.54179f, messageShareGroup.Top + messageShareGroup.Height() * 0.61513f, messageShareGroup.Left + messageShareGroup.Width() * 0.53273f, messageShareGroup.Top + messageShareGroup.Height() * 0.60612f, messageShareGroup.Left + messageShareGroup.Width() * 0.53288f, messageShareGroup.Top + messageShareGroup.Height() * 0.59568f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.53303f, messageShareGroup.Top + messageShareGroup.Height() * 0.58529f, messageShareGroup.Left + messageShareGroup.Width() * 0.5416f, messageShareGroup.Top + messageShareGroup.Height() * 0.57664f, messageShareGroup.Left + messageShareGroup.Width() * 0.55199f, messageShareGroup.Top + messageShareGroup.Height() * 0.57638f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.56263f, messageShareGroup.Top + messageShareGroup.Height() * 0.57612f, messageShareGroup.Left + messageShareGroup.Width() * 0.57155f, messageShareGroup.Top + messageShareGroup.Height() * 0.58483f, messageShareGroup.Left + messageShareGroup.Width() * 0.57164f, messageShareGroup.Top + messageShareGroup.Height() * 0.59556f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.57174f, messageShareGroup.Top + messageShareGroup.Height() * 0.60643f, messageShareGroup.Left + messageShareGroup.Width() * 0.56322f, messageShareGroup.Top + messageShareGroup.Height() * 0.6151f, messageShareGroup.Left + messageShareGroup.Width() * 0.55243f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.Close();
            // The fourth contour is the outer outline, spanning about x 0.469–0.793 and y
            // 0.467–0.741, and all three loops lie inside it. It runs up the right side, leftward
            // across the top, down the left side and back along the bottom, which turns opposite
            // to the loops. Under the winding fill type, opposite-turning contours cancel, so the
            // loops show as openings in the filled outline.
            bezier2Path.MoveTo(messageShareGroup.Left + messageShareGroup.Width() * 0.7553f, messageShareGroup.Top + messageShareGroup.Height() * 0.68006f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.75294f, messageShareGroup.Top + messageShareGroup.Height() * 0.67495f, messageShareGroup.Left + messageShareGroup.Width() * 0.75388f, messageShareGroup.Top + messageShareGroup.Height() * 0.67231f, messageShareGroup.Left + messageShareGroup.Width() * 0.75782f, messageShareGroup.Top + messageShareGroup.Height() * 0.66859f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.80024f, messageShareGroup.Top + messageShareGroup.Height() * 0.62854f, messageShareGroup.Left + messageShareGroup.Width() * 0.80445f, messageShareGroup.Top + messageShareGroup.Height() * 0.57055f, messageShareGroup.Left + messageShareGroup.Width() * 0.76836f, messageShareGroup.Top + messageShareGroup.Height() * 0.5258f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.75684f, messageShareGroup.Top + messageShareGroup.Height() * 0.51152f, messageShareGroup.Left + messageShareGroup.Width() * 0.74273f, messageShareGroup.Top + messageShareGroup.Height() * 0.50019f, messageShareGroup.Left + messageShareGroup.Width() * 0.72669f, messageShareGroup.Top + messageShareGroup.Height() * 0.49139f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.68486f, messageShareGroup.Top + messageShareGroup.Height() * 0.46843f, messageShareGroup.Left + messageShareGroup.Width() * 0.64019f, messageShareGroup.Top + messageShareGroup.Height() * 0.46261f, messageShareGroup.Left + messageShareGroup.Width() * 0.59361f, messageShareGroup.Top + messageShareGroup.Height() * 0.47071f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.5579f, messageShareGroup.Top + messageShareGroup.Height() * 0.47692f, messageShareGroup.Left + messageShareGroup.Width() * 0.52611f, messageShareGroup.Top + messageShareGroup.Height() * 0.49155f, messageShareGroup.Left + messageShareGroup.Width() * 0.50042f, messageShareGroup.Top + messageShareGroup.Height() * 0.5178f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.46814f, messageShareGroup.Top + messageShareGroup.Height() * 0.55078f, messageShareGroup.Left + messageShareGroup.Width() * 0.4599f, messageShareGroup.Top + messageShareGroup.Height() * 0.59498f, messageShareGroup.Left + messageShareGroup.Width() * 0.47874f, messageShareGroup.Top + messageShareGroup.Height() * 0.63448f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.48974f, messageShareGroup.Top + messageShareGroup.Height() * 0.65755f, messageShareGroup.Left + messageShareGroup.Width() * 0.50706f, messageShareGroup.Top + messageShareGroup.Height() * 0.67516f, messageShareGroup.Left + messageShareGroup.Width() * 0.52883f, messageShareGroup.Top + messageShareGroup.Height() * 0.68801f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.58227f, messageShareGroup.Top + messageShareGroup.Height() * 0.71954f, messageShareGroup.Left + messageShareGroup.Width() * 0.63875f, messageShareGroup.Top + messageShareGroup.Height() * 0.7234f, messageShareGroup.Left + messageShareGroup.Width() * 0.69727f, messageShareGroup.Top + messageShareGroup.Height() * 0.70479f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.70138f, messageShareGroup.Top + messageShareGroup.Height() * 0.70349f, messageShareGroup.Left + messageShareGroup.Width() * 0.70458f, messageShareGroup.Top + messageShareGroup.Height() * 0.70358f, messageShareGroup.Left + messageShareGroup.Width() * 0.70843f, messageShareGroup.Top + messageShareGroup.Height() * 0.70547f);
            // This segment reaches the outline's lowest, rightmost point (0.782, 0.741). The next
            // two segments return up and left to the start point, which gives the outline a
            // pointed tip at its lower right.
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.73233f, messageShareGroup.Top + messageShareGroup.Height() * 0.7172f, messageShareGroup.Left + messageShareGroup.Width() * 0.75635f, messageShareGroup.Top + messageShareGroup.Height() * 0.72868f, messageShareGroup.Left + messageShareGroup.Width() * 0.78189f, messageShareGroup.Top + messageShareGroup.Height() * 0.74099f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.78066f, messageShareGroup.Top + messageShareGroup.Height() * 0.73787f, messageShareGroup.Left + messageShareGroup.Width() * 0.78012f, messageShareGroup.Top + messageShareGroup.Height() * 0.73636f, messageShareGroup.Left + messageShareGroup.Width() * 0.77948f, messageShareGroup.Top + messageShareGroup.Height() * 0.73489f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.77147f, messageShareGroup.Top + messageShareGroup.Height() * 0.71659f, messageShareGroup.Left + messageShareGroup.Width() * 0.76369f, messageShareGroup.Top + messageShareGroup.Height() * 0.69819f, messageShareGroup.Left + messageShareGroup.Width() * 0.7553f, messageShareGroup.Top + messageShareGroup.Height() * 0.68006f);
            bezier2Path.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(AppMainColor);
            // All four contours are filled together, which is what lets the loops cut openings. If
            // the outline were drawn alone, or the loops were drawn as their own path in the same
            // colour, the outline would appear solid.
            canvas.DrawPath(bezier2Path, paint);
            Android.Graphics.RectF oval5Rect = CacheForMessagePressedCanvas.Oval5Rect;
            // Each dot's edges are rounded from the group origin in the same way as the group
            // itself. In the 94 px group at (3, 3), this gives left 3 + floor(30.67 + 0.5) = 34,
            // top 3 + floor(41.60 + 0.5) = 45, right 3 + floor(34.66 + 0.5) = 38 and bottom 3 +
            // floor(45.59 + 0.5) = 49, a 4 × 4 px dot.
            oval5Rect.Set(messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.32625f + 0.5f), messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.4425f + 0.5f), messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.36875f + 0.5f), messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.485f + 0.5f));
            Android.Graphics.Path oval5Path = CacheForMessagePressedCanvas.Oval5Path;
            oval5Path.Reset();
            // Reset followed by AddOval leaves exactly one circle in the cached path. The same
            // pattern repeats for the next two dots.
            oval5Path.AddOval(oval5Rect, Android.Graphics.Path.Direction.Cw);
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(AppMainColor);
            canvas.DrawPath(oval5Path, paint);
            Android.Graphics.RectF oval2Rect = CacheForMessagePressedCanvas.Oval2Rect;
            // This dot has the same row and fractional size as the first, shifted right by 0.0825
            // of the group. In the 94 px example it lands at (41, 45, 45, 49), 7 px to the right
            // of the first dot.
            oval2Rect.Set(messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.40875f + 0.5f), messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.4425f + 0.5f), messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.45125f + 0.5f), messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.485f + 0.5f));
            Android.Graphics.Path oval2Path = CacheForMessagePressedCanvas.Oval2Path;
            oval2Path.Reset();
            oval2Path.AddOval(oval2Rect, Android.Graphics.Path.Direction.Cw);
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(AppMainColor);
            canvas.DrawPath(oval2Path, paint);
            Android.Graphics.RectF oval3Rect = CacheForMessagePressedCanvas.Oval3Rect;
            // The third dot sits another 0.08375 to the right, at (49, 45, 53, 49) in the example.
            // All three dots share the same fractional width of 0.0425, but each edge is rounded
            // separately, so at other sizes their pixel widths and gaps can differ by one.
            oval3Rect.Set(messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.4925f + 0.5f), messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.4425f + 0.5f), messageShareGroup.Left + (float)Math.Floor(messageShareGroup.Width() * 0.535f + 0.5f), messageShareGroup.Top + (float)Math.Floor(messageShareGroup.Height() * 0.485f + 0.5f));
            Android.Graphics.Path oval3Path = CacheForMessagePressedCanvas.Oval3Path;
            oval3Path.Reset();
            oval3Path.AddOval(oval3Rect, Android.Graphics.Path.Direction.Cw);
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(AppMainColor);
            canvas.DrawPath(oval3Path, paint);
        }
        /// <summary>
        /// Builds on the same structure as DrawMessagePressedCanvas, but with a single foreground
        /// shape: a white disc and then one closed main-colour contour. It takes its Paint, rects
        /// and paths from its own cache holder rather than the message one, and it likewise leaves
        /// the canvas transform and clip untouched.
        /// </summary>
        public static void DrawTwitterPressedCanvas(Android.Graphics.Canvas canvas, Android.Graphics.RectF frame)
        {
            Android.Graphics.Paint paint = CacheForTwitterPressedCanvas.Paint;
            Android.Graphics.RectF twitterGroup = CacheForTwitterPressedCanvas.TwitterGroup;
            // This uses the same inset as the message drawing, round(size × 0.02941) from each
            // edge, so a 100×100 frame again gives the group (3, 3, 97, 97).
            twitterGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.02941f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.02941f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.97059f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.97059f + 0.5f));
            Android.Graphics.RectF ovalRect = CacheForTwitterPressedCanvas.OvalRect;
            // As in the message drawing, the rounded width equals the group width, so the disc
            // fills the whole group and the rounding only corrects float drift.
            ovalRect.Set(twitterGroup.Left, twitterGroup.Top, twitterGroup.Left + (float)Math.Floor(twitterGroup.Width() + 0.5f), twitterGroup.Top + (float)Math.Floor(twitterGroup.Height() + 0.5f));
            Android.Graphics.Path ovalPath = CacheForTwitterPressedCanvas.OvalPath;
            ovalPath.Reset();
            // The path is reset before AddOval so that repeated draws do not stack circles in the
            // cached path.
            ovalPath.AddOval(ovalRect, Android.Graphics.Path.Direction.Cw);
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(AppWhiteColor);
            // The background disc is painted first, and the foreground fill below covers part of
            // it.
            canvas.DrawPath(ovalPath, paint);
            Android.Graphics.RectF bezierRect = CacheForTwitterPressedCanvas.BezierRect;
            bezierRect.Set(twitterGroup.Left + (float)Math.Floor(twitterGroup.Width() * 0.21098f - 0.29f) + 0.79f, twitterGroup.Top + (float)Math.Floor(twitterGroup.Height() * 0.26513f + 0.4f) + 0.1f, twitterGroup.Left + (float)Math.Floor(twitterGroup.Width() * 0.78902f + 0.29f) + 0.21f, twitterGroup.Top + (float)Math.Floor(twitterGroup.Height() * 0.73487f - 0.4f) + 0.9f);
            Android.Graphics.Path bezierPath = CacheForTwitterPressedCanvas.BezierPath;
            // The shape is one contour of cubic segments. Its bounds run from x 0.21098 to 0.78902
            // and from y 0.26513 to 0.73487, and each pair sums to 1, so the shape's bounding box
            // is centred in the group on both axes.
            bezierPath.Reset();
            // The contour starts at its rightmost point. In the 94 px group at (3, 3), that is 3 +
            // 74.17 = 77.17 and 3 + 30.15 = 33.15.
            bezierPath.MoveTo(twitterGroup.Left + twitterGroup.Width() * 0.78902f, twitterGroup.Top + twitterGroup.Height() * 0.32073f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.76777f, twitterGroup.Top + twitterGroup.Height() * 0.33018f, twitterGroup.Left + twitterGroup.Width() * 0.7449f, twitterGroup.Top + twitterGroup.Height() * 0.33655f, twitterGroup.Left + twitterGroup.Width() * 0.7209f, twitterGroup.Top + twitterGroup.Height() * 0.3394f);
            // The first three segments form two points on the right: one reaching out to (0.773,
            // 0.274) and the start point itself, with a notch at (0.721, 0.339) between them.
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.7454f, twitterGroup.Top + twitterGroup.Height() * 0.32473f, twitterGroup.Left + twitterGroup.Width() * 0.76419f, twitterGroup.Top + twitterGroup.Height() * 0.3015f, twitterGroup.Left + twitterGroup.Width() * 0.77305f, twitterGroup.Top + twitterGroup.Height() * 0.27379f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.75013f, twitterGroup.Top + twitterGroup.Height() * 0.28739f, twitterGroup.Left + twitterGroup.Width() * 0.72476f, twitterGroup.Top + twitterGroup.Height() * 0.29725f, twitterGroup.Left + twitterGroup.Width() * 0.69774f, twitterGroup.Top + twitterGroup.Height() * 0.30258f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.67612f, twitterGroup.Top + twitterGroup.Height() * 0.27954f, twitterGroup.Left + twitterGroup.Width() * 0.64529f, twitterGroup.Top + twitterGroup.Height() * 0.26513f, twitterGroup.Left + twitterGroup.Width() * 0.61118f, twitterGroup.Top + twitterGroup.Height() * 0.26513f);
            // This segment is close to a quarter-circle arc of radius about 0.118, running from
            // the top point (0.611, 0.265) round to (0.493, 0.384). Its control points lie about
            // 0.55 of that radius along each end's tangent, which is the usual cubic approximation
            // of a circular arc.
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.5457f, twitterGroup.Top + twitterGroup.Height() * 0.26513f, twitterGroup.Left + twitterGroup.Width() * 0.4926f, twitterGroup.Top + twitterGroup.Height() * 0.31822f, twitterGroup.Left + twitterGroup.Width() * 0.4926f, twitterGroup.Top + twitterGroup.Height() * 0.38372f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.4926f, twitterGroup.Top + twitterGroup.Height() * 0.393f, twitterGroup.Left + twitterGroup.Width() * 0.49365f, twitterGroup.Top + twitterGroup.Height() * 0.40205f, twitterGroup.Left + twitterGroup.Width() * 0.49568f, twitterGroup.Top + twitterGroup.Height() * 0.41074f);
            // From (0.496, 0.411) the contour jumps far left to (0.251, 0.287). It then works down
            // the left side through points that alternate inward and outward, reaching (0.211,
            // 0.682) near the lower left.
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.39711f, twitterGroup.Top + twitterGroup.Height() * 0.40579f, twitterGroup.Left + twitterGroup.Width() * 0.30972f, twitterGroup.Top + twitterGroup.Height() * 0.35859f, twitterGroup.Left + twitterGroup.Width() * 0.25123f, twitterGroup.Top + twitterGroup.Height() * 0.28683f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.24102f, twitterGroup.Top + twitterGroup.Height() * 0.30434f, twitterGroup.Left + twitterGroup.Width() * 0.23518f, twitterGroup.Top + twitterGroup.Height() * 0.32471f, twitterGroup.Left + twitterGroup.Width() * 0.23518f, twitterGroup.Top + twitterGroup.Height() * 0.34646f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.23518f, twitterGroup.Top + twitterGroup.Height() * 0.3876f, twitterGroup.Left + twitterGroup.Width() * 0.25611f, twitterGroup.Top + twitterGroup.Height() * 0.42391f, twitterGroup.Left + twitterGroup.Width() * 0.28793f, twitterGroup.Top + twitterGroup.Height() * 0.44517f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.2685f, twitterGroup.Top + twitterGroup.Height() * 0.44455f, twitterGroup.Left + twitterGroup.Width() * 0.25021f, twitterGroup.Top + twitterGroup.Height() * 0.43921f, twitterGroup.Left + twitterGroup.Width() * 0.23422f, twitterGroup.Top + twitterGroup.Height() * 0.43033f);
            // This segment moves only 0.0015 of the height and almost no width, so it adds a
            // near-straight sliver between two larger curves.
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.2342f, twitterGroup.Top + twitterGroup.Height() * 0.43082f, twitterGroup.Left + twitterGroup.Width() * 0.2342f, twitterGroup.Top + twitterGroup.Height() * 0.43132f, twitterGroup.Left + twitterGroup.Width() * 0.2342f, twitterGroup.Top + twitterGroup.Height() * 0.43183f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.2342f, twitterGroup.Top + twitterGroup.Height() * 0.48928f, twitterGroup.Left + twitterGroup.Width() * 0.27508f, twitterGroup.Top + twitterGroup.Height() * 0.5372f, twitterGroup.Left + twitterGroup.Width() * 0.32934f, twitterGroup.Top + twitterGroup.Height() * 0.54811f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.31939f, twitterGroup.Top + twitterGroup.Height() * 0.55081f, twitterGroup.Left + twitterGroup.Width() * 0.30891f, twitterGroup.Top + twitterGroup.Height() * 0.55226f, twitterGroup.Left + twitterGroup.Width() * 0.29809f, twitterGroup.Top + twitterGroup.Height() * 0.55226f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.29044f, twitterGroup.Top + twitterGroup.Height() * 0.55226f, twitterGroup.Left + twitterGroup.Width() * 0.28302f, twitterGroup.Top + twitterGroup.Height() * 0.55152f, twitterGroup.Left + twitterGroup.Width() * 0.27578f, twitterGroup.Top + twitterGroup.Height() * 0.55013f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.29088f, twitterGroup.Top + twitterGroup.Height() * 0.59724f, twitterGroup.Left + twitterGroup.Width() * 0.33467f, twitterGroup.Top + twitterGroup.Height() * 0.63153f, twitterGroup.Left + twitterGroup.Width() * 0.38655f, twitterGroup.Top + twitterGroup.Height() * 0.63248f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.34597f, twitterGroup.Top + twitterGroup.Height() * 0.66429f, twitterGroup.Left + twitterGroup.Width() * 0.29484f, twitterGroup.Top + twitterGroup.Height() * 0.68326f, twitterGroup.Left + twitterGroup.Width() * 0.23927f, twitterGroup.Top + twitterGroup.Height() * 0.68326f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.22971f, twitterGroup.Top + twitterGroup.Height() * 0.68326f, twitterGroup.Left + twitterGroup.Width() * 0.22026f, twitterGroup.Top + twitterGroup.Height() * 0.68269f, twitterGroup.Left + twitterGroup.Width() * 0.21098f, twitterGroup.Top + twitterGroup.Height() * 0.68159f);
            // From the lower-left point the contour sweeps along the bottom to (0.393, 0.735), its
            // lowest point. The next segment then climbs in one long curve to (0.730, 0.397) on
            // the right.
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.26348f, twitterGroup.Top + twitterGroup.Height() * 0.71525f, twitterGroup.Left + twitterGroup.Width() * 0.32581f, twitterGroup.Top + twitterGroup.Height() * 0.73487f, twitterGroup.Left + twitterGroup.Width() * 0.39277f, twitterGroup.Top + twitterGroup.Height() * 0.73487f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.61091f, twitterGroup.Top + twitterGroup.Height() * 0.73487f, twitterGroup.Left + twitterGroup.Width() * 0.73018f, twitterGroup.Top + twitterGroup.Height() * 0.55417f, twitterGroup.Left + twitterGroup.Width() * 0.73018f, twitterGroup.Top + twitterGroup.Height() * 0.39746f);
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.73018f, twitterGroup.Top + twitterGroup.Height() * 0.39232f, twitterGroup.Left + twitterGroup.Width() * 0.73008f, twitterGroup.Top + twitterGroup.Height() * 0.38719f, twitterGroup.Left + twitterGroup.Width() * 0.72986f, twitterGroup.Top + twitterGroup.Height() * 0.3821f);
            // The final segment ends exactly on the start point, so Close adds a zero-length edge.
            bezierPath.CubicTo(twitterGroup.Left + twitterGroup.Width() * 0.75302f, twitterGroup.Top + twitterGroup.Height() * 0.36542f, twitterGroup.Left + twitterGroup.Width() * 0.77313f, twitterGroup.Top + twitterGroup.Height() * 0.34452f, twitterGroup.Left + twitterGroup.Width() * 0.78902f, twitterGroup.Top + twitterGroup.Height() * 0.32073f);
            bezierPath.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Android.Graphics.Paint.Style.Fill);
            paint.Color = new Android.Graphics.Color(AppMainColor);
            // The shape is filled with anti-aliasing in a single colour. Nothing is drawn after
            // it, so it stays on top of the disc.
            canvas.DrawPath(bezierPath, paint);
        }
    }
}
