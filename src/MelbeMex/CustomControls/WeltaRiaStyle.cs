/*
 * Draws a few vector icons and a notched header divider onto an Android Canvas, each scaled to a
 * rectangle the caller supplies. Each method follows the same pattern. It fetches a Paint plus
 * RectF and Path objects from its own cache class and computes a group rectangle from fractions of
 * the frame, usually rounded to whole pixels. It then builds shapes as paths in that group's
 * coordinates and resets and configures the Paint before each DrawPath. The cached objects are
 * reused on every call, so each one is reset or fully re-set before use and nothing from a
 * previous draw carries over.
 */
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Draws three horizontal filled bars in AppMenuColor, at the top, middle and bottom of an
        /// inner group covering the central two-thirds of the frame's width and about 61% of its
        /// height. Bar size and position scale with the frame, but the 21-pixel corner radius does
        /// not.
        /// </summary>
        public static void DrawMenuCanvas(Canvas canvas, RectF frame)
        {
            // Paint, RectF and Path objects come from CacheForMenuCanvas and are reused across
            // calls, so each is re-set or Reset here rather than allocated per draw.
            Paint paint = CacheForMenuCanvas.Paint;
            RectF drawersvgGroup = CacheForMenuCanvas.DrawersvgGroup;
            // Each edge is the frame edge plus a fraction of its size, rounded to the nearest
            // pixel with Floor(x + 0.5). For a 60x60 frame the left edge is 10.0002 → 10 and the
            // right 49.9998 → 50. The top is 11.8002 → 12 and the bottom 48.1998 → 48, giving a
            // 40x36 group.
            drawersvgGroup.Set(frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.16667f + 0.5f)), frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.19667f + 0.5f)), frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.83333f + 0.5f)), frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.80333f + 0.5f)));
            RectF rectangleRect = CacheForMenuCanvas.RectangleRect;
            // Middle bar: it spans the group's full width, since Floor(width + 0.5) just rounds
            // the width, and rows 0.43956 to 0.56044 of its height. With the 36-high group above,
            // 15.82 → 16 and 20.18 → 20, so the bar is 4 pixels tall.
            rectangleRect.Set(drawersvgGroup.Left, drawersvgGroup.Top + (float)System.Math.Floor((double)(drawersvgGroup.Height() * 0.43956f + 0.5f)), drawersvgGroup.Left + (float)System.Math.Floor((double)(drawersvgGroup.Width() + 0.5f)), drawersvgGroup.Top + (float)System.Math.Floor((double)(drawersvgGroup.Height() * 0.56044f + 0.5f)));
            Path rectanglePath = CacheForMenuCanvas.RectanglePath;
            rectanglePath.Reset();
            // The 21-pixel radii are fixed rather than scaled, so on small frames they are larger
            // than half the bar height.
            rectanglePath.AddRoundRect(rectangleRect, 21.0f, 21.0f, Path.Direction.Cw);
            // The shared Paint is reset before each shape, so stroke width, style or color left
            // from an earlier use can't leak into this fill.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // new Color(int) reads AppMenuColor as a packed ARGB value.
            paint.Color = new Color(AppMenuColor);
            canvas.DrawPath(rectanglePath, paint);
            RectF rectangle2Rect = CacheForMenuCanvas.Rectangle2Rect;
            // Top bar: from the group's top edge down to 0.12088 of its height. For a 36-high
            // group 4.35 rounds to 4, matching the middle bar's thickness.
            rectangle2Rect.Set(drawersvgGroup.Left, drawersvgGroup.Top, drawersvgGroup.Left + (float)System.Math.Floor((double)(drawersvgGroup.Width() + 0.5f)), drawersvgGroup.Top + (float)System.Math.Floor((double)(drawersvgGroup.Height() * 0.12088f + 0.5f)));
            Path rectangle2Path = CacheForMenuCanvas.Rectangle2Path;
            rectangle2Path.Reset();
            rectangle2Path.AddRoundRect(rectangle2Rect, 21.0f, 21.0f, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(AppMenuColor);
            canvas.DrawPath(rectangle2Path, paint);
            RectF rectangle3Rect = CacheForMenuCanvas.Rectangle3Rect;
            // Bottom bar: from 0.87912 of the height to the group's bottom. For 36 that is 31.65 →
            // 32 to 36, again 4 pixels. Together with the bars at 0–4 and 16–20, this leaves two
            // equal 12-pixel gaps.
            rectangle3Rect.Set(drawersvgGroup.Left, drawersvgGroup.Top + (float)System.Math.Floor((double)(drawersvgGroup.Height() * 0.87912f + 0.5f)), drawersvgGroup.Left + (float)System.Math.Floor((double)(drawersvgGroup.Width() + 0.5f)), drawersvgGroup.Top + (float)System.Math.Floor((double)(drawersvgGroup.Height() + 0.5f)));
            Path rectangle3Path = CacheForMenuCanvas.Rectangle3Path;
            rectangle3Path.Reset();
            rectangle3Path.AddRoundRect(rectangle3Rect, 21.0f, 21.0f, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(AppMenuColor);
            canvas.DrawPath(rectangle3Path, paint);
        }

        /// <summary>
        /// Fills one left-pointing arrow in AppBlackColor: a horizontal shaft with a rounded right
        /// end and two diagonal arms meeting at a point on the left edge. The outline is a single
        /// path whose points are fractions of group2, so the arrow stretches with the frame.
        /// </summary>
        public static void DrawMenuHeaderBackCanvas(Canvas canvas, RectF frame)
        {
            Paint paint = CacheForMenuHeaderBackCanvas.Paint;
            RectF group2 = CacheForMenuHeaderBackCanvas.Group2;
            // Each edge uses Floor(x + c) + d, where c + d is 0.5 in all four cases. The result
            // therefore stays within half a pixel of the exact value but always has the fractional
            // part d. For 100x100: left 8.633 → 8 + 0.3 = 8.3 and right 91.967 → 91.3. Top is
            // 19.88 → 19 + 0.93 = 19.93 and bottom 79.54 → 79.44.
            group2.Set(frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.08433f + 0.2f)) + 0.3f, frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.2031f - 0.43f)) + 0.93f, frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.91767f + 0.2f)) + 0.3f, frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.7948f + 0.06f)) + 0.44f);
            RectF bezierRect = CacheForMenuHeaderBackCanvas.BezierRect;
            bezierRect.Set(group2.Left, group2.Top, group2.Left + (float)System.Math.Floor((double)(group2.Width() + 0.5f)), group2.Top + (float)System.Math.Floor((double)(group2.Height() - 0.01f)) + 0.51f);
            Path bezierPath = CacheForMenuHeaderBackCanvas.BezierPath;
            bezierPath.Reset();
            // The path starts at the top-left of the shaft (0.1588, 0.43248) and runs right along
            // its upper edge. The shaft occupies y 0.43248 to 0.56769 of group2.
            bezierPath.MoveTo(group2.Left + group2.Width() * 0.1588f, group2.Top + group2.Height() * 0.43248f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.1608f, group2.Top + group2.Height() * 0.43248f, group2.Left + group2.Width() * 0.1624f, group2.Top + group2.Height() * 0.43248f, group2.Left + group2.Width() * 0.164f, group2.Top + group2.Height() * 0.43248f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.426f, group2.Top + group2.Height() * 0.43248f, group2.Left + group2.Width() * 0.6876f, group2.Top + group2.Height() * 0.43248f, group2.Left + group2.Width() * 0.9496f, group2.Top + group2.Height() * 0.43248f);
            // These curves round the shaft's right end, touching group2's right edge between y
            // 0.49276 and 0.50741 before turning back.
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.9592f, group2.Top + group2.Height() * 0.43248f, group2.Left + group2.Width() * 0.968f, group2.Top + group2.Height() * 0.43473f, group2.Left + group2.Width() * 0.9764f, group2.Top + group2.Height() * 0.44206f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.9892f, group2.Top + group2.Height() * 0.45276f, group2.Left + group2.Width() * 0.9964f, group2.Top + group2.Height() * 0.4691f, group2.Left + group2.Width() * 0.9992f, group2.Top + group2.Height() * 0.48938f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.9992f, group2.Top + group2.Height() * 0.49051f, group2.Left + group2.Width() * 0.9996f, group2.Top + group2.Height() * 0.49163f, group2.Left + group2.Width(), group2.Top + group2.Height() * 0.49276f);
            bezierPath.CubicTo(group2.Left + group2.Width(), group2.Top + group2.Height() * 0.49783f, group2.Left + group2.Width(), group2.Top + group2.Height() * 0.50234f, group2.Left + group2.Width(), group2.Top + group2.Height() * 0.50741f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.998f, group2.Top + group2.Height() * 0.51586f, group2.Left + group2.Width() * 0.9968f, group2.Top + group2.Height() * 0.52487f, group2.Left + group2.Width() * 0.994f, group2.Top + group2.Height() * 0.53219f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.9856f, group2.Top + group2.Height() * 0.55473f, group2.Left + group2.Width() * 0.9716f, group2.Top + group2.Height() * 0.56656f, group2.Left + group2.Width() * 0.9536f, group2.Top + group2.Height() * 0.56769f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.9524f, group2.Top + group2.Height() * 0.56769f, group2.Left + group2.Width() * 0.9508f, group2.Top + group2.Height() * 0.56769f, group2.Left + group2.Width() * 0.9496f, group2.Top + group2.Height() * 0.56769f);
            // Back along the shaft's lower edge to x 0.164, where the outline turns into the lower
            // arm.
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.6876f, group2.Top + group2.Height() * 0.56769f, group2.Left + group2.Width() * 0.426f, group2.Top + group2.Height() * 0.56769f, group2.Left + group2.Width() * 0.164f, group2.Top + group2.Height() * 0.56769f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.1628f, group2.Top + group2.Height() * 0.56769f, group2.Left + group2.Width() * 0.1612f, group2.Top + group2.Height() * 0.56769f, group2.Left + group2.Width() * 0.1592f, group2.Top + group2.Height() * 0.56769f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.16f, group2.Top + group2.Height() * 0.56938f, group2.Left + group2.Width() * 0.1608f, group2.Top + group2.Height() * 0.5705f, group2.Left + group2.Width() * 0.1612f, group2.Top + group2.Height() * 0.57107f);
            // The lower arm runs diagonally down-right to about (0.3752, 0.8826). The following
            // curves round its end, and one control point at y 1.00146 lies just past group2's
            // bottom.
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.2324f, group2.Top + group2.Height() * 0.67472f, group2.Left + group2.Width() * 0.304f, group2.Top + group2.Height() * 0.77838f, group2.Left + group2.Width() * 0.3752f, group2.Top + group2.Height() * 0.8826f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.3872f, group2.Top + group2.Height() * 0.90006f, group2.Left + group2.Width() * 0.3924f, group2.Top + group2.Height() * 0.92091f, group2.Left + group2.Width() * 0.3896f, group2.Top + group2.Height() * 0.94513f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.386f, group2.Top + group2.Height() * 0.97442f, group2.Left + group2.Width() * 0.3688f, group2.Top + group2.Height() * 0.99752f, group2.Left + group2.Width() * 0.348f, group2.Top + group2.Height() * 0.99977f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.3324f, group2.Top + group2.Height() * 1.00146f, group2.Left + group2.Width() * 0.32f, group2.Top + group2.Height() * 0.99358f, group2.Left + group2.Width() * 0.3096f, group2.Top + group2.Height() * 0.97837f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.272f, group2.Top + group2.Height() * 0.92372f, group2.Left + group2.Width() * 0.2348f, group2.Top + group2.Height() * 0.86964f, group2.Left + group2.Width() * 0.1972f, group2.Top + group2.Height() * 0.815f);
            // Back up the arm's other side to the arrow tip, which touches group2's left edge at y
            // ≈ 0.4995.
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.1364f, group2.Top + group2.Height() * 0.72655f, group2.Left + group2.Width() * 0.0756f, group2.Top + group2.Height() * 0.6381f, group2.Left + group2.Width() * 0.0148f, group2.Top + group2.Height() * 0.54966f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.0052f, group2.Top + group2.Height() * 0.53557f, group2.Left, group2.Top + group2.Height() * 0.51867f, group2.Left, group2.Top + group2.Height() * 0.49952f);
            bezierPath.CubicTo(group2.Left, group2.Top + group2.Height() * 0.48037f, group2.Left + group2.Width() * 0.0056f, group2.Top + group2.Height() * 0.46403f, group2.Left + group2.Width() * 0.0152f, group2.Top + group2.Height() * 0.44995f);
            // The upper arm mirrors the lower one up to (0.3088, 0.02293). A control point at y
            // -0.00299 lets its rounded end bulge slightly above group2's top.
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.0576f, group2.Top + group2.Height() * 0.38854f, group2.Left + group2.Width() * 0.1f, group2.Top + group2.Height() * 0.32657f, group2.Left + group2.Width() * 0.1424f, group2.Top + group2.Height() * 0.2646f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.198f, group2.Top + group2.Height() * 0.18404f, group2.Left + group2.Width() * 0.2532f, group2.Top + group2.Height() * 0.10348f, group2.Left + group2.Width() * 0.3088f, group2.Top + group2.Height() * 0.02293f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.3208f, group2.Top + group2.Height() * 0.00546f, group2.Left + group2.Width() * 0.3348f, group2.Top + group2.Height() * -0.00299f, group2.Left + group2.Width() * 0.3516f, group2.Top + group2.Height() * 0.00096f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.3624f, group2.Top + group2.Height() * 0.00377f, group2.Left + group2.Width() * 0.3712f, group2.Top + group2.Height() * 0.0111f, group2.Left + group2.Width() * 0.3784f, group2.Top + group2.Height() * 0.02236f);
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.3884f, group2.Top + group2.Height() * 0.0387f, group2.Left + group2.Width() * 0.3916f, group2.Top + group2.Height() * 0.05785f, group2.Left + group2.Width() * 0.3896f, group2.Top + group2.Height() * 0.07926f);
            // The path ends at (0.3756, 0.11701) without Close. Filling treats the contour as
            // closed, so a straight edge back to the start at (0.1588, 0.43248) completes the
            // inner side of the upper arm.
            bezierPath.CubicTo(group2.Left + group2.Width() * 0.388f, group2.Top + group2.Height() * 0.09391f, group2.Left + group2.Width() * 0.3828f, group2.Top + group2.Height() * 0.1063f, group2.Left + group2.Width() * 0.3756f, group2.Top + group2.Height() * 0.11701f);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(AppBlackColor);
            canvas.DrawPath(bezierPath, paint);
        }

        /// <summary>
        /// Strokes a horizontal divider across outerFrame that dips into a V-shaped notch near its
        /// centre, using the caller's color and width. The notch has fixed pixel sizes, so only its
        /// horizontal position depends on the frame.
        /// </summary>
        public static void DrawHeaderView(Canvas canvas, RectF outerFrame, int strokeColor, float strokeWidth)
        {
            Paint paint = CacheForHeaderView.Paint;
            RectF arrowFrame = CacheForHeaderView.ArrowFrame;
            // arrowFrame is a fixed 89x40 box resting on outerFrame's bottom, placed at 0.49669 of
            // the spare width and rounded. For a 360-wide frame, (360 - 89) * 0.49669 = 134.6 →
            // 135, so the notch spans 135 to 224 from outerFrame.Left. When outerFrame is narrower
            // than 89, the spare width is negative and the box starts left of outerFrame.Left.
            arrowFrame.Set(outerFrame.Left + (float)System.Math.Floor((double)((outerFrame.Width() - 89.0f) * 0.49669f + 0.5f)), outerFrame.Bottom - 40.0f, outerFrame.Left + (float)System.Math.Floor((double)((outerFrame.Width() - 89.0f) * 0.49669f + 0.5f)) + 89.0f, outerFrame.Bottom);
            RectF bezierRect = CacheForHeaderView.BezierRect;
            bezierRect.Set(arrowFrame.Left - 75.0f, arrowFrame.Top + 5.5f, arrowFrame.Left + 165.0f, arrowFrame.Top + 34.37f);
            Path bezierPath = CacheForHeaderView.BezierPath;
            bezierPath.Reset();
            // The divider sits 34.5 pixels above outerFrame.Bottom. It runs straight from the left
            // edge to 0.02818 of the notch width, about 2.5 pixels into the 89-wide box.
            bezierPath.MoveTo(outerFrame.Left, outerFrame.Bottom - 34.5f);
            bezierPath.LineTo(arrowFrame.Left + arrowFrame.Width() * 0.02818f, arrowFrame.Bottom - 34.5f);
            // Eases down into the left slope of the V, which reaches 6.86 pixels above the bottom.
            bezierPath.CubicTo(arrowFrame.Left + arrowFrame.Width() * 0.08246f, arrowFrame.Bottom - 34.5f, arrowFrame.Left + arrowFrame.Width() * 0.1349f, arrowFrame.Bottom - 32.75f, arrowFrame.Left + arrowFrame.Width() * 0.17582f, arrowFrame.Bottom - 29.58f);
            bezierPath.LineTo(arrowFrame.Left + arrowFrame.Width() * 0.46871f, arrowFrame.Bottom - 6.86f);
            // Rounded tip of the V. With end points at 6.86 and control points at 5.22 above the
            // bottom, the curve's midpoint is (2 * 6.86 + 6 * 5.22) / 8 ≈ 5.63 pixels above
            // outerFrame.Bottom, before stroke width is added.
            bezierPath.CubicTo(arrowFrame.Left + arrowFrame.Width() * 0.48987f, arrowFrame.Bottom - 5.22f, arrowFrame.Left + arrowFrame.Width() * 0.52137f, arrowFrame.Bottom - 5.22f, arrowFrame.Left + arrowFrame.Width() * 0.54253f, arrowFrame.Bottom - 6.86f);
            bezierPath.LineTo(arrowFrame.Left + arrowFrame.Width() * 0.83542f, arrowFrame.Bottom - 29.58f);
            // Mirror of the left entry. The line then continues at the same height to outerFrame's
            // right edge.
            bezierPath.CubicTo(arrowFrame.Left + arrowFrame.Width() * 0.87634f, arrowFrame.Bottom - 32.75f, arrowFrame.Left + arrowFrame.Width() * 0.92878f, arrowFrame.Bottom - 34.5f, arrowFrame.Left + arrowFrame.Width() * 0.98304f, arrowFrame.Bottom - 34.5f);
            bezierPath.LineTo(outerFrame.Left + outerFrame.Width(), outerFrame.Bottom - 34.5f);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // Stroke settings are applied after Reset. The path is only stroked, never filled, so
            // both ends stay open and half the stroke width falls on each side of the line.
            paint.StrokeWidth = strokeWidth;
            paint.StrokeMiter = 10.0f;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            // strokeColor is a packed ARGB int.
            paint.Color = new Color(strokeColor);
            canvas.DrawPath(bezierPath, paint);
            canvas.Restore();
        }

        /// <summary>
        /// Draws a rounded box outline with two equal filled dots side by side inside it, all in
        /// itemFillColor. The box is stroked and the dots are filled, so one color serves as both
        /// outline and fill.
        /// </summary>
        public static void DrawMenuActiveBookingMulti(Canvas canvas, RectF frame, int itemFillColor)
        {
            Paint paint = CacheForMenuActiveBookingMulti.Paint;
            RectF activeBookingBoxGroup = CacheForMenuActiveBookingMulti.ActiveBookingBoxGroup;
            // The box group covers 0.1–0.93333 of the frame's width and 0.06667–0.9 of its height.
            // For 30x30: left 3.5 → 3, right 28.5 → 28, top 2.5 → 2 and bottom 27.5 → 27, giving a
            // 25x25 box.
            activeBookingBoxGroup.Set(frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.1f + 0.5f)), frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.06667f + 0.5f)), frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.93333f + 0.5f)), frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.9f + 0.5f)));
            RectF rectangleRect = CacheForMenuActiveBookingMulti.RectangleRect;
            rectangleRect.Set(activeBookingBoxGroup.Left, activeBookingBoxGroup.Top, activeBookingBoxGroup.Left + (float)System.Math.Floor((double)(activeBookingBoxGroup.Width() + 0.5f)), activeBookingBoxGroup.Top + (float)System.Math.Floor((double)(activeBookingBoxGroup.Height() + 0.5f)));
            Path rectanglePath = CacheForMenuActiveBookingMulti.RectanglePath;
            rectanglePath.Reset();
            // A 1-pixel stroke centred on the path, so half a pixel of the outline falls outside
            // rectangleRect. The corner radius is a fixed 5 pixels.
            rectanglePath.AddRoundRect(rectangleRect, 5.0f, 5.0f, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 1.0f;
            paint.StrokeMiter = 10.0f;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(itemFillColor);
            canvas.DrawPath(rectanglePath, paint);
            canvas.Restore();
            RectF ovalRect = CacheForMenuActiveBookingMulti.OvalRect;
            // The left dot spans 0.18–0.42 of the box width and 0.38–0.62 of its height, centred
            // vertically. For the 25x25 box it runs 4.5 → 5 to 10.5 → 11 across and 10 to 16 down,
            // a 6x6 circle.
            ovalRect.Set(activeBookingBoxGroup.Left + (float)System.Math.Floor((double)(activeBookingBoxGroup.Width() * 0.18f + 0.5f)), activeBookingBoxGroup.Top + (float)System.Math.Floor((double)(activeBookingBoxGroup.Height() * 0.38f + 0.5f)), activeBookingBoxGroup.Left + (float)System.Math.Floor((double)(activeBookingBoxGroup.Width() * 0.42f + 0.5f)), activeBookingBoxGroup.Top + (float)System.Math.Floor((double)(activeBookingBoxGroup.Height() * 0.62f + 0.5f)));
            Path ovalPath = CacheForMenuActiveBookingMulti.OvalPath;
            ovalPath.Reset();
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(itemFillColor);
            canvas.DrawPath(ovalPath, paint);
            RectF oval2Rect = CacheForMenuActiveBookingMulti.Oval2Rect;
            // The right dot mirrors the left about the box centre. For 25x25, 14.5 → 15 and 20.5 →
            // 21, also 6 wide, so both dots round to the same size.
            oval2Rect.Set(activeBookingBoxGroup.Left + (float)System.Math.Floor((double)(activeBookingBoxGroup.Width() * 0.58f + 0.5f)), activeBookingBoxGroup.Top + (float)System.Math.Floor((double)(activeBookingBoxGroup.Height() * 0.38f + 0.5f)), activeBookingBoxGroup.Left + (float)System.Math.Floor((double)(activeBookingBoxGroup.Width() * 0.82f + 0.5f)), activeBookingBoxGroup.Top + (float)System.Math.Floor((double)(activeBookingBoxGroup.Height() * 0.62f + 0.5f)));
            Path oval2Path = CacheForMenuActiveBookingMulti.Oval2Path;
            oval2Path.Reset();
            oval2Path.AddOval(oval2Rect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(itemFillColor);
            canvas.DrawPath(oval2Path, paint);
        }

        /// <summary>
        /// Fills one compound path in itemFillColor showing a car front: a body with two lugs at
        /// the bottom, and a windscreen trapezoid and two round lamps cut out of it.
        /// </summary>
        public static void DrawHailedTaxiPaymentCanvas(Canvas canvas, RectF frame, int itemFillColor)
        {
            Paint paint = CacheForHailedTaxiPaymentCanvas.Paint;
            RectF group = CacheForHailedTaxiPaymentCanvas.Group;
            // All edges are rounded to whole pixels except the right one. It uses Floor(x - 0.41)
            // + 0.91, so it stays within half a pixel of the exact value but always ends in .91.
            // For 60x60: left 5, right 54.98 - 0.41 → 54 + 0.91 = 54.91, top 8.2 → 8 and bottom
            // 51.8 → 52, giving 49.91 x 44.
            group.Set(frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.08333f + 0.5f)), frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.13667f + 0.5f)), frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.91638f - 0.41f)) + 0.91f, frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.86333f + 0.5f)));
            RectF bezierRect = CacheForHailedTaxiPaymentCanvas.BezierRect;
            bezierRect.Set(group.Left, group.Top, group.Left + (float)System.Math.Floor((double)(group.Width() - 0.41f)) + 0.91f, group.Top + (float)System.Math.Floor((double)(group.Height() + 0.5f)));
            Path bezierPath = CacheForHailedTaxiPaymentCanvas.BezierPath;
            bezierPath.Reset();
            // First contour, the outer body. It runs from the right shoulder at y 0.44823 up the
            // slanted side to the roof at y 0 to 0.13. It then goes down the left side, along the
            // bottom with two lugs reaching y 1.0, and back up the right side.
            bezierPath.MoveTo(group.Left + group.Width() * 0.95518f, group.Top + group.Height() * 0.44823f);
            bezierPath.LineTo(group.Left + group.Width() * 0.85069f, group.Top + group.Height() * 0.16173f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.84364f, group.Top + group.Height() * 0.14271f, group.Left + group.Width() * 0.82753f, group.Top + group.Height() * 0.13049f, group.Left + group.Width() * 0.8096f, group.Top + group.Height() * 0.13049f);
            bezierPath.LineTo(group.Left + group.Width() * 0.68639f, group.Top + group.Height() * 0.13049f);
            bezierPath.LineTo(group.Left + group.Width() * 0.68639f, group.Top + group.Height() * 0.05179f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.68639f, group.Top + group.Height() * 0.02316f, group.Left + group.Width() * 0.66638f, group.Top, group.Left + group.Width() * 0.64161f, group.Top);
            bezierPath.LineTo(group.Left + group.Width() * 0.35826f, group.Top);
            bezierPath.CubicTo(group.Left + group.Width() * 0.33354f, group.Top, group.Left + group.Width() * 0.31352f, group.Top + group.Height() * 0.02316f, group.Left + group.Width() * 0.31352f, group.Top + group.Height() * 0.05179f);
            bezierPath.LineTo(group.Left + group.Width() * 0.31352f, group.Top + group.Height() * 0.13046f);
            bezierPath.LineTo(group.Left + group.Width() * 0.19038f, group.Top + group.Height() * 0.13046f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.1725f, group.Top + group.Height() * 0.13046f, group.Left + group.Width() * 0.15636f, group.Top + group.Height() * 0.14268f, group.Left + group.Width() * 0.14931f, group.Top + group.Height() * 0.16171f);
            bezierPath.LineTo(group.Left + group.Width() * 0.04725f, group.Top + group.Height() * 0.44823f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.02003f, group.Top + group.Height() * 0.44823f, group.Left, group.Top + group.Height() * 0.47139f, group.Left, group.Top + group.Height() * 0.5f);
            bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.57345f);
            bezierPath.LineTo(group.Left, group.Top + group.Height() * 0.8005f);
            bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.82919f, group.Left + group.Width() * 0.02003f, group.Top + group.Height() * 0.8523f, group.Left + group.Width() * 0.04474f, group.Top + group.Height() * 0.8523f);
            bezierPath.LineTo(group.Left + group.Width() * 0.06156f, group.Top + group.Height() * 0.8523f);
            // Left lug: x 0.06156–0.25864, reaching from the body's bottom at 0.8523 down to
            // group's bottom with rounded corners.
            bezierPath.LineTo(group.Left + group.Width() * 0.06156f, group.Top + group.Height() * 0.94818f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.06156f, group.Top + group.Height() * 0.97682f, group.Left + group.Width() * 0.08157f, group.Top + group.Height() * 1.0f, group.Left + group.Width() * 0.1063f, group.Top + group.Height() * 1.0f);
            bezierPath.LineTo(group.Left + group.Width() * 0.21388f, group.Top + group.Height() * 1.0f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.23859f, group.Top + group.Height() * 1.0f, group.Left + group.Width() * 0.25864f, group.Top + group.Height() * 0.97682f, group.Left + group.Width() * 0.25864f, group.Top + group.Height() * 0.94818f);
            bezierPath.LineTo(group.Left + group.Width() * 0.25864f, group.Top + group.Height() * 0.8523f);
            bezierPath.LineTo(group.Left + group.Width() * 0.74134f, group.Top + group.Height() * 0.8523f);
            // Right lug at 0.74134–0.93842, symmetric with the left one.
            bezierPath.LineTo(group.Left + group.Width() * 0.74134f, group.Top + group.Height() * 0.94818f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.74134f, group.Top + group.Height() * 0.97682f, group.Left + group.Width() * 0.76139f, group.Top + group.Height() * 1.0f, group.Left + group.Width() * 0.78612f, group.Top + group.Height() * 1.0f);
            bezierPath.LineTo(group.Left + group.Width() * 0.89366f, group.Top + group.Height() * 1.0f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.91845f, group.Top + group.Height() * 1.0f, group.Left + group.Width() * 0.93842f, group.Top + group.Height() * 0.97682f, group.Left + group.Width() * 0.93842f, group.Top + group.Height() * 0.94818f);
            bezierPath.LineTo(group.Left + group.Width() * 0.93842f, group.Top + group.Height() * 0.8523f);
            bezierPath.LineTo(group.Left + group.Width() * 0.95524f, group.Top + group.Height() * 0.8523f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.98003f, group.Top + group.Height() * 0.8523f, group.Left + group.Width() * 1.0f, group.Top + group.Height() * 0.82919f, group.Left + group.Width() * 1.0f, group.Top + group.Height() * 0.8005f);
            bezierPath.LineTo(group.Left + group.Width() * 1.0f, group.Top + group.Height() * 0.57345f);
            bezierPath.LineTo(group.Left + group.Width() * 1.0f, group.Top + group.Height() * 0.5f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.99994f, group.Top + group.Height() * 0.47139f, group.Left + group.Width() * 0.97997f, group.Top + group.Height() * 0.44823f, group.Left + group.Width() * 0.95518f, group.Top + group.Height() * 0.44823f);
            // Close before each MoveTo ends the current contour, so the four shapes become
            // separate subpaths of one path.
            bezierPath.Close();
            // Second contour: the windscreen trapezoid between y 0.23529 and 0.44957. It runs
            // clockwise on screen while the body runs counter-clockwise, so under either the
            // even-odd or non-zero fill rule it comes out as a hole.
            bezierPath.MoveTo(group.Left + group.Width() * 0.22931f, group.Top + group.Height() * 0.23529f);
            bezierPath.LineTo(group.Left + group.Width() * 0.78964f, group.Top + group.Height() * 0.23529f);
            bezierPath.LineTo(group.Left + group.Width() * 0.86483f, group.Top + group.Height() * 0.44957f);
            bezierPath.LineTo(group.Left + group.Width() * 0.15419f, group.Top + group.Height() * 0.44957f);
            bezierPath.LineTo(group.Left + group.Width() * 0.22931f, group.Top + group.Height() * 0.23529f);
            bezierPath.Close();
            // Third and fourth contours: two lamps, each an ellipse of four cubic arcs centred at
            // x 0.19042 and 0.80715, y 0.66017. They also run opposite to the body, so they appear
            // as holes as well.
            bezierPath.MoveTo(group.Left + group.Width() * 0.19042f, group.Top + group.Height() * 0.76153f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.14202f, group.Top + group.Height() * 0.76153f, group.Left + group.Width() * 0.10279f, group.Top + group.Height() * 0.71616f, group.Left + group.Width() * 0.10279f, group.Top + group.Height() * 0.66017f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.10279f, group.Top + group.Height() * 0.60422f, group.Left + group.Width() * 0.142f, group.Top + group.Height() * 0.55882f, group.Left + group.Width() * 0.19042f, group.Top + group.Height() * 0.55882f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.23877f, group.Top + group.Height() * 0.55882f, group.Left + group.Width() * 0.27798f, group.Top + group.Height() * 0.60422f, group.Left + group.Width() * 0.27798f, group.Top + group.Height() * 0.66017f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.27798f, group.Top + group.Height() * 0.71616f, group.Left + group.Width() * 0.23877f, group.Top + group.Height() * 0.76153f, group.Left + group.Width() * 0.19042f, group.Top + group.Height() * 0.76153f);
            bezierPath.Close();
            bezierPath.MoveTo(group.Left + group.Width() * 0.80715f, group.Top + group.Height() * 0.76153f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.75882f, group.Top + group.Height() * 0.76153f, group.Left + group.Width() * 0.71954f, group.Top + group.Height() * 0.71616f, group.Left + group.Width() * 0.71954f, group.Top + group.Height() * 0.66017f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.71954f, group.Top + group.Height() * 0.60422f, group.Left + group.Width() * 0.75875f, group.Top + group.Height() * 0.55882f, group.Left + group.Width() * 0.80715f, group.Top + group.Height() * 0.55882f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.8555f, group.Top + group.Height() * 0.55882f, group.Left + group.Width() * 0.89471f, group.Top + group.Height() * 0.60422f, group.Left + group.Width() * 0.89471f, group.Top + group.Height() * 0.66017f);
            bezierPath.CubicTo(group.Left + group.Width() * 0.89471f, group.Top + group.Height() * 0.71616f, group.Left + group.Width() * 0.8555f, group.Top + group.Height() * 0.76153f, group.Left + group.Width() * 0.80715f, group.Top + group.Height() * 0.76153f);
            bezierPath.Close();
            // One Fill draw covers all four contours at once.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(itemFillColor);
            canvas.DrawPath(bezierPath, paint);
        }
    }
}
