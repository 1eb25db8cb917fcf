/*
 * Draws two round share icons onto an Android Canvas using fixed fractions of a caller-supplied
 * frame. DrawMessageCanvas paints a filled disc with a thin white ring in the app's main colour,
 * then white shapes on top: a chat-bubble outline with a lower-left tail, a second solid bubble
 * with a lower-right tail and three dots cut out of it, and three dots inside the first bubble.
 * DrawEmailPressedCanvas swaps the colours: a white disc with a main-colour envelope on it. Both
 * methods reuse one Paint and a set of RectF and Path objects from a per-icon cache, resetting
 * each before use. Every shape is positioned relative to an inner group rectangle inset from the
 * frame.
 */
using Android.Graphics;
using static Android.Graphics.Paint;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Renders the message icon into frame on canvas. Shapes are drawn in order (disc fill,
        /// disc outline, first bubble, second bubble, three dots), so each later shape covers the
        /// earlier ones. For a 100 by 100 frame at the origin, the group rectangle is 3..97 on both
        /// axes and the disc fills it. If frame has zero width or height, every shape collapses
        /// onto frame's left or top edge and nothing visible is drawn.
        /// </summary>
        public static void DrawMessageCanvas(Canvas canvas, RectF frame)
        {
            // A single Paint is shared by every shape in this method, so it is reset and fully
            // reconfigured before each draw call.
            Paint paint = CacheForMessageCanvas.Paint;
            // The group rectangle is the reference box for every later shape. Each coordinate
            // below is the group's left or top plus the group's width or height times a fraction.
            RectF messageShareGroup = CacheForMessageCanvas.MessageShareGroup;
            // Insets the group by 2.941% of the frame on each side. floor(x + 0.5) rounds half up
            // to a whole-pixel offset from frame.Left and frame.Top. For a 50-wide frame, the left
            // offset is floor(1.47 + 0.5) = 1 and the right offset is floor(48.53 + 0.5) = 49,
            // giving a 48-pixel group. The inset leaves room for the outer half of the 1-pixel
            // ring stroked later.
            messageShareGroup.Set(frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.02941f + 0.5f)), frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.02941f + 0.5f)), frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.97059f + 0.5f)), frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.97059f + 0.5f)));
            RectF ovalRect = CacheForMessageCanvas.OvalRect;
            // The disc's rectangle starts at the group's corner and spans its width and height
            // rounded half up. This gives back the group's own box: with left 3.3 and right 97.3
            // the width is 94, and floor(94.5) = 94. The +0.5 keeps a width such as 93.99999 from
            // dropping to 93.
            ovalRect.Set(messageShareGroup.Left, messageShareGroup.Top, messageShareGroup.Left + (float)System.Math.Floor((double)(messageShareGroup.Width() + 0.5f)), messageShareGroup.Top + (float)System.Math.Floor((double)(messageShareGroup.Height() + 0.5f)));
            Path ovalPath = CacheForMessageCanvas.OvalPath;
            // Path.AddOval and MoveTo append to what the path already holds. Without this Reset,
            // each call would add another contour on top of the previous call's shapes.
            ovalPath.Reset();
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            // Reset clears colour, style, stroke width and flags left by the previous shape. That
            // is why anti-aliasing is switched back on after every reset.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            // The colour constant is converted through ColorWrapper into the Android Color that
            // Paint.Color takes. The same pattern is used for every colour in this file.
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppMainColor;
            canvas.DrawPath(ovalPath, paint);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // A 1-pixel white stroke traces the same oval path as the fill. Half of the stroke
            // falls outside the oval, inside the group inset: 0.5 pixel against a 3-pixel inset
            // for a 100-pixel frame.
            paint.StrokeWidth = 1f;
            paint.StrokeMiter = 10f;
            // Save and Restore bracket the stroke draw, so any canvas state changed between them
            // is undone before the bubble shapes are drawn.
            canvas.Save();
            paint.SetStyle(Style.Stroke);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
            canvas.DrawPath(ovalPath, paint);
            canvas.Restore();
            RectF bezierRect = CacheForMessageCanvas.BezierRect;
            bezierRect.Set(messageShareGroup.Left + (float)System.Math.Floor((double)(messageShareGroup.Width() * 0.21699f - 0.09f)) + 0.59f, messageShareGroup.Top + (float)System.Math.Floor((double)(messageShareGroup.Height() * 0.29165f + 0.18f)) + 0.32f, messageShareGroup.Left + (float)System.Math.Floor((double)(messageShareGroup.Width() * 0.63769f + 0.35f)) + 0.15f, messageShareGroup.Top + (float)System.Math.Floor((double)(messageShareGroup.Height() * 0.66773f + 0.31f)) + 0.19f);
            // First bubble path: one closed contour with no rounding. Each point is the group's
            // left or top plus the group's width or height times a fraction. For a group at left 3
            // and 94 wide, the starting x is 3 + 94 × 0.28458 ≈ 29.75.
            Path bezierPath = CacheForMessageCanvas.BezierPath;
            bezierPath.Reset();
            // Starts at the inner corner of the tail at the lower left. The contour ends at
            // exactly this point before Close, so the shape has no seam.
            bezierPath.MoveTo(messageShareGroup.Left + messageShareGroup.Width() * 0.28458f, messageShareGroup.Top + messageShareGroup.Height() * 0.59696f);
            // These first curves run from the tail along the bubble's lower edge toward the right,
            // at about 0.58 of the height. Around x = 0.455 the edge turns down and back, giving a
            // short squared-off end at about 0.59–0.61.
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.29678f, messageShareGroup.Top + messageShareGroup.Height() * 0.59113f, messageShareGroup.Left + messageShareGroup.Width() * 0.30758f, messageShareGroup.Top + messageShareGroup.Height() * 0.58597f, messageShareGroup.Left + messageShareGroup.Width() * 0.31838f, messageShareGroup.Top + messageShareGroup.Height() * 0.5808f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.32607f, messageShareGroup.Top + messageShareGroup.Height() * 0.57711f, messageShareGroup.Left + messageShareGroup.Width() * 0.33343f, messageShareGroup.Top + messageShareGroup.Height() * 0.57184f, messageShareGroup.Left + messageShareGroup.Width() * 0.34154f, messageShareGroup.Top + messageShareGroup.Height() * 0.57016f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.34981f, messageShareGroup.Top + messageShareGroup.Height() * 0.56844f, messageShareGroup.Left + messageShareGroup.Width() * 0.35752f, messageShareGroup.Top + messageShareGroup.Height() * 0.57464f, messageShareGroup.Left + messageShareGroup.Width() * 0.36562f, messageShareGroup.Top + messageShareGroup.Height() * 0.57692f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.39277f, messageShareGroup.Top + messageShareGroup.Height() * 0.58458f, messageShareGroup.Left + messageShareGroup.Width() * 0.42034f, messageShareGroup.Top + messageShareGroup.Height() * 0.58736f, messageShareGroup.Left + messageShareGroup.Width() * 0.44841f, messageShareGroup.Top + messageShareGroup.Height() * 0.58488f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.45329f, messageShareGroup.Top + messageShareGroup.Height() * 0.58445f, messageShareGroup.Left + messageShareGroup.Width() * 0.45502f, messageShareGroup.Top + messageShareGroup.Height() * 0.58549f, messageShareGroup.Left + messageShareGroup.Width() * 0.45466f, messageShareGroup.Top + messageShareGroup.Height() * 0.59067f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.45412f, messageShareGroup.Top + messageShareGroup.Height() * 0.59836f, messageShareGroup.Left + messageShareGroup.Width() * 0.45473f, messageShareGroup.Top + messageShareGroup.Height() * 0.60615f, messageShareGroup.Left + messageShareGroup.Width() * 0.45673f, messageShareGroup.Top + messageShareGroup.Height() * 0.6136f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.45798f, messageShareGroup.Top + messageShareGroup.Height() * 0.61826f, messageShareGroup.Left + messageShareGroup.Width() * 0.45624f, messageShareGroup.Top + messageShareGroup.Height() * 0.61869f, messageShareGroup.Left + messageShareGroup.Width() * 0.45242f, messageShareGroup.Top + messageShareGroup.Height() * 0.61904f);
            // Returns leftward along the underside of the lower edge back toward the tail.
            // Together with the curves above, this makes the lower edge a band a few hundredths of
            // the group's height thick, not a hairline.
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.41777f, messageShareGroup.Top + messageShareGroup.Height() * 0.62217f, messageShareGroup.Left + messageShareGroup.Width() * 0.38383f, messageShareGroup.Top + messageShareGroup.Height() * 0.61867f, messageShareGroup.Left + messageShareGroup.Width() * 0.35069f, messageShareGroup.Top + messageShareGroup.Height() * 0.6081f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.34638f, messageShareGroup.Top + messageShareGroup.Height() * 0.60673f, messageShareGroup.Left + messageShareGroup.Width() * 0.34296f, messageShareGroup.Top + messageShareGroup.Height() * 0.60699f, messageShareGroup.Left + messageShareGroup.Width() * 0.33895f, messageShareGroup.Top + messageShareGroup.Height() * 0.60893f);
            // These segments reach the tail tip at about (0.217, 0.668) of the group and come back
            // up into the bubble's left side near (0.262, 0.562).
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.30021f, messageShareGroup.Top + messageShareGroup.Height() * 0.62776f, messageShareGroup.Left + messageShareGroup.Width() * 0.26137f, messageShareGroup.Top + messageShareGroup.Height() * 0.64642f, messageShareGroup.Left + messageShareGroup.Width() * 0.22256f, messageShareGroup.Top + messageShareGroup.Height() * 0.66512f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.22089f, messageShareGroup.Top + messageShareGroup.Height() * 0.66592f, messageShareGroup.Left + messageShareGroup.Width() * 0.21921f, messageShareGroup.Top + messageShareGroup.Height() * 0.66671f, messageShareGroup.Left + messageShareGroup.Width() * 0.21703f, messageShareGroup.Top + messageShareGroup.Height() * 0.66773f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.21671f, messageShareGroup.Top + messageShareGroup.Height() * 0.66476f, messageShareGroup.Left + messageShareGroup.Width() * 0.21822f, messageShareGroup.Top + messageShareGroup.Height() * 0.66274f, messageShareGroup.Left + messageShareGroup.Width() * 0.21913f, messageShareGroup.Top + messageShareGroup.Height() * 0.66067f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.23344f, messageShareGroup.Top + messageShareGroup.Height() * 0.62787f, messageShareGroup.Left + messageShareGroup.Width() * 0.24774f, messageShareGroup.Top + messageShareGroup.Height() * 0.59506f, messageShareGroup.Left + messageShareGroup.Width() * 0.26227f, messageShareGroup.Top + messageShareGroup.Height() * 0.56236f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.26399f, messageShareGroup.Top + messageShareGroup.Height() * 0.55849f, messageShareGroup.Left + messageShareGroup.Width() * 0.26349f, messageShareGroup.Top + messageShareGroup.Height() * 0.5562f, messageShareGroup.Left + messageShareGroup.Width() * 0.26064f, messageShareGroup.Top + messageShareGroup.Height() * 0.55314f);
            // The outer edge of the bubble climbs the left side, crosses the top near y = 0.29,
            // and comes down the right side to about (0.638, 0.448).
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.23593f, messageShareGroup.Top + messageShareGroup.Height() * 0.52661f, messageShareGroup.Left + messageShareGroup.Width() * 0.22101f, messageShareGroup.Top + messageShareGroup.Height() * 0.49563f, messageShareGroup.Left + messageShareGroup.Width() * 0.22023f, messageShareGroup.Top + messageShareGroup.Height() * 0.45895f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.21939f, messageShareGroup.Top + messageShareGroup.Height() * 0.41909f, messageShareGroup.Left + messageShareGroup.Width() * 0.23492f, messageShareGroup.Top + messageShareGroup.Height() * 0.38554f, messageShareGroup.Left + messageShareGroup.Width() * 0.26225f, messageShareGroup.Top + messageShareGroup.Height() * 0.35729f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.29561f, messageShareGroup.Top + messageShareGroup.Height() * 0.32281f, messageShareGroup.Left + messageShareGroup.Width() * 0.33709f, messageShareGroup.Top + messageShareGroup.Height() * 0.30362f, messageShareGroup.Left + messageShareGroup.Width() * 0.38384f, messageShareGroup.Top + messageShareGroup.Height() * 0.29577f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.44623f, messageShareGroup.Top + messageShareGroup.Height() * 0.28528f, messageShareGroup.Left + messageShareGroup.Width() * 0.50548f, messageShareGroup.Top + messageShareGroup.Height() * 0.29436f, messageShareGroup.Left + messageShareGroup.Width() * 0.55973f, messageShareGroup.Top + messageShareGroup.Height() * 0.32806f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.59536f, messageShareGroup.Top + messageShareGroup.Height() * 0.35019f, messageShareGroup.Left + messageShareGroup.Width() * 0.62158f, messageShareGroup.Top + messageShareGroup.Height() * 0.38032f, messageShareGroup.Left + messageShareGroup.Width() * 0.63332f, messageShareGroup.Top + messageShareGroup.Height() * 0.42152f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.63578f, messageShareGroup.Top + messageShareGroup.Height() * 0.43015f, messageShareGroup.Left + messageShareGroup.Width() * 0.63721f, messageShareGroup.Top + messageShareGroup.Height() * 0.43897f, messageShareGroup.Left + messageShareGroup.Width() * 0.63766f, messageShareGroup.Top + messageShareGroup.Height() * 0.44796f);
            // A short step inward at the right end, from about x = 0.634 to 0.604. This is where
            // the outer edge meets the inner edge, leaving the bubble open on its lower right.
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.63782f, messageShareGroup.Top + messageShareGroup.Height() * 0.45124f, messageShareGroup.Left + messageShareGroup.Width() * 0.63734f, messageShareGroup.Top + messageShareGroup.Height() * 0.45285f, messageShareGroup.Left + messageShareGroup.Width() * 0.63346f, messageShareGroup.Top + messageShareGroup.Height() * 0.4529f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.62472f, messageShareGroup.Top + messageShareGroup.Height() * 0.453f, messageShareGroup.Left + messageShareGroup.Width() * 0.61599f, messageShareGroup.Top + messageShareGroup.Height() * 0.45358f, messageShareGroup.Left + messageShareGroup.Width() * 0.60727f, messageShareGroup.Top + messageShareGroup.Height() * 0.45409f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.60522f, messageShareGroup.Top + messageShareGroup.Height() * 0.45421f, messageShareGroup.Left + messageShareGroup.Width() * 0.60379f, messageShareGroup.Top + messageShareGroup.Height() * 0.4545f, messageShareGroup.Left + messageShareGroup.Width() * 0.60356f, messageShareGroup.Top + messageShareGroup.Height() * 0.45159f);
            // The inner edge runs back over the top and down the left side, roughly parallel to
            // the outer edge. Because the contour goes out along one edge and back along the
            // other, the fill is a ring-shaped band and the bubble's interior stays uncovered.
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.59988f, messageShareGroup.Top + messageShareGroup.Height() * 0.40507f, messageShareGroup.Left + messageShareGroup.Width() * 0.57337f, messageShareGroup.Top + messageShareGroup.Height() * 0.37337f, messageShareGroup.Left + messageShareGroup.Width() * 0.53423f, messageShareGroup.Top + messageShareGroup.Height() * 0.35288f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.46012f, messageShareGroup.Top + messageShareGroup.Height() * 0.31411f, messageShareGroup.Left + messageShareGroup.Width() * 0.38581f, messageShareGroup.Top + messageShareGroup.Height() * 0.31597f, messageShareGroup.Left + messageShareGroup.Width() * 0.31357f, messageShareGroup.Top + messageShareGroup.Height() * 0.35893f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.29247f, messageShareGroup.Top + messageShareGroup.Height() * 0.37148f, messageShareGroup.Left + messageShareGroup.Width() * 0.27569f, messageShareGroup.Top + messageShareGroup.Height() * 0.38911f, messageShareGroup.Left + messageShareGroup.Width() * 0.26512f, messageShareGroup.Top + messageShareGroup.Height() * 0.41157f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.24612f, messageShareGroup.Top + messageShareGroup.Height() * 0.45199f, messageShareGroup.Left + messageShareGroup.Width() * 0.253f, messageShareGroup.Top + messageShareGroup.Height() * 0.48924f, messageShareGroup.Left + messageShareGroup.Width() * 0.28033f, messageShareGroup.Top + messageShareGroup.Height() * 0.52354f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.28673f, messageShareGroup.Top + messageShareGroup.Height() * 0.53156f, messageShareGroup.Left + messageShareGroup.Width() * 0.29428f, messageShareGroup.Top + messageShareGroup.Height() * 0.53844f, messageShareGroup.Left + messageShareGroup.Width() * 0.30215f, messageShareGroup.Top + messageShareGroup.Height() * 0.54494f);
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.30508f, messageShareGroup.Top + messageShareGroup.Height() * 0.54736f, messageShareGroup.Left + messageShareGroup.Width() * 0.30548f, messageShareGroup.Top + messageShareGroup.Height() * 0.54944f, messageShareGroup.Left + messageShareGroup.Width() * 0.30391f, messageShareGroup.Top + messageShareGroup.Height() * 0.5529f);
            // The last curve rejoins the starting point at the tail, completing the single
            // contour.
            bezierPath.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.29751f, messageShareGroup.Top + messageShareGroup.Height() * 0.56702f, messageShareGroup.Left + messageShareGroup.Width() * 0.29142f, messageShareGroup.Top + messageShareGroup.Height() * 0.58129f, messageShareGroup.Left + messageShareGroup.Width() * 0.28458f, messageShareGroup.Top + messageShareGroup.Height() * 0.59696f);
            bezierPath.Close();
            // The first bubble is filled in SocialNetworkWhiteColor over the main-colour disc.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)SocialNetworkWhiteColor;
            canvas.DrawPath(bezierPath, paint);
            RectF bezier2Rect = CacheForMessageCanvas.Bezier2Rect;
            bezier2Rect.Set(messageShareGroup.Left + (float)System.Math.Floor((double)(messageShareGroup.Width() * 0.46878f + 0.48f)) + 0.02f, messageShareGroup.Top + (float)System.Math.Floor((double)(messageShareGroup.Height() * 0.46725f - 0.3f)) + 0.8f, messageShareGroup.Left + (float)System.Math.Floor((double)(messageShareGroup.Width() * 0.79279f + 0.27f)) + 0.23f, messageShareGroup.Top + (float)System.Math.Floor((double)(messageShareGroup.Height() * 0.74099f - 0.3f)) + 0.8f);
            // Second bubble path: three small dot contours followed by the bubble's outline. It
            // sits to the lower right of the first bubble, in the gap left by the first bubble's
            // open lower-right end.
            Path bezier2Path = CacheForMessageCanvas.Bezier2Path;
            bezier2Path.Reset();
            // First dot, centred at about (0.705, 0.596) of the group and about 0.039 wide. Its
            // four curves go bottom, left, top, right, which on a y-down canvas is clockwise.
            bezier2Path.MoveTo(messageShareGroup.Left + messageShareGroup.Width() * 0.70508f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.69425f, messageShareGroup.Top + messageShareGroup.Height() * 0.61508f, messageShareGroup.Left + messageShareGroup.Width() * 0.68581f, messageShareGroup.Top + messageShareGroup.Height() * 0.60648f, messageShareGroup.Left + messageShareGroup.Width() * 0.68589f, messageShareGroup.Top + messageShareGroup.Height() * 0.59556f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.68597f, messageShareGroup.Top + messageShareGroup.Height() * 0.58477f, messageShareGroup.Left + messageShareGroup.Width() * 0.69481f, messageShareGroup.Top + messageShareGroup.Height() * 0.57613f, messageShareGroup.Left + messageShareGroup.Width() * 0.70552f, messageShareGroup.Top + messageShareGroup.Height() * 0.57638f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.71608f, messageShareGroup.Top + messageShareGroup.Height() * 0.57663f, messageShareGroup.Left + messageShareGroup.Width() * 0.725f, messageShareGroup.Top + messageShareGroup.Height() * 0.58591f, messageShareGroup.Left + messageShareGroup.Width() * 0.72467f, messageShareGroup.Top + messageShareGroup.Height() * 0.59631f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.72434f, messageShareGroup.Top + messageShareGroup.Height() * 0.60662f, messageShareGroup.Left + messageShareGroup.Width() * 0.71545f, messageShareGroup.Top + messageShareGroup.Height() * 0.61516f, messageShareGroup.Left + messageShareGroup.Width() * 0.70508f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.Close();
            // Second dot, centred at about (0.629, 0.596). It has the same size and winding as the
            // first and sits 0.077 of the group's width to its left.
            bezier2Path.MoveTo(messageShareGroup.Left + messageShareGroup.Width() * 0.62891f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.61824f, messageShareGroup.Top + messageShareGroup.Height() * 0.6152f, messageShareGroup.Left + messageShareGroup.Width() * 0.60932f, messageShareGroup.Top + messageShareGroup.Height() * 0.60641f, messageShareGroup.Left + messageShareGroup.Width() * 0.60928f, messageShareGroup.Top + messageShareGroup.Height() * 0.59578f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.60923f, messageShareGroup.Top + messageShareGroup.Height() * 0.58535f, messageShareGroup.Left + messageShareGroup.Width() * 0.61839f, messageShareGroup.Top + messageShareGroup.Height() * 0.57631f, messageShareGroup.Left + messageShareGroup.Width() * 0.62891f, messageShareGroup.Top + messageShareGroup.Height() * 0.57639f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.63948f, messageShareGroup.Top + messageShareGroup.Height() * 0.57646f, messageShareGroup.Left + messageShareGroup.Width() * 0.64835f, messageShareGroup.Top + messageShareGroup.Height() * 0.58551f, messageShareGroup.Left + messageShareGroup.Width() * 0.64823f, messageShareGroup.Top + messageShareGroup.Height() * 0.59609f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.64812f, messageShareGroup.Top + messageShareGroup.Height() * 0.60639f, messageShareGroup.Left + messageShareGroup.Width() * 0.63933f, messageShareGroup.Top + messageShareGroup.Height() * 0.61504f, messageShareGroup.Left + messageShareGroup.Width() * 0.62891f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.Close();
            // Third dot, centred at about (0.552, 0.596). The three dots are spaced about 0.077
            // apart along one row.
            bezier2Path.MoveTo(messageShareGroup.Left + messageShareGroup.Width() * 0.55243f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.54179f, messageShareGroup.Top + messageShareGroup.Height() * 0.61513f, messageShareGroup.Left + messageShareGroup.Width() * 0.53273f, messageShareGroup.Top + messageShareGroup.Height() * 0.60612f, messageShareGroup.Left + messageShareGroup.Width() * 0.53288f, messageShareGroup.Top + messageShareGroup.Height() * 0.59568f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.53303f, messageShareGroup.Top + messageShareGroup.Height() * 0.58529f, messageShareGroup.Left + messageShareGroup.Width() * 0.5416f, messageShareGroup.Top + messageShareGroup.Height() * 0.57664f, messageShareGroup.Left + messageShareGroup.Width() * 0.55199f, messageShareGroup.Top + messageShareGroup.Height() * 0.57638f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.56263f, messageShareGroup.Top + messageShareGroup.Height() * 0.57612f, messageShareGroup.Left + messageShareGroup.Width() * 0.57155f, messageShareGroup.Top + messageShareGroup.Height() * 0.58483f, messageShareGroup.Left + messageShareGroup.Width() * 0.57164f, messageShareGroup.Top + messageShareGroup.Height() * 0.59556f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.57174f, messageShareGroup.Top + messageShareGroup.Height() * 0.60643f, messageShareGroup.Left + messageShareGroup.Width() * 0.56322f, messageShareGroup.Top + messageShareGroup.Height() * 0.6151f, messageShareGroup.Left + messageShareGroup.Width() * 0.55243f, messageShareGroup.Top + messageShareGroup.Height() * 0.61512f);
            bezier2Path.Close();
            // The outline starts on the right side just above the tail. It goes up the right, over
            // the top, down the left and along the bottom, which on a y-down canvas is
            // counter-clockwise. Because this runs opposite to the clockwise dots, a point inside
            // a dot has winding number 0. The dots are therefore left unfilled under both the
            // winding and even-odd fill rules, and appear as holes through which the disc shows.
            bezier2Path.MoveTo(messageShareGroup.Left + messageShareGroup.Width() * 0.7553f, messageShareGroup.Top + messageShareGroup.Height() * 0.68006f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.75294f, messageShareGroup.Top + messageShareGroup.Height() * 0.67495f, messageShareGroup.Left + messageShareGroup.Width() * 0.75388f, messageShareGroup.Top + messageShareGroup.Height() * 0.67231f, messageShareGroup.Left + messageShareGroup.Width() * 0.75782f, messageShareGroup.Top + messageShareGroup.Height() * 0.66859f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.80024f, messageShareGroup.Top + messageShareGroup.Height() * 0.62854f, messageShareGroup.Left + messageShareGroup.Width() * 0.80445f, messageShareGroup.Top + messageShareGroup.Height() * 0.57055f, messageShareGroup.Left + messageShareGroup.Width() * 0.76836f, messageShareGroup.Top + messageShareGroup.Height() * 0.5258f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.75684f, messageShareGroup.Top + messageShareGroup.Height() * 0.51152f, messageShareGroup.Left + messageShareGroup.Width() * 0.74273f, messageShareGroup.Top + messageShareGroup.Height() * 0.50019f, messageShareGroup.Left + messageShareGroup.Width() * 0.72669f, messageShareGroup.Top + messageShareGroup.Height() * 0.49139f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.68486f, messageShareGroup.Top + messageShareGroup.Height() * 0.46843f, messageShareGroup.Left + messageShareGroup.Width() * 0.64019f, messageShareGroup.Top + messageShareGroup.Height() * 0.46261f, messageShareGroup.Left + messageShareGroup.Width() * 0.59361f, messageShareGroup.Top + messageShareGroup.Height() * 0.47071f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.5579f, messageShareGroup.Top + messageShareGroup.Height() * 0.47692f, messageShareGroup.Left + messageShareGroup.Width() * 0.52611f, messageShareGroup.Top + messageShareGroup.Height() * 0.49155f, messageShareGroup.Left + messageShareGroup.Width() * 0.50042f, messageShareGroup.Top + messageShareGroup.Height() * 0.5178f);
            // The left end of the bubble reaches about x = 0.46, just right of where the first
            // bubble's lower edge turns back at about 0.455.
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.46814f, messageShareGroup.Top + messageShareGroup.Height() * 0.55078f, messageShareGroup.Left + messageShareGroup.Width() * 0.4599f, messageShareGroup.Top + messageShareGroup.Height() * 0.59498f, messageShareGroup.Left + messageShareGroup.Width() * 0.47874f, messageShareGroup.Top + messageShareGroup.Height() * 0.63448f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.48974f, messageShareGroup.Top + messageShareGroup.Height() * 0.65755f, messageShareGroup.Left + messageShareGroup.Width() * 0.50706f, messageShareGroup.Top + messageShareGroup.Height() * 0.67516f, messageShareGroup.Left + messageShareGroup.Width() * 0.52883f, messageShareGroup.Top + messageShareGroup.Height() * 0.68801f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.58227f, messageShareGroup.Top + messageShareGroup.Height() * 0.71954f, messageShareGroup.Left + messageShareGroup.Width() * 0.63875f, messageShareGroup.Top + messageShareGroup.Height() * 0.7234f, messageShareGroup.Left + messageShareGroup.Width() * 0.69727f, messageShareGroup.Top + messageShareGroup.Height() * 0.70479f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.70138f, messageShareGroup.Top + messageShareGroup.Height() * 0.70349f, messageShareGroup.Left + messageShareGroup.Width() * 0.70458f, messageShareGroup.Top + messageShareGroup.Height() * 0.70358f, messageShareGroup.Left + messageShareGroup.Width() * 0.70843f, messageShareGroup.Top + messageShareGroup.Height() * 0.70547f);
            // This curve reaches the lower-right tail tip at about (0.782, 0.741), the lowest
            // point of the second bubble.
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.73233f, messageShareGroup.Top + messageShareGroup.Height() * 0.7172f, messageShareGroup.Left + messageShareGroup.Width() * 0.75635f, messageShareGroup.Top + messageShareGroup.Height() * 0.72868f, messageShareGroup.Left + messageShareGroup.Width() * 0.78189f, messageShareGroup.Top + messageShareGroup.Height() * 0.74099f);
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.78066f, messageShareGroup.Top + messageShareGroup.Height() * 0.73787f, messageShareGroup.Left + messageShareGroup.Width() * 0.78012f, messageShareGroup.Top + messageShareGroup.Height() * 0.73636f, messageShareGroup.Left + messageShareGroup.Width() * 0.77948f, messageShareGroup.Top + messageShareGroup.Height() * 0.73489f);
            // Returns from the tail to the starting point. Close then finishes the outline
            // contour.
            bezier2Path.CubicTo(messageShareGroup.Left + messageShareGroup.Width() * 0.77147f, messageShareGroup.Top + messageShareGroup.Height() * 0.71659f, messageShareGroup.Left + messageShareGroup.Width() * 0.76369f, messageShareGroup.Top + messageShareGroup.Height() * 0.69819f, messageShareGroup.Left + messageShareGroup.Width() * 0.7553f, messageShareGroup.Top + messageShareGroup.Height() * 0.68006f);
            bezier2Path.Close();
            // The solid bubble, with its three punched-out dots, is filled in the same white as
            // the first bubble.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)SocialNetworkWhiteColor;
            canvas.DrawPath(bezier2Path, paint);
            RectF oval5Rect = CacheForMessageCanvas.Oval5Rect;
            // First of three filled dots inside the first bubble's outline. Each rectangle edge is
            // rounded half up like the group. For a 94-pixel group at 3, the x range is 3 +
            // floor(30.67 + 0.5) = 34 to 3 + floor(34.66 + 0.5) = 38. The y range is 45 to 49,
            // giving a 4 by 4 pixel dot.
            oval5Rect.Set(messageShareGroup.Left + (float)System.Math.Floor((double)(messageShareGroup.Width() * 0.32625f + 0.5f)), messageShareGroup.Top + (float)System.Math.Floor((double)(messageShareGroup.Height() * 0.4425f + 0.5f)), messageShareGroup.Left + (float)System.Math.Floor((double)(messageShareGroup.Width() * 0.36875f + 0.5f)), messageShareGroup.Top + (float)System.Math.Floor((double)(messageShareGroup.Height() * 0.485f + 0.5f)));
            Path oval5Path = CacheForMessageCanvas.Oval5Path;
            oval5Path.Reset();
            oval5Path.AddOval(oval5Rect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)SocialNetworkWhiteColor;
            canvas.DrawPath(oval5Path, paint);
            RectF oval2Rect = CacheForMessageCanvas.Oval2Rect;
            // The second dot is shifted right by 0.0825 of the group's width, with the same 0.0425
            // size and the same row as the first.
            oval2Rect.Set(messageShareGroup.Left + (float)System.Math.Floor((double)(messageShareGroup.Width() * 0.40875f + 0.5f)), messageShareGroup.Top + (float)System.Math.Floor((double)(messageShareGroup.Height() * 0.4425f + 0.5f)), messageShareGroup.Left + (float)System.Math.Floor((double)(messageShareGroup.Width() * 0.45125f + 0.5f)), messageShareGroup.Top + (float)System.Math.Floor((double)(messageShareGroup.Height() * 0.485f + 0.5f)));
            Path oval2Path = CacheForMessageCanvas.Oval2Path;
            oval2Path.Reset();
            oval2Path.AddOval(oval2Rect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)SocialNetworkWhiteColor;
            canvas.DrawPath(oval2Path, paint);
            RectF oval3Rect = CacheForMessageCanvas.Oval3Rect;
            // The third dot is shifted another 0.0825 right, finishing an evenly spaced row from x
            // = 0.326 to 0.535.
            oval3Rect.Set(messageShareGroup.Left + (float)System.Math.Floor((double)(messageShareGroup.Width() * 0.4925f + 0.5f)), messageShareGroup.Top + (float)System.Math.Floor((double)(messageShareGroup.Height() * 0.4425f + 0.5f)), messageShareGroup.Left + (float)System.Math.Floor((double)(messageShareGroup.Width() * 0.535f + 0.5f)), messageShareGroup.Top + (float)System.Math.Floor((double)(messageShareGroup.Height() * 0.485f + 0.5f)));
            Path oval3Path = CacheForMessageCanvas.Oval3Path;
            oval3Path.Reset();
            oval3Path.AddOval(oval3Rect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)SocialNetworkWhiteColor;
            // The dots are drawn last, so they sit on top of the disc. They are filled in the same
            // white colour as the bubbles.
            canvas.DrawPath(oval3Path, paint);
        }

        /// <summary>
        /// Renders the email icon into frame. The layout matches the message icon, with the same
        /// 2.941% inset group and an oval filling it. The colours are reversed: the disc is
        /// AppWhiteColor with no ring, and the envelope is filled in AppMainColor. Only two draw
        /// calls are made, the disc first and the envelope on top.
        /// </summary>
        public static void DrawEmailPressedCanvas(Canvas canvas, RectF frame)
        {
            // The Paint and geometry objects come from a separate cache from the message icon's.
            // The two methods therefore do not overwrite each other's rectangles and paths.
            Paint paint = CacheForEmailPressedCanvas.Paint;
            RectF emailShareGroup = CacheForEmailPressedCanvas.EmailShareGroup;
            // Uses the same inset rule as the message icon's group. A 100 by 100 frame at the
            // origin gives a group spanning 3..97 on both axes.
            emailShareGroup.Set(frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.02941f + 0.5f)), frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.02941f + 0.5f)), frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.97059f + 0.5f)), frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.97059f + 0.5f)));
            RectF ovalRect = CacheForEmailPressedCanvas.OvalRect;
            // Rounding the width and height half up reproduces the group box, so the disc fills
            // the group exactly.
            ovalRect.Set(emailShareGroup.Left, emailShareGroup.Top, emailShareGroup.Left + (float)System.Math.Floor((double)(emailShareGroup.Width() + 0.5f)), emailShareGroup.Top + (float)System.Math.Floor((double)(emailShareGroup.Height() + 0.5f)));
            Path ovalPath = CacheForEmailPressedCanvas.OvalPath;
            ovalPath.Reset();
            // Reset first so that AddOval leaves exactly one oval in the cached path.
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            // This method also resets the shared Paint before setting fill style and colour, so
            // nothing is carried over from earlier use.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
            canvas.DrawPath(ovalPath, paint);
            RectF bezierRect = CacheForEmailPressedCanvas.BezierRect;
            bezierRect.Set(emailShareGroup.Left + (float)System.Math.Floor((double)(emailShareGroup.Width() * 0.17341f - 0.23f)) + 0.73f, emailShareGroup.Top + (float)System.Math.Floor((double)(emailShareGroup.Height() * 0.25614f - 0.41f)) + 0.91f, emailShareGroup.Left + (float)System.Math.Floor((double)(emailShareGroup.Width() * 0.8237f - 0.46f)) + 0.96f, emailShareGroup.Top + (float)System.Math.Floor((double)(emailShareGroup.Height() * 0.74386f + 0.41f)) + 0.09f);
            Path bezierPath = CacheForEmailPressedCanvas.BezierPath;
            // The envelope is one path with two closed contours: a flap on top and a body below.
            // Both are symmetric about x ≈ 0.4986 of the group, and the top and bottom edges
            // (0.25614 and 0.74386) are symmetric about the vertical middle.
            bezierPath.Reset();
            // Top edge, traced right to left from the start of the top-right rounded corner.
            bezierPath.MoveTo(emailShareGroup.Left + emailShareGroup.Width() * 0.78306f, emailShareGroup.Top + emailShareGroup.Height() * 0.25614f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.21405f, emailShareGroup.Top + emailShareGroup.Height() * 0.25614f);
            // Rounded corner with radius 0.04064 of the group, since 0.21405 − 0.17341 = 0.04064.
            // The control point at 0.1917 sits about 0.55 of that radius from the corner, the
            // usual cubic approximation of a quarter circle.
            bezierPath.CubicTo(emailShareGroup.Left + emailShareGroup.Width() * 0.1917f, emailShareGroup.Top + emailShareGroup.Height() * 0.25614f, emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.27443f, emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.29678f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.32759f);
            // The flap's lower edge is a V. It runs from the left side at y = 0.328 down to the
            // point at (0.4986, 0.4985), then up to the mirrored right side.
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.49855f, emailShareGroup.Top + emailShareGroup.Height() * 0.4985f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.32759f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.29678f);
            bezierPath.CubicTo(emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.27443f, emailShareGroup.Left + emailShareGroup.Width() * 0.80541f, emailShareGroup.Top + emailShareGroup.Height() * 0.25614f, emailShareGroup.Left + emailShareGroup.Width() * 0.78306f, emailShareGroup.Top + emailShareGroup.Height() * 0.25614f);
            // Closes the flap contour along the top edge. The envelope body starts as a separate
            // contour so a strip of the white disc shows between the flap's V and the body.
            bezierPath.Close();
            // The body begins at the bottom of its own V notch, at y = 0.58129. That is about
            // 0.083 of the group's height below the flap's point, and the difference sets the
            // width of the white strip.
            bezierPath.MoveTo(emailShareGroup.Left + emailShareGroup.Width() * 0.49855f, emailShareGroup.Top + emailShareGroup.Height() * 0.58129f);
            // A short curve rounds the bottom of the notch before the straight edge rises to the
            // left side at y = 0.4187.
            bezierPath.CubicTo(emailShareGroup.Left + emailShareGroup.Width() * 0.48774f, emailShareGroup.Top + emailShareGroup.Height() * 0.58129f, emailShareGroup.Left + emailShareGroup.Width() * 0.47823f, emailShareGroup.Top + emailShareGroup.Height() * 0.57747f, emailShareGroup.Left + emailShareGroup.Width() * 0.45791f, emailShareGroup.Top + emailShareGroup.Height() * 0.56763f);
            // The body's left side runs from the notch edge at y = 0.4187 down to 0.7032. It then
            // rounds the lower-left corner with the same 0.04064 radius as the top corners.
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.41871f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.70322f);
            bezierPath.CubicTo(emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.72557f, emailShareGroup.Left + emailShareGroup.Width() * 0.1917f, emailShareGroup.Top + emailShareGroup.Height() * 0.74386f, emailShareGroup.Left + emailShareGroup.Width() * 0.21405f, emailShareGroup.Top + emailShareGroup.Height() * 0.74386f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.78306f, emailShareGroup.Top + emailShareGroup.Height() * 0.74386f);
            bezierPath.CubicTo(emailShareGroup.Left + emailShareGroup.Width() * 0.80541f, emailShareGroup.Top + emailShareGroup.Height() * 0.74386f, emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.72557f, emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.70322f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.41871f);
            // The right half mirrors the left: the side goes up to y = 0.4187, then the edge
            // slopes down to the notch at x = 0.5392. The 0.5392 is the mirror of the left's
            // 0.45791 about x = 0.49855.
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.5392f, emailShareGroup.Top + emailShareGroup.Height() * 0.56763f);
            bezierPath.CubicTo(emailShareGroup.Left + emailShareGroup.Width() * 0.51888f, emailShareGroup.Top + emailShareGroup.Height() * 0.57747f, emailShareGroup.Left + emailShareGroup.Width() * 0.50937f, emailShareGroup.Top + emailShareGroup.Height() * 0.58129f, emailShareGroup.Left + emailShareGroup.Width() * 0.49855f, emailShareGroup.Top + emailShareGroup.Height() * 0.58129f);
            // Closes the body at its starting point, the bottom of the notch.
            bezierPath.Close();
            // Reset again so that the envelope fill does not carry over anything from the disc's
            // Paint settings.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Style.Fill);
            // The envelope takes the main colour and is drawn over the white disc, reversing the
            // message icon's colour scheme.
            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppMainColor;
            // Both contours are drawn in one call with one fill. They do not overlap, so the fill
            // rule does not affect how they appear.
            canvas.DrawPath(bezierPath, paint);
        }
    }
}
