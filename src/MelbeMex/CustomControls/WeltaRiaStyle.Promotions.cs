/*
 * Paints a promotion badge onto an Android canvas: a scalloped, star-like band scaled to fit the
 * given frame, with the currency symbol centred inside it, both in the one supplied colour.
 * DrawPromotions takes its Paint, Path, rectangles and text layout from CacheForPromotions and
 * re-sets each object's state before use, so the result depends only on the arguments, although
 * those objects are shared between calls. Geometry works inward: the frame is inset to a group
 * rectangle, every path point is a fraction of that rectangle, and the text box is a further inset
 * of it. The clip and translation used for the text sit between Save and Restore, so the caller's
 * canvas state is handed back unchanged.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Text;
using Android.App;


namespace weltaRia.MelbeMex.CustomControls
{

    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Draws the badge outline filled with itemFillColor and lays out currencySymbol centred in
        /// the middle 60% of the badge. The whole drawing scales with frame, so a square frame
        /// gives a symmetric badge and a non-square one stretches it. The text size stays fixed, so
        /// in a small frame the symbol can be cut off by the clip instead of shrinking to fit.
        /// </summary>
        public static void DrawPromotions(
  Canvas canvas,
  Android.Content.Context context,
  RectF frame,
  int itemFillColor,
  String currencySymbol)
        {
            // These are shared objects from CacheForPromotions, not new allocations. Each one is
            // reset or fully set again below before use, because it still holds whatever the last
            // call left in it.
            Paint TagPaint = CacheForPromotions.Paint;
            RectF TagGroup = CacheForPromotions.PromotionsGroup;
            // Insets the frame by one twelfth on every side. Math.Floor(v + 0.5f) rounds to the
            // nearest whole pixel, so the edges land on pixel boundaries. Example: a frame from 0
            // to 120 gives 120 * 0.08333 = 9.9996, which rounds to 10, and 120 * 0.91667 =
            // 110.0004, which rounds to 110, so the group spans 10 to 110 and is 100 wide.
            TagGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.08333f + 0.5f), frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f), (frame.Top + (float)Math.Floor(frame.Height() * 0.91667f + 0.5f)));
            RectF TagBezierRect = CacheForPromotions.BezierRect;
            TagBezierRect.Set(TagGroup.Left, TagGroup.Top, (TagGroup.Left + (float)(float)Math.Floor(TagGroup.Width() + 0.5f)), ((TagGroup.Top + (float)(float)Math.Floor(TagGroup.Height() - 0.5f)) + 1.0f));
            Path TagBezierPath = CacheForPromotions.BezierPath;
            // The cached path still holds the previous call's outline. Without this Reset the new
            // contours would be added to the old ones and both would be filled.
            TagBezierPath.Reset();
            // The first subpath is the inner outline. Every point is Left + Width * fx and Top +
            // Height * fy, with fractions between 0 and 1. With a 100 x 100 group at (10, 10),
            // this start point is (10 + 96.272, 10 + 51.01), which is about (106.3, 61.0). Going
            // by increasing y as downward, the points run from the right edge down to the bottom,
            // then to the left, the top and back to the right.
            TagBezierPath.MoveTo(TagGroup.Left + TagGroup.Width() * 0.96272f, TagGroup.Top + TagGroup.Height() * 0.5101f);
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.84163f), (TagGroup.Top + TagGroup.Height() * 0.59599f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.8191f), (TagGroup.Top + TagGroup.Height() * 0.61197f), (TagGroup.Left + TagGroup.Width() * 0.80506f), (TagGroup.Top + TagGroup.Height() * 0.64584f), (TagGroup.Left + TagGroup.Width() * 0.80972f), (TagGroup.Top + TagGroup.Height() * 0.67309f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.83469f), (TagGroup.Top + TagGroup.Height() * 0.81953f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.83553f), (TagGroup.Top + TagGroup.Height() * 0.8246f), (TagGroup.Left + TagGroup.Width() * 0.83481f), (TagGroup.Top + TagGroup.Height() * 0.82885f), (TagGroup.Left + TagGroup.Width() * 0.83263f), (TagGroup.Top + TagGroup.Height() * 0.83145f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.82916f), (TagGroup.Top + TagGroup.Height() * 0.83558f), (TagGroup.Left + TagGroup.Width() * 0.8241f), (TagGroup.Top + TagGroup.Height() * 0.83523f), (TagGroup.Left + TagGroup.Width() * 0.81975f), (TagGroup.Top + TagGroup.Height() * 0.83454f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.67344f), (TagGroup.Top + TagGroup.Height() * 0.80952f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.64597f), (TagGroup.Top + TagGroup.Height() * 0.8048f), (TagGroup.Left + TagGroup.Width() * 0.6121f), (TagGroup.Top + TagGroup.Height() * 0.81931f), (TagGroup.Left + TagGroup.Width() * 0.59641f), (TagGroup.Top + TagGroup.Height() * 0.84146f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.51066f), (TagGroup.Top + TagGroup.Height() * 0.96266f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.50431f), (TagGroup.Top + TagGroup.Height() * 0.9717f), (TagGroup.Left + TagGroup.Width() * 0.49588f), (TagGroup.Top + TagGroup.Height() * 0.97173f), (TagGroup.Left + TagGroup.Width() * 0.48947f), (TagGroup.Top + TagGroup.Height() * 0.96266f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.40372f), (TagGroup.Top + TagGroup.Height() * 0.84142f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.39f), (TagGroup.Top + TagGroup.Height() * 0.8221f), (TagGroup.Left + TagGroup.Width() * 0.36275f), (TagGroup.Top + TagGroup.Height() * 0.80858f), (TagGroup.Left + TagGroup.Width() * 0.33756f), (TagGroup.Top + TagGroup.Height() * 0.80858f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.33381f), (TagGroup.Top + TagGroup.Height() * 0.80858f), (TagGroup.Left + TagGroup.Width() * 0.33019f), (TagGroup.Top + TagGroup.Height() * 0.8089f), (TagGroup.Left + TagGroup.Width() * 0.32663f), (TagGroup.Top + TagGroup.Height() * 0.80949f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.18031f), (TagGroup.Top + TagGroup.Height() * 0.83451f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.17597f), (TagGroup.Top + TagGroup.Height() * 0.8352f), (TagGroup.Left + TagGroup.Width() * 0.17091f), (TagGroup.Top + TagGroup.Height() * 0.83554f), (TagGroup.Left + TagGroup.Width() * 0.16744f), (TagGroup.Top + TagGroup.Height() * 0.83142f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.16525f), (TagGroup.Top + TagGroup.Height() * 0.82879f), (TagGroup.Left + TagGroup.Width() * 0.1645f), (TagGroup.Top + TagGroup.Height() * 0.82456f), (TagGroup.Left + TagGroup.Width() * 0.16538f), (TagGroup.Top + TagGroup.Height() * 0.8195f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.19041f), (TagGroup.Top + TagGroup.Height() * 0.67306f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.19503f), (TagGroup.Top + TagGroup.Height() * 0.64575f), (TagGroup.Left + TagGroup.Width() * 0.181f), (TagGroup.Top + TagGroup.Height() * 0.61191f), (TagGroup.Left + TagGroup.Width() * 0.15847f), (TagGroup.Top + TagGroup.Height() * 0.59596f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.03734f), (TagGroup.Top + TagGroup.Height() * 0.51007f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.03281f), (TagGroup.Top + TagGroup.Height() * 0.50688f), (TagGroup.Left + TagGroup.Width() * 0.03038f), (TagGroup.Top + TagGroup.Height() * 0.50312f), (TagGroup.Left + TagGroup.Width() * 0.03038f), (TagGroup.Top + TagGroup.Height() * 0.49949f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.03038f), (TagGroup.Top + TagGroup.Height() * 0.49583f), (TagGroup.Left + TagGroup.Width() * 0.03281f), (TagGroup.Top + TagGroup.Height() * 0.49211f), (TagGroup.Left + TagGroup.Width() * 0.03734f), (TagGroup.Top + TagGroup.Height() * 0.48892f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.15844f), (TagGroup.Top + TagGroup.Height() * 0.40303f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.18103f), (TagGroup.Top + TagGroup.Height() * 0.38708f), (TagGroup.Left + TagGroup.Width() * 0.19506f), (TagGroup.Top + TagGroup.Height() * 0.35324f), (TagGroup.Left + TagGroup.Width() * 0.19041f), (TagGroup.Top + TagGroup.Height() * 0.32593f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.16534f), (TagGroup.Top + TagGroup.Height() * 0.17956f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.1645f), (TagGroup.Top + TagGroup.Height() * 0.17449f), (TagGroup.Left + TagGroup.Width() * 0.16522f), (TagGroup.Top + TagGroup.Height() * 0.17027f), (TagGroup.Left + TagGroup.Width() * 0.16741f), (TagGroup.Top + TagGroup.Height() * 0.16764f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.17091f), (TagGroup.Top + TagGroup.Height() * 0.16351f), (TagGroup.Left + TagGroup.Width() * 0.17597f), (TagGroup.Top + TagGroup.Height() * 0.16385f), (TagGroup.Left + TagGroup.Width() * 0.18031f), (TagGroup.Top + TagGroup.Height() * 0.16454f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.32666f), (TagGroup.Top + TagGroup.Height() * 0.18957f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.354f), (TagGroup.Top + TagGroup.Height() * 0.19432f), (TagGroup.Left + TagGroup.Width() * 0.38797f), (TagGroup.Top + TagGroup.Height() * 0.17984f), (TagGroup.Left + TagGroup.Width() * 0.40372f), (TagGroup.Top + TagGroup.Height() * 0.15763f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.48947f), (TagGroup.Top + TagGroup.Height() * 0.03637f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.49584f), (TagGroup.Top + TagGroup.Height() * 0.02739f), (TagGroup.Left + TagGroup.Width() * 0.50428f), (TagGroup.Top + TagGroup.Height() * 0.02739f), (TagGroup.Left + TagGroup.Width() * 0.51066f), (TagGroup.Top + TagGroup.Height() * 0.0364f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.59641f), (TagGroup.Top + TagGroup.Height() * 0.1576f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.6121f), (TagGroup.Top + TagGroup.Height() * 0.17984f), (TagGroup.Left + TagGroup.Width() * 0.6461f), (TagGroup.Top + TagGroup.Height() * 0.19429f), (TagGroup.Left + TagGroup.Width() * 0.67344f), (TagGroup.Top + TagGroup.Height() * 0.18953f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.81975f), (TagGroup.Top + TagGroup.Height() * 0.16451f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.8241f), (TagGroup.Top + TagGroup.Height() * 0.16382f), (TagGroup.Left + TagGroup.Width() * 0.82916f), (TagGroup.Top + TagGroup.Height() * 0.16348f), (TagGroup.Left + TagGroup.Width() * 0.83263f), (TagGroup.Top + TagGroup.Height() * 0.16758f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.83481f), (TagGroup.Top + TagGroup.Height() * 0.17017f), (TagGroup.Left + TagGroup.Width() * 0.83556f), (TagGroup.Top + TagGroup.Height() * 0.17446f), (TagGroup.Left + TagGroup.Width() * 0.83469f), (TagGroup.Top + TagGroup.Height() * 0.17953f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.80972f), (TagGroup.Top + TagGroup.Height() * 0.326f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.8051f), (TagGroup.Top + TagGroup.Height() * 0.35321f), (TagGroup.Left + TagGroup.Width() * 0.81913f), (TagGroup.Top + TagGroup.Height() * 0.38708f), (TagGroup.Left + TagGroup.Width() * 0.84163f), (TagGroup.Top + TagGroup.Height() * 0.40303f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.96272f), (TagGroup.Top + TagGroup.Height() * 0.48895f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.96725f), (TagGroup.Top + TagGroup.Height() * 0.49215f), (TagGroup.Left + TagGroup.Width() * 0.96975f), (TagGroup.Top + TagGroup.Height() * 0.49587f), (TagGroup.Left + TagGroup.Width() * 0.96975f), (TagGroup.Top + TagGroup.Height() * 0.49953f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.96972f), (TagGroup.Top + TagGroup.Height() * 0.50319f), (TagGroup.Left + TagGroup.Width() * 0.96722f), (TagGroup.Top + TagGroup.Height() * 0.50694f), (TagGroup.Left + TagGroup.Width() * 0.96272f), (TagGroup.Top + TagGroup.Height() * 0.5101f));
            // Closing the inner contour before the MoveTo below ends it as its own subpath.
            // Without the close, the fill would treat the two outlines as one open figure and join
            // them with a straight edge.
            TagBezierPath.Close();
            // The second subpath is the outer outline, whose points reach the group's edges
            // (fraction 0 or 1). It is traced the other way round: right, up to the top, left,
            // down to the bottom, and back. Because the two outlines run in opposite directions,
            // both the winding and the even-odd fill rules leave the area inside the inner outline
            // unfilled, so the fill paints only the scalloped band between them.
            TagBezierPath.MoveTo(TagGroup.Left + TagGroup.Width() * 0.98022f, TagGroup.Top + TagGroup.Height() * 0.46418f);
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.85913f), (TagGroup.Top + TagGroup.Height() * 0.37829f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.846f), (TagGroup.Top + TagGroup.Height() * 0.36901f), (TagGroup.Left + TagGroup.Width() * 0.83684f), (TagGroup.Top + TagGroup.Height() * 0.34692f), (TagGroup.Left + TagGroup.Width() * 0.83953f), (TagGroup.Top + TagGroup.Height() * 0.3311f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.8645f), (TagGroup.Top + TagGroup.Height() * 0.18459f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.86694f), (TagGroup.Top + TagGroup.Height() * 0.17061f), (TagGroup.Left + TagGroup.Width() * 0.86378f), (TagGroup.Top + TagGroup.Height() * 0.1576f), (TagGroup.Left + TagGroup.Width() * 0.85572f), (TagGroup.Top + TagGroup.Height() * 0.14803f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.84631f), (TagGroup.Top + TagGroup.Height() * 0.13683f), (TagGroup.Left + TagGroup.Width() * 0.83172f), (TagGroup.Top + TagGroup.Height() * 0.13173f), (TagGroup.Left + TagGroup.Width() * 0.81466f), (TagGroup.Top + TagGroup.Height() * 0.13461f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.66828f), (TagGroup.Top + TagGroup.Height() * 0.15969f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.6521f), (TagGroup.Top + TagGroup.Height() * 0.16235f), (TagGroup.Left + TagGroup.Width() * 0.63013f), (TagGroup.Top + TagGroup.Height() * 0.15281f), (TagGroup.Left + TagGroup.Width() * 0.62116f), (TagGroup.Top + TagGroup.Height() * 0.14011f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.53534f), (TagGroup.Top + TagGroup.Height() * 0.01888f));
            // The control points at a y fraction of -0.00629 lie slightly above the group's top
            // edge. This lets the curve at the top point come out flat, while the curve itself
            // still stays inside the group.
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.51753f), (TagGroup.Top + TagGroup.Height() * -0.00629f), (TagGroup.Left + TagGroup.Width() * 0.4825f), (TagGroup.Top + TagGroup.Height() * -0.00629f), (TagGroup.Left + TagGroup.Width() * 0.46472f), (TagGroup.Top + TagGroup.Height() * 0.01888f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.37897f), (TagGroup.Top + TagGroup.Height() * 0.14008f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.36997f), (TagGroup.Top + TagGroup.Height() * 0.15278f), (TagGroup.Left + TagGroup.Width() * 0.3481f), (TagGroup.Top + TagGroup.Height() * 0.16235f), (TagGroup.Left + TagGroup.Width() * 0.33172f), (TagGroup.Top + TagGroup.Height() * 0.15969f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.18544f), (TagGroup.Top + TagGroup.Height() * 0.13464f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.16834f), (TagGroup.Top + TagGroup.Height() * 0.13177f), (TagGroup.Left + TagGroup.Width() * 0.15372f), (TagGroup.Top + TagGroup.Height() * 0.13686f), (TagGroup.Left + TagGroup.Width() * 0.14431f), (TagGroup.Top + TagGroup.Height() * 0.14809f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.13622f), (TagGroup.Top + TagGroup.Height() * 0.15763f), (TagGroup.Left + TagGroup.Width() * 0.13306f), (TagGroup.Top + TagGroup.Height() * 0.17064f), (TagGroup.Left + TagGroup.Width() * 0.13547f), (TagGroup.Top + TagGroup.Height() * 0.18465f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.16053f), (TagGroup.Top + TagGroup.Height() * 0.33113f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.16322f), (TagGroup.Top + TagGroup.Height() * 0.34702f), (TagGroup.Left + TagGroup.Width() * 0.15406f), (TagGroup.Top + TagGroup.Height() * 0.36903f), (TagGroup.Left + TagGroup.Width() * 0.14091f), (TagGroup.Top + TagGroup.Height() * 0.37833f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.01978f), (TagGroup.Top + TagGroup.Height() * 0.46418f));
            // At the far left the curve meets TagGroup.Left directly, with no fraction. The widest
            // point of the outer outline therefore touches the group edge exactly, and the same is
            // done at the bottom (Top + Height) and at the right (Left + Width) further down.
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.00722f), (TagGroup.Top + TagGroup.Height() * 0.4731f), TagGroup.Left, TagGroup.Top + TagGroup.Height() * 0.48598f, TagGroup.Left, TagGroup.Top + TagGroup.Height() * 0.49953f);
            TagBezierPath.CubicTo(TagGroup.Left, TagGroup.Top + TagGroup.Height() * 0.51307f, TagGroup.Left + TagGroup.Width() * 0.00722f, TagGroup.Top + TagGroup.Height() * 0.52599f, TagGroup.Left + TagGroup.Width() * 0.01978f, TagGroup.Top + TagGroup.Height() * 0.5349f);
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.14094f), (TagGroup.Top + TagGroup.Height() * 0.62079f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.15406f), (TagGroup.Top + TagGroup.Height() * 0.63005f), (TagGroup.Left + TagGroup.Width() * 0.16322f), (TagGroup.Top + TagGroup.Height() * 0.6521f), (TagGroup.Left + TagGroup.Width() * 0.16053f), (TagGroup.Top + TagGroup.Height() * 0.66796f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.13547f), (TagGroup.Top + TagGroup.Height() * 0.81443f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.13306f), (TagGroup.Top + TagGroup.Height() * 0.82844f), (TagGroup.Left + TagGroup.Width() * 0.13622f), (TagGroup.Top + TagGroup.Height() * 0.84146f), (TagGroup.Left + TagGroup.Width() * 0.14428f), (TagGroup.Top + TagGroup.Height() * 0.851f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.15369f), (TagGroup.Top + TagGroup.Height() * 0.86216f), (TagGroup.Left + TagGroup.Width() * 0.16828f), (TagGroup.Top + TagGroup.Height() * 0.86742f), (TagGroup.Left + TagGroup.Width() * 0.18541f), (TagGroup.Top + TagGroup.Height() * 0.86444f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.33172f), (TagGroup.Top + TagGroup.Height() * 0.83939f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.34791f), (TagGroup.Top + TagGroup.Height() * 0.8367f), (TagGroup.Left + TagGroup.Width() * 0.36994f), (TagGroup.Top + TagGroup.Height() * 0.8463f), (TagGroup.Left + TagGroup.Width() * 0.37897f), (TagGroup.Top + TagGroup.Height() * 0.859f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.46472f), (TagGroup.Top + TagGroup.Height() * 0.9802f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.47356f), (TagGroup.Top + TagGroup.Height() * 0.99278f), (TagGroup.Left + TagGroup.Width() * 0.48644f), TagGroup.Top + TagGroup.Height(), TagGroup.Left + TagGroup.Width() * 0.5f, TagGroup.Top + TagGroup.Height());
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.51356f), TagGroup.Top + TagGroup.Height(), (TagGroup.Left + TagGroup.Width() * 0.52644f), (TagGroup.Top + TagGroup.Height() * 0.99281f), (TagGroup.Left + TagGroup.Width() * 0.53534f), (TagGroup.Top + TagGroup.Height() * 0.9802f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.62116f), (TagGroup.Top + TagGroup.Height() * 0.85897f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.63006f), (TagGroup.Top + TagGroup.Height() * 0.8463f), (TagGroup.Left + TagGroup.Width() * 0.65216f), (TagGroup.Top + TagGroup.Height() * 0.83667f), (TagGroup.Left + TagGroup.Width() * 0.66828f), (TagGroup.Top + TagGroup.Height() * 0.83939f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.81466f), (TagGroup.Top + TagGroup.Height() * 0.86444f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.83175f), (TagGroup.Top + TagGroup.Height() * 0.86732f), (TagGroup.Left + TagGroup.Width() * 0.84634f), (TagGroup.Top + TagGroup.Height() * 0.86219f), (TagGroup.Left + TagGroup.Width() * 0.85572f), (TagGroup.Top + TagGroup.Height() * 0.85103f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.86378f), (TagGroup.Top + TagGroup.Height() * 0.84146f), (TagGroup.Left + TagGroup.Width() * 0.86694f), (TagGroup.Top + TagGroup.Height() * 0.82844f), (TagGroup.Left + TagGroup.Width() * 0.8645f), (TagGroup.Top + TagGroup.Height() * 0.81443f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.83953f), (TagGroup.Top + TagGroup.Height() * 0.66796f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.83684f), (TagGroup.Top + TagGroup.Height() * 0.65213f), (TagGroup.Left + TagGroup.Width() * 0.846f), (TagGroup.Top + TagGroup.Height() * 0.63005f), (TagGroup.Left + TagGroup.Width() * 0.85913f), (TagGroup.Top + TagGroup.Height() * 0.62076f));
            TagBezierPath.LineTo((TagGroup.Left + TagGroup.Width() * 0.98022f), (TagGroup.Top + TagGroup.Height() * 0.5349f));
            TagBezierPath.CubicTo((TagGroup.Left + TagGroup.Width() * 0.99278f), (TagGroup.Top + TagGroup.Height() * 0.52599f), TagGroup.Left + TagGroup.Width(), TagGroup.Top + TagGroup.Height() * 0.5131f, TagGroup.Left + TagGroup.Width(), TagGroup.Top + TagGroup.Height() * 0.49953f);
            TagBezierPath.CubicTo(TagGroup.Left + TagGroup.Width(), TagGroup.Top + TagGroup.Height() * 0.48595f, (TagGroup.Left + TagGroup.Width() * 0.99281f), (TagGroup.Top + TagGroup.Height() * 0.4731f), (TagGroup.Left + TagGroup.Width() * 0.98022f), (TagGroup.Top + TagGroup.Height() * 0.46418f));
            // This closes the outer contour. The path now holds exactly the two closed subpaths
            // that DrawPath fills below.
            TagBezierPath.Close();
            // Reset clears everything the shared paint kept from earlier use, such as stroke
            // style, shader or alpha. Anti-aliasing, fill style and colour are then set again from
            // scratch, so only these three settings affect the drawing.
            TagPaint.Reset();
            TagPaint.Flags = PaintFlags.AntiAlias;
            TagPaint.SetStyle(Paint.Style.Fill);
            // itemFillColor is read as a packed ARGB int, so its top byte is the alpha. A value
            // such as 0x00FF0000 has an alpha of zero, and the badge would be drawn fully
            // transparent.
            TagPaint.Color = new Color(itemFillColor);
            canvas.DrawPath(TagBezierPath, TagPaint);
            RectF TagContents = CacheForPromotions.TextRect;
            // The text box is the middle 60% of the group: 20% to 80% on both axes. Math.Floor(v -
            // 0.5f) + 1 gives the same result as Math.Floor(v + 0.5f), since floor(y) + 1 =
            // floor(y + 1), so both axes round to the nearest pixel. For the 100 x 100 group at
            // (10, 10): left = 10 + floor(20.5) = 30, top = 10 + floor(19.5) + 1 = 30, right = 10
            // + floor(80.5) = 90, bottom = 10 + floor(79.5) + 1 = 90.
            TagContents.Set(TagGroup.Left + (float)Math.Floor(TagGroup.Width() * 0.2f + 0.5f), TagGroup.Top + (float)Math.Floor(TagGroup.Height() * 0.2f - 0.5f) + 1, TagGroup.Left + (float)Math.Floor(TagGroup.Width() * 0.8f + 0.5f), TagGroup.Top + (float)Math.Floor(TagGroup.Height() * 0.8f - 0.5f) + 1);
            TextPaint TagTextTextPaint = CacheForPromotions.TextTextPaint;
            // The text paint is shared as well, so it is reset before its flags, colour, typeface
            // and size are set. This means no earlier text style can carry over into this label.
            TagTextTextPaint.Reset();
            TagTextTextPaint.Flags = (PaintFlags.AntiAlias);
            // The symbol uses the same colour as the badge, so the band and the symbol appear as
            // one colour on whatever is behind them.
            TagTextTextPaint.Color = new Color(itemFillColor);
            // The typeface is loaded from the application's asset file through
            // Application.Context, not through the context argument. A Typeface is created on
            // every call to this method.
            TagTextTextPaint.SetTypeface(Typeface.CreateFromAsset(Application.Context.Assets, "HelveticaNeue.ttf"));
            // The TextSize of 17 is in raw pixels and does not depend on the frame size or on
            // screen density.
            TagTextTextPaint.TextSize = 17f;
            // The layout is requested with the text box's width, truncated to an int, and with
            // centre alignment. Text wider than the box wraps onto more lines, and the height of
            // the layout grows to fit them.
            StaticLayout TagTextStaticLayout = CacheForPromotions.TextStaticLayout.Get((int)TagContents.Width(), Android.Text.Layout.Alignment.AlignCenter, currencySymbol, TagTextTextPaint);
            // Save records the canvas state, so the ClipRect and Translate below affect only the
            // text. The Restore call after drawing puts the caller's clip and matrix back.
            canvas.Save();
            // Clipping to the text box keeps a layout taller or wider than the box from being
            // drawn over the band outside it.
            canvas.ClipRect(TagContents);
            // This centres the layout vertically: the top of the layout goes to TagContents.Top +
            // (box height - layout height) / 2. Example: with a 60-pixel box at top 30 and a
            // layout 20 pixels tall, the text starts at 30 + 20 = 50. If the layout is taller than
            // the box, the offset is negative, and the clip removes the lines above and below the
            // box.
            canvas.Translate(TagContents.Left, TagContents.Top + (TagContents.Height() - TagTextStaticLayout.Height) / 2.0f);
            // StaticLayout draws from its own origin (0, 0). It relies on the translation above to
            // place the text inside the box.
            TagTextStaticLayout.Draw(canvas);
            // Restore must come after Save, one call for one call. If it were left out, later
            // drawing by the caller would stay clipped to the text box and shifted by the
            // translation.
            canvas.Restore();

        }
    }
}
