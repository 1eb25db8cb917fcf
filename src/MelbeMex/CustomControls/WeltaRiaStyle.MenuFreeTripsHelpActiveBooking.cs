/*
 * Draws three vector icons onto an Android Canvas, each scaled to the caller's frame and painted
 * in one caller-supplied color. Each method first snaps an inner group rectangle to whole pixels.
 * It then builds a path from fractions of that rectangle's width and height, so the icon scales
 * with the frame. Paint, rectangles and paths come from per-method cache holders rather than being
 * allocated on each call, so every call resets the reused objects before configuring them. The
 * third method also strokes a rounded box and centres wrapped text inside it using a layout
 * obtained from its cache.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Text;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Fills one multi-part icon inside frame: two mirrored tail shapes, a rounded outline
        /// above them, and a five-pointed star inside that outline. All four closed subpaths go
        /// into one path and are painted with a single fill call in itemFillColor. Coordinates are
        /// fractions of the pixel-snapped group rectangle, so the icon keeps its proportions at any
        /// frame size.
        /// </summary>
        public static void DrawFreeTripsCanvas(Canvas canvas, RectF frame, int itemFillColor)
        {
            // The paint is a shared cached instance, so whatever settings a previous call left on
            // it are cleared below by paint.Reset before this icon is filled.
            var paint = WeltaRiaStyle.CacheForFreeTripsCanvas.Paint;
            var group = WeltaRiaStyle.CacheForFreeTripsCanvas.Group;
            // Insets frame by about 1/12 on the left and right and snaps each edge to a whole
            // pixel with Math.Floor; the small added offsets fine-tune that snapping. For a 48x48
            // frame at the origin: left = floor(3.99984 - 0.5) + 1 = 4, right = floor(44.00016 -
            // 0.5) + 1 = 44, top = floor(5.43984 + 0.5) = 5, bottom = floor(42.53856 - 0.37) +
            // 0.87 = 42.87, giving a 40 by 37.87 group.
            group.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.08333f - 0.5f)) + 1f, frame.Top + (float)Math.Floor((double)(frame.Height() * 0.11333f + 0.5f)) + 0f, frame.Left + (float)Math.Floor((double)(frame.Width() * 0.91667f - 0.5f)) + 1f, frame.Top + (float)Math.Floor((double)(frame.Height() * 0.88622f - 0.37f)) + 0.87f);
            var combinedShapeRect = WeltaRiaStyle.CacheForFreeTripsCanvas.CombinedShapeRect;
            combinedShapeRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor((double)(group.Width() + 0.5f)), group.Top + (float)Math.Floor((double)(group.Height() - 0.37f)) + 0.87f);
            var combinedShapePath = WeltaRiaStyle.CacheForFreeTripsCanvas.CombinedShapePath;
            // The cached path still holds the subpaths from the previous call, so it must be
            // emptied first or each draw would append a second copy of the icon.
            combinedShapePath.Reset();
            // First subpath: the right-hand tail. It starts near the group's right edge and ends
            // at 0.82833 width, about halfway down. A control point at 1.00989 width only pulls
            // the curve outward; the drawn edge stays close to the group's right side.
            combinedShapePath.MoveTo(group.Left + group.Width() * 0.99535f, group.Top + group.Height() * 0.81063f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 1.00989f, group.Top + group.Height() * 0.83757f, group.Left + group.Width() * 0.98823f, group.Top + group.Height() * 0.87046f, group.Left + group.Width() * 0.95962f, group.Top + group.Height() * 0.86494f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.82599f, group.Top + group.Height() * 0.8391f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.78012f, group.Top + group.Height() * 0.97578f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.77031f, group.Top + group.Height() * 1.005f, group.Left + group.Width() * 0.73288f, group.Top + group.Height() * 1.00876f, group.Left + group.Width() * 0.71828f, group.Top + group.Height() * 0.98171f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.57038f, group.Top + group.Height() * 0.70777f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.56655f, group.Top + group.Height() * 0.70068f, group.Left + group.Width() * 0.57021f, group.Top + group.Height() * 0.69161f, group.Left + group.Width() * 0.57768f, group.Top + group.Height() * 0.68981f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.67518f, group.Top + group.Height() * 0.66623f, group.Left + group.Width() * 0.75992f, group.Top + group.Height() * 0.59866f, group.Left + group.Width() * 0.80835f, group.Top + group.Height() * 0.50172f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.81258f, group.Top + group.Height() * 0.49324f, group.Left + group.Width() * 0.82383f, group.Top + group.Height() * 0.49295f, group.Left + group.Width() * 0.82833f, group.Top + group.Height() * 0.50128f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.99535f, group.Top + group.Height() * 0.81063f);
            combinedShapePath.Close();
            // Second subpath: the left-hand tail. Its x fractions mirror the right tail around
            // 0.5, for example 0.42232 here against 0.57768 there, so both tails stay symmetric
            // when the group is resized.
            combinedShapePath.MoveTo(group.Left + group.Width() * 0.42232f, group.Top + group.Height() * 0.68981f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.42979f, group.Top + group.Height() * 0.69161f, group.Left + group.Width() * 0.43345f, group.Top + group.Height() * 0.70068f, group.Left + group.Width() * 0.42962f, group.Top + group.Height() * 0.70777f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.28171f, group.Top + group.Height() * 0.98171f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.26711f, group.Top + group.Height() * 1.00876f, group.Left + group.Width() * 0.22968f, group.Top + group.Height() * 1.00499f, group.Left + group.Width() * 0.21987f, group.Top + group.Height() * 0.97578f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.174f, group.Top + group.Height() * 0.8391f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.04037f, group.Top + group.Height() * 0.86494f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.01175f, group.Top + group.Height() * 0.87046f, group.Left + group.Width() * -0.00988f, group.Top + group.Height() * 0.83755f, group.Left + group.Width() * 0.00465f, group.Top + group.Height() * 0.81063f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.17167f, group.Top + group.Height() * 0.50128f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.17617f, group.Top + group.Height() * 0.49295f, group.Left + group.Width() * 0.18742f, group.Top + group.Height() * 0.49324f, group.Left + group.Width() * 0.19165f, group.Top + group.Height() * 0.50172f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.24006f, group.Top + group.Height() * 0.59862f, group.Left + group.Width() * 0.32478f, group.Top + group.Height() * 0.66623f, group.Left + group.Width() * 0.42232f, group.Top + group.Height() * 0.68981f);
            combinedShapePath.Close();
            // Third subpath: the rounded outline, traced from its right side under the bottom, up
            // the left and over the top. The negative y fractions such as -0.04743 are only
            // control points, and the curve's highest point stays below the group's top edge.
            combinedShapePath.MoveTo(group.Left + group.Width() * 0.78285f, group.Top + group.Height() * 0.44478f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.68183f, group.Top + group.Height() * 0.71758f, group.Left + group.Width() * 0.31865f, group.Top + group.Height() * 0.71886f, group.Left + group.Width() * 0.21715f, group.Top + group.Height() * 0.44478f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.18009f, group.Top + group.Height() * 0.34468f, group.Left + group.Width() * 0.19183f, group.Top + group.Height() * 0.23163f, group.Left + group.Width() * 0.24857f, group.Top + group.Height() * 0.14236f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.36919f, group.Top + group.Height() * -0.04743f, group.Left + group.Width() * 0.63079f, group.Top + group.Height() * -0.04748f, group.Left + group.Width() * 0.75145f, group.Top + group.Height() * 0.14238f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.80818f, group.Top + group.Height() * 0.23163f, group.Left + group.Width() * 0.81991f, group.Top + group.Height() * 0.34468f, group.Left + group.Width() * 0.78285f, group.Top + group.Height() * 0.44478f);
            // Ends on the point the outline already started from, so this segment has zero length
            // before the path is closed.
            combinedShapePath.LineTo(group.Left + group.Width() * 0.78285f, group.Top + group.Height() * 0.44478f);
            combinedShapePath.Close();
            // Fourth subpath: a five-pointed star centred near x = 0.5. Its tips are rounded with
            // short cubic curves between straight edges, and its lower inner vertex sits exactly
            // at (0.5, 0.46238).
            combinedShapePath.MoveTo(group.Left + group.Width() * 0.66717f, group.Top + group.Height() * 0.3169f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.68745f, group.Top + group.Height() * 0.29577f, group.Left + group.Width() * 0.67621f, group.Top + group.Height() * 0.25884f, group.Left + group.Width() * 0.6482f, group.Top + group.Height() * 0.2545f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.56699f, group.Top + group.Height() * 0.24188f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.53068f, group.Top + group.Height() * 0.16319f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.51815f, group.Top + group.Height() * 0.13603f, group.Left + group.Width() * 0.48183f, group.Top + group.Height() * 0.13605f, group.Left + group.Width() * 0.46931f, group.Top + group.Height() * 0.16319f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.43299f, group.Top + group.Height() * 0.24188f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.35179f, group.Top + group.Height() * 0.2545f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.32377f, group.Top + group.Height() * 0.25885f, group.Left + group.Width() * 0.31256f, group.Top + group.Height() * 0.29578f, group.Left + group.Width() * 0.33283f, group.Top + group.Height() * 0.31691f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.39159f, group.Top + group.Height() * 0.37815f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.37772f, group.Top + group.Height() * 0.46464f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.37293f, group.Top + group.Height() * 0.49449f, group.Left + group.Width() * 0.40232f, group.Top + group.Height() * 0.51729f, group.Left + group.Width() * 0.42737f, group.Top + group.Height() * 0.50321f);
            // The star's lower inner vertex at exactly half the width is the axis the left and
            // right star points mirror around, for example 0.42737 against 0.57263.
            combinedShapePath.LineTo(group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.46238f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.57263f, group.Top + group.Height() * 0.50321f);
            combinedShapePath.CubicTo(group.Left + group.Width() * 0.59747f, group.Top + group.Height() * 0.51718f, group.Left + group.Width() * 0.6271f, group.Top + group.Height() * 0.49472f, group.Left + group.Width() * 0.62228f, group.Top + group.Height() * 0.46463f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.60841f, group.Top + group.Height() * 0.37815f);
            combinedShapePath.LineTo(group.Left + group.Width() * 0.66717f, group.Top + group.Height() * 0.3169f);
            combinedShapePath.Close();

            // Clearing the paint first drops stroke and other settings left on the shared instance
            // before fill style, antialiasing and color are set.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The int color is converted through ColorWrapper into an Android Color before it is
            // assigned.
            paint.Color = (Color)(ColorWrapper)itemFillColor;
            // All four subpaths are filled in one call, so the tails, outline and star appear
            // together in a single color.
            canvas.DrawPath(combinedShapePath, paint);
        }



        /// <summary>
        /// Fills a round icon: a circle built from four cubic arcs, plus two glyph subpaths inside
        /// it, a tall stroked stem and a small round dot. It follows the same pattern as
        /// DrawFreeTripsCanvas: snap a group rectangle, rebuild the cached path, then fill once
        /// with itemFillColor.
        /// </summary>
        public static void DrawHelpCanvas(Canvas canvas, RectF frame, int itemFillColor)
        {
            var paint = WeltaRiaStyle.CacheForHelpCanvas.Paint;
            var group = WeltaRiaStyle.CacheForHelpCanvas.Group;
            // Insets frame by 1/12 on every side and rounds each edge to the nearest pixel with
            // floor(x + 0.5). For a 48x48 frame at the origin: left and top = floor(3.99984 + 0.5)
            // = 4, right and bottom = floor(44.00016 + 0.5) = 44, a 40x40 group.
            group.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.08333f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.08333f + 0.5f)), frame.Left + (float)Math.Floor((double)(frame.Width() * 0.91667f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.91667f + 0.5f)));
            var bezierRect = WeltaRiaStyle.CacheForHelpCanvas.BezierRect;
            bezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor((double)(group.Width() + 0.5f)), group.Top + (float)Math.Floor((double)(group.Height() + 0.5f)));
            var bezierPath = WeltaRiaStyle.CacheForHelpCanvas.BezierPath;
            // The cached path is emptied here so the circle and glyph are not appended to the
            // previous call's geometry.
            bezierPath.Reset();
            // Four quarter arcs run from top centre through the left, bottom and right edges. The
            // control offset 0.5 - 0.22387 = 0.27611 is about 0.552 of the 0.49998 radius, the
            // usual constant that makes four cubics approximate a circle.
            bezierPath.MoveTo(group.Left + group.Width() * 0.49998f, group.Top);
            bezierPath.CubicTo(group.Left + group.Width() * 0.22387f, group.Top, group.Left, group.Top + group.Height() * 0.22387f, group.Left, group.Top + group.Height() * 0.49998f);
            bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.77608f, group.Left + group.Width() * 0.22387f, group.Top + group.Height(), group.Left + group.Width() * 0.49998f, group.Top + group.Height());
            bezierPath.CubicTo(group.Left + group.Width() * 0.77608f, group.Top + group.Height(), group.Left + group.Width(), group.Top + group.Height() * 0.77608f, group.Left + group.Width(), group.Top + group.Height() * 0.49998f);
            bezierPath.CubicTo(group.Left + group.Width(), group.Top + group.Height() * 0.22387f, group.Left + group.Width() * 0.77608f, group.Top, group.Left + group.Width() * 0.49998f, group.Top);
            bezierPath.Close();
            // Glyph stem: it starts near the lower right of the glyph at 0.7749 height and runs
            // down and around its foot. It then climbs the left side to the flared top near
            // 0.39996 height and comes back down the right side. The short straight runs are the
            // slanted sides of the stem.
            bezierPath.MoveTo(group.Left + group.Width() * 0.60406f, group.Top + group.Height() * 0.7749f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.57833f, group.Top + group.Height() * 0.78506f, group.Left + group.Width() * 0.55784f, group.Top + group.Height() * 0.79276f, group.Left + group.Width() * 0.54248f, group.Top + group.Height() * 0.7981f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.52715f, group.Top + group.Height() * 0.80343f, group.Left + group.Width() * 0.50933f, group.Top + group.Height() * 0.8061f, group.Left + group.Width() * 0.48906f, group.Top + group.Height() * 0.8061f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.4579f, group.Top + group.Height() * 0.8061f, group.Left + group.Width() * 0.43365f, group.Top + group.Height() * 0.79848f, group.Left + group.Width() * 0.41638f, group.Top + group.Height() * 0.78328f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.39911f, group.Top + group.Height() * 0.76808f, group.Left + group.Width() * 0.39052f, group.Top + group.Height() * 0.74883f, group.Left + group.Width() * 0.39052f, group.Top + group.Height() * 0.72542f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.39052f, group.Top + group.Height() * 0.71632f, group.Left + group.Width() * 0.39115f, group.Top + group.Height() * 0.70701f, group.Left + group.Width() * 0.39242f, group.Top + group.Height() * 0.69752f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.39374f, group.Top + group.Height() * 0.68804f, group.Left + group.Width() * 0.39581f, group.Top + group.Height() * 0.67738f, group.Left + group.Width() * 0.39865f, group.Top + group.Height() * 0.6654f);
            bezierPath.LineTo(group.Left + group.Width() * 0.43086f, group.Top + group.Height() * 0.55162f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.43369f, group.Top + group.Height() * 0.5407f, group.Left + group.Width() * 0.43615f, group.Top + group.Height() * 0.53033f, group.Left + group.Width() * 0.4381f, group.Top + group.Height() * 0.52068f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.44004f, group.Top + group.Height() * 0.51094f, group.Left + group.Width() * 0.44097f, group.Top + group.Height() * 0.50201f, group.Left + group.Width() * 0.44097f, group.Top + group.Height() * 0.49388f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.44097f, group.Top + group.Height() * 0.47941f, group.Left + group.Width() * 0.43797f, group.Top + group.Height() * 0.46925f, group.Left + group.Width() * 0.432f, group.Top + group.Height() * 0.46353f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.42595f, group.Top + group.Height() * 0.45782f, group.Left + group.Width() * 0.41456f, group.Top + group.Height() * 0.45503f, group.Left + group.Width() * 0.39759f, group.Top + group.Height() * 0.45503f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.38929f, group.Top + group.Height() * 0.45503f, group.Left + group.Width() * 0.38074f, group.Top + group.Height() * 0.45625f, group.Left + group.Width() * 0.37198f, group.Top + group.Height() * 0.45884f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.3633f, group.Top + group.Height() * 0.4615f, group.Left + group.Width() * 0.35577f, group.Top + group.Height() * 0.46392f, group.Left + group.Width() * 0.34959f, group.Top + group.Height() * 0.46629f);
            // Short straight step from the lower-left flare up to the top edge of the stem's head.
            bezierPath.LineTo(group.Left + group.Width() * 0.3581f, group.Top + group.Height() * 0.43124f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.37917f, group.Top + group.Height() * 0.42265f, group.Left + group.Width() * 0.39937f, group.Top + group.Height() * 0.41528f, group.Left + group.Width() * 0.41862f, group.Top + group.Height() * 0.40919f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.43788f, group.Top + group.Height() * 0.40301f, group.Left + group.Width() * 0.45608f, group.Top + group.Height() * 0.39996f, group.Left + group.Width() * 0.47323f, group.Top + group.Height() * 0.39996f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.50417f, group.Top + group.Height() * 0.39996f, group.Left + group.Width() * 0.52804f, group.Top + group.Height() * 0.40749f, group.Left + group.Width() * 0.54485f, group.Top + group.Height() * 0.42239f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.56157f, group.Top + group.Height() * 0.43733f, group.Left + group.Width() * 0.56999f, group.Top + group.Height() * 0.45676f, group.Left + group.Width() * 0.56999f, group.Top + group.Height() * 0.48063f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.56999f, group.Top + group.Height() * 0.48559f, group.Left + group.Width() * 0.5694f, group.Top + group.Height() * 0.49431f, group.Left + group.Width() * 0.56825f, group.Top + group.Height() * 0.50675f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.56711f, group.Top + group.Height() * 0.51924f, group.Left + group.Width() * 0.56495f, group.Top + group.Height() * 0.53062f, group.Left + group.Width() * 0.56182f, group.Top + group.Height() * 0.54108f);
            bezierPath.LineTo(group.Left + group.Width() * 0.52978f, group.Top + group.Height() * 0.65452f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.52715f, group.Top + group.Height() * 0.66362f, group.Left + group.Width() * 0.52483f, group.Top + group.Height() * 0.67403f, group.Left + group.Width() * 0.52271f, group.Top + group.Height() * 0.68567f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.52063f, group.Top + group.Height() * 0.69731f, group.Left + group.Width() * 0.51962f, group.Top + group.Height() * 0.7062f, group.Left + group.Width() * 0.51962f, group.Top + group.Height() * 0.71217f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.51962f, group.Top + group.Height() * 0.72724f, group.Left + group.Width() * 0.52296f, group.Top + group.Height() * 0.73752f, group.Left + group.Width() * 0.52974f, group.Top + group.Height() * 0.74298f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.53642f, group.Top + group.Height() * 0.74844f, group.Left + group.Width() * 0.54815f, group.Top + group.Height() * 0.7512f, group.Left + group.Width() * 0.56474f, group.Top + group.Height() * 0.7512f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.57257f, group.Top + group.Height() * 0.7512f, group.Left + group.Width() * 0.58133f, group.Top + group.Height() * 0.7498f, group.Left + group.Width() * 0.59124f, group.Top + group.Height() * 0.74709f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.60106f, group.Top + group.Height() * 0.74438f, group.Left + group.Width() * 0.60817f, group.Top + group.Height() * 0.74197f, group.Left + group.Width() * 0.61266f, group.Top + group.Height() * 0.73989f);
            // Returns straight to the starting point of the stem so its outline closes without a
            // gap.
            bezierPath.LineTo(group.Left + group.Width() * 0.60406f, group.Top + group.Height() * 0.7749f);
            bezierPath.Close();
            // Glyph dot: an oval traced with eight cubic segments around a centre near (0.544,
            // 0.264). It spans 0.46768 to 0.62083 in width and 0.1923 to 0.33528 in height, above
            // the stem.
            bezierPath.MoveTo(group.Left + group.Width() * 0.59839f, group.Top + group.Height() * 0.31446f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.58345f, group.Top + group.Height() * 0.32834f, group.Left + group.Width() * 0.56546f, group.Top + group.Height() * 0.33528f, group.Left + group.Width() * 0.54442f, group.Top + group.Height() * 0.33528f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.52343f, group.Top + group.Height() * 0.33528f, group.Left + group.Width() * 0.50531f, group.Top + group.Height() * 0.32834f, group.Left + group.Width() * 0.49024f, group.Top + group.Height() * 0.31446f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.47526f, group.Top + group.Height() * 0.30057f, group.Left + group.Width() * 0.46768f, group.Top + group.Height() * 0.28368f, group.Left + group.Width() * 0.46768f, group.Top + group.Height() * 0.26396f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.46768f, group.Top + group.Height() * 0.24428f, group.Left + group.Width() * 0.4753f, group.Top + group.Height() * 0.22734f, group.Left + group.Width() * 0.49024f, group.Top + group.Height() * 0.21333f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.50531f, group.Top + group.Height() * 0.19928f, group.Left + group.Width() * 0.52343f, group.Top + group.Height() * 0.1923f, group.Left + group.Width() * 0.54442f, group.Top + group.Height() * 0.1923f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.56546f, group.Top + group.Height() * 0.1923f, group.Left + group.Width() * 0.58349f, group.Top + group.Height() * 0.19928f, group.Left + group.Width() * 0.59839f, group.Top + group.Height() * 0.21333f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.61333f, group.Top + group.Height() * 0.22734f, group.Left + group.Width() * 0.62083f, group.Top + group.Height() * 0.24428f, group.Left + group.Width() * 0.62083f, group.Top + group.Height() * 0.26396f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.62083f, group.Top + group.Height() * 0.28372f, group.Left + group.Width() * 0.61333f, group.Top + group.Height() * 0.30057f, group.Left + group.Width() * 0.59839f, group.Top + group.Height() * 0.31446f);
            bezierPath.Close();

            // Same paint setup as the other icons: the shared paint is cleared and then set to an
            // antialiased fill in the caller's color.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = (Color)(ColorWrapper)itemFillColor;
            // The circle and both glyph subpaths are filled together in a single draw.
            canvas.DrawPath(bezierPath, paint);
        }
        /// <summary>
        /// Draws a rounded rectangle outline in itemFillColor and then lays out
        /// withActiveBookingText centred inside it, both fitted to frame. The stroke width, corner
        /// radius and text size are fixed pixel values and do not scale with the frame.
        /// </summary>
        public static void DrawMenuActiveBooking(Canvas canvas, Context context, RectF frame, int itemFillColor, string withActiveBookingText)
        {
            var paint = WeltaRiaStyle.CacheForMenuActiveBooking.Paint;
            //// Group Box for active booking status
            var activeBookingBoxGroup = WeltaRiaStyle.CacheForMenuActiveBooking.ActiveBookingBoxGroup;
            // Box bounds: 10% to 93.33% of the frame width and 6.667% to 90% of its height, each
            // rounded to a whole pixel. For a 300x60 frame at the origin this gives left 30, right
            // 280, top 4, bottom 54.
            activeBookingBoxGroup.Set(frame.Left + (float)Math.Floor((double)(frame.Width() * 0.1f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.06667f + 0.5f)), frame.Left + (float)Math.Floor((double)(frame.Width() * 0.93333f + 0.5f)), frame.Top + (float)Math.Floor((double)(frame.Height() * 0.9f + 0.5f)));

            //// Rectangle Drawing
            var rectangleRect = WeltaRiaStyle.CacheForMenuActiveBooking.RectangleRect;
            // Repeats the rounding on the group's size so the rectangle's right and bottom edges
            // land on whole pixels.
            rectangleRect.Set(activeBookingBoxGroup.Left, activeBookingBoxGroup.Top, activeBookingBoxGroup.Left + (float)Math.Floor((double)(activeBookingBoxGroup.Width() + 0.5f)), activeBookingBoxGroup.Top + (float)Math.Floor((double)(activeBookingBoxGroup.Height() + 0.5f)));
            var rectanglePath = WeltaRiaStyle.CacheForMenuActiveBooking.RectanglePath;
            // The cached path is emptied here, otherwise each call would add another rounded
            // rectangle on top of the old ones.
            rectanglePath.Reset();
            // The eight values are x and y radius pairs for the four corners in turn, so every
            // corner gets a 5-pixel radius however large the frame is.
            rectanglePath.AddRoundRect(rectangleRect, new float[] { 5, 5, 5, 5, 5, 5, 5, 5 }, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // Hairline 1-pixel stroke; the miter limit only affects sharp joins, and the corners
            // here are rounded.
            paint.StrokeWidth = 1;
            paint.StrokeMiter = 10f;
            canvas.Save();
            // Stroke style outlines the box instead of filling it, so the text drawn later stays
            // readable against the background.
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = (Color)(ColorWrapper)itemFillColor;
            canvas.DrawPath(rectanglePath, paint);
            canvas.Restore();


            //// Text Drawing
            var textRect = WeltaRiaStyle.CacheForMenuActiveBooking.TextRect;
            // Text area: the box inset by 10% on each side, rounded to whole pixels. For the
            // 250x50 box above, starting at (30, 4): left = 30 + 25 = 55, right = 30 + 225 = 255,
            // top = 4 + 5 = 9, bottom = 4 + 45 = 49.
            textRect.Set(activeBookingBoxGroup.Left + (float)Math.Floor((double)(activeBookingBoxGroup.Width() * 0.1f + 0.5f)), activeBookingBoxGroup.Top + (float)Math.Floor((double)(activeBookingBoxGroup.Height() * 0.1f + 0.5f)), activeBookingBoxGroup.Left + (float)Math.Floor((double)(activeBookingBoxGroup.Width() * 0.9f + 0.5f)), activeBookingBoxGroup.Top + (float)Math.Floor((double)(activeBookingBoxGroup.Height() * 0.9f + 0.5f)));
            var textTextPaint = WeltaRiaStyle.CacheForMenuActiveBooking.TextTextPaint;
            // The cached text paint is cleared before the antialiasing, color, typeface and size
            // for this label are applied.
            textTextPaint.Reset();
            textTextPaint.Flags = PaintFlags.AntiAlias;
            textTextPaint.Color = (Color)(ColorWrapper)itemFillColor;
            // Loads HelveticaNeue.ttf from the app's assets through the application context, not
            // the context parameter. Typeface.CreateFromAsset throws if that asset is missing.
            textTextPaint.SetTypeface(Typeface.CreateFromAsset(Android.App.Application.Context.Assets, "HelveticaNeue.ttf"));
            // A fixed text size of 17 pixels, independent of frame, so very small frames can crop
            // the text.
            textTextPaint.TextSize = 17;
            // The layout width is the text area's width truncated to an int, and lines are centred
            // horizontally within it. Text wider than the area wraps onto more lines.
            var textStaticLayout = WeltaRiaStyle.CacheForMenuActiveBooking.TextStaticLayout.Get((int)textRect.Width(), Layout.Alignment.AlignCenter, withActiveBookingText, textTextPaint);
            canvas.Save();
            // Clipping to the text area keeps wrapped lines that grow taller than the area from
            // drawing outside the box.
            canvas.ClipRect(textRect);
            // Vertically centres the layout by moving the origin down by half the unused height.
            // For a 40-pixel area and a 20-pixel layout the offset is 10. When the text is taller
            // than the area the offset goes negative, and the clip crops the text equally at the
            // top and bottom.
            canvas.Translate(textRect.Left, textRect.Top + (textRect.Height() - (float)textStaticLayout.Height) / 2);
            textStaticLayout.Draw(canvas);
            // Restore undoes both the clip and the translation, so later drawing on this canvas
            // uses the original coordinate system.
            canvas.Restore();
        }
    }
}
