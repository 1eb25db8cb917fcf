/*
 * Draws fixed vector icons and map markers onto an Android Canvas. Apart from DrawGPSMarker, which
 * uses fixed pixel coordinates, each method first snaps a group rectangle inside the given frame
 * to whole-pixel offsets. It then rebuilds one or more Paths as fractions of that group, and fills
 * or strokes them in order, so later drawing lands on top of earlier drawing. The Paint, RectF,
 * Path and TextPaint objects come from per-method static caches on WeltaRiaStyle and are reset or
 * overwritten on every call, so one call replaces whatever the previous call left in them. Colors
 * come from WeltaRiaStyle color fields. The two marker methods finish by laying out text with a
 * StaticLayout clipped to an oval's bounds.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Text;
using static Android.Graphics.Path;
using static Android.Graphics.Paint;

namespace weltaRia.MelbeMex.CustomControls
{
    //The style class
    public partial class WeltaRiaStyle
    {
        //// Drawing Methods

        public static void DrawTwitterCanvas(Canvas canvas, RectF frame)
        {
            //// Oval Drawing
            Paint paint = WeltaRiaStyle.CacheForTwitterCanvas.Paint;
            // TwitterGroup is the frame inset by about 2.9% on every side. Each edge is snapped to
            // a whole-pixel offset from the frame by Math.Floor(x + 0.5), which rounds halves
            // upward.
            RectF TwitterGroup = WeltaRiaStyle.CacheForTwitterCanvas.TwitterGroup;
            // Worked example for a frame at (0,0) sized 68x68: left = floor(68*0.02941 + 0.5) =
            // floor(2.49988) = 2, and right = floor(68*0.97059 + 0.5) = floor(66.49) = 66. The
            // group therefore spans 2..66 and is 64 pixels wide; top and bottom are derived the
            // same way from the height.
            TwitterGroup.Set(
            frame.Left + (float)Math.Floor(frame.Width() * 0.02941f + 0.5f) + 0f,
            frame.Top + (float)Math.Floor(frame.Height() * 0.02941f + 0.5f) + 0f,
            frame.Left + (float)Math.Floor(frame.Width() * 0.97059f + 0.5f) + 0f,
            frame.Top + (float)Math.Floor(frame.Height() * 0.97059f + 0.5f) + 0f);

            RectF OvalRect = WeltaRiaStyle.CacheForTwitterCanvas.OvalRect;
            // OvalRect starts at the group's corner and adds the group size rounded to whole
            // pixels. When the frame's origin and size are whole numbers, the group size already
            // is, so the oval fills the group exactly (64x64 in the example above).
            OvalRect.Set(
                    TwitterGroup.Left,
                    TwitterGroup.Top,
                    TwitterGroup.Left + (float)Math.Floor(TwitterGroup.Width() + 0.5f) + 0f,
                    TwitterGroup.Top + (float)Math.Floor(TwitterGroup.Height() + 0.5f) + 0f);

            Path OvalPath = WeltaRiaStyle.CacheForTwitterCanvas.OvalPath;

            // The Path is shared through the cache, so Reset must run before AddOval; otherwise
            // the new oval would be appended to the contours left by the previous call.
            OvalPath.Reset();
            OvalPath.AddOval(OvalRect, Path.Direction.Cw);
            // Reset returns the shared Paint to its defaults, dropping any style, color or stroke
            // width set by an earlier draw. Assigning Flags afterwards replaces all flags with
            // anti-aliasing alone.
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The oval is filled first in AppMainColor, so the outline and glyph drawn after it
            // land on top.
            paint.Color = new Color(WeltaRiaStyle.AppMainColor);
            canvas.DrawPath(OvalPath, paint);


            //// Bezier Drawing
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            // The outline is stroked along the same OvalPath. An Android stroke is centred on the
            // path, so this 1-pixel line reaches half a pixel inside and half a pixel outside the
            // filled oval.
            paint.StrokeWidth = 1;
            paint.StrokeMiter = 10;
            // Save and Restore bracket the stroke, so any transform or clip added between them is
            // undone before the glyph is drawn. They must stay paired to keep the caller's canvas
            // stack balanced.
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            // The ring is stroked in AppWhiteColor over the AppMainColor fill.
            paint.Color = new Color(WeltaRiaStyle.AppWhiteColor);
            canvas.DrawPath(OvalPath, paint);
            canvas.Restore();


            RectF BezierRect = WeltaRiaStyle.CacheForTwitterCanvas.BezierRect;
            // BezierRect snaps the glyph's bounds to offsets that end in fixed fractions. Example
            // with a 64-pixel group: left = floor(64*0.21098 - 0.29) + 0.79 = floor(13.21) + 0.79
            // = 13.79 past the group's left edge.
            BezierRect.Set(
                TwitterGroup.Left + (float)Math.Floor(TwitterGroup.Width() * 0.21098f - 0.29f) + 0.79f,
                TwitterGroup.Top + (float)Math.Floor(TwitterGroup.Height() * 0.26513f + 0.4f) + 0.1f,
                TwitterGroup.Left + (float)Math.Floor(TwitterGroup.Width() * 0.78902f + 0.29f) + 0.21f,
                TwitterGroup.Top + (float)Math.Floor(TwitterGroup.Height() * 0.73487f - 0.4f) + 0.9f);

            Path BezierPath = WeltaRiaStyle.CacheForTwitterCanvas.BezierPath;

            // Reset clears the previous call's contours, so the glyph is rebuilt from scratch
            // every time.
            BezierPath.Reset();
            // Every point is the group's left/top plus a fixed fraction of its width/height, so
            // the glyph scales with the frame. The contour starts and ends at (0.78902, 0.32073)
            // of the group; with a 64-pixel group at x=2 the start x is 2 + 64*0.78902 ≈ 52.50.
            BezierPath.MoveTo(TwitterGroup.Left + TwitterGroup.Width() * 0.78902f, TwitterGroup.Top + TwitterGroup.Height() * 0.32073f);
            // Each CubicTo takes two control points followed by an end point, and each segment
            // starts where the previous one ended, so these calls must keep their order.
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.76777f, TwitterGroup.Top + TwitterGroup.Height() * 0.33018f, TwitterGroup.Left + TwitterGroup.Width() * 0.7449f, TwitterGroup.Top + TwitterGroup.Height() * 0.33655f, TwitterGroup.Left + TwitterGroup.Width() * 0.7209f, TwitterGroup.Top + TwitterGroup.Height() * 0.3394f);
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.7454f, TwitterGroup.Top + TwitterGroup.Height() * 0.32473f, TwitterGroup.Left + TwitterGroup.Width() * 0.76419f, TwitterGroup.Top + TwitterGroup.Height() * 0.3015f, TwitterGroup.Left + TwitterGroup.Width() * 0.77305f, TwitterGroup.Top + TwitterGroup.Height() * 0.27379f);
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.75013f, TwitterGroup.Top + TwitterGroup.Height() * 0.28739f, TwitterGroup.Left + TwitterGroup.Width() * 0.72476f, TwitterGroup.Top + TwitterGroup.Height() * 0.29725f, TwitterGroup.Left + TwitterGroup.Width() * 0.69774f, TwitterGroup.Top + TwitterGroup.Height() * 0.30258f);
            // This end point at 0.26513 of the height is the glyph's top, the same fraction
            // BezierRect uses for its top edge.
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.67612f, TwitterGroup.Top + TwitterGroup.Height() * 0.27954f, TwitterGroup.Left + TwitterGroup.Width() * 0.64529f, TwitterGroup.Top + TwitterGroup.Height() * 0.26513f, TwitterGroup.Left + TwitterGroup.Width() * 0.61118f, TwitterGroup.Top + TwitterGroup.Height() * 0.26513f);
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.5457f, TwitterGroup.Top + TwitterGroup.Height() * 0.26513f, TwitterGroup.Left + TwitterGroup.Width() * 0.4926f, TwitterGroup.Top + TwitterGroup.Height() * 0.31822f, TwitterGroup.Left + TwitterGroup.Width() * 0.4926f, TwitterGroup.Top + TwitterGroup.Height() * 0.38372f);
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.4926f, TwitterGroup.Top + TwitterGroup.Height() * 0.393f, TwitterGroup.Left + TwitterGroup.Width() * 0.49365f, TwitterGroup.Top + TwitterGroup.Height() * 0.40205f, TwitterGroup.Left + TwitterGroup.Width() * 0.49568f, TwitterGroup.Top + TwitterGroup.Height() * 0.41074f);
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.39711f, TwitterGroup.Top + TwitterGroup.Height() * 0.40579f, TwitterGroup.Left + TwitterGroup.Width() * 0.30972f, TwitterGroup.Top + TwitterGroup.Height() * 0.35859f, TwitterGroup.Left + TwitterGroup.Width() * 0.25123f, TwitterGroup.Top + TwitterGroup.Height() * 0.28683f);
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.24102f, TwitterGroup.Top + TwitterGroup.Height() * 0.30434f, TwitterGroup.Left + TwitterGroup.Width() * 0.23518f, TwitterGroup.Top + TwitterGroup.Height() * 0.32471f, TwitterGroup.Left + TwitterGroup.Width() * 0.23518f, TwitterGroup.Top + TwitterGroup.Height() * 0.34646f);
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.23518f, TwitterGroup.Top + TwitterGroup.Height() * 0.3876f, TwitterGroup.Left + TwitterGroup.Width() * 0.25611f, TwitterGroup.Top + TwitterGroup.Height() * 0.42391f, TwitterGroup.Left + TwitterGroup.Width() * 0.28793f, TwitterGroup.Top + TwitterGroup.Height() * 0.44517f);
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.2685f, TwitterGroup.Top + TwitterGroup.Height() * 0.44455f, TwitterGroup.Left + TwitterGroup.Width() * 0.25021f, TwitterGroup.Top + TwitterGroup.Height() * 0.43921f, TwitterGroup.Left + TwitterGroup.Width() * 0.23422f, TwitterGroup.Top + TwitterGroup.Height() * 0.43033f);
            // This short segment spans only about 0.0015 of the height at a fixed x, producing a
            // near-vertical step in the outline.
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.2342f, TwitterGroup.Top + TwitterGroup.Height() * 0.43082f, TwitterGroup.Left + TwitterGroup.Width() * 0.2342f, TwitterGroup.Top + TwitterGroup.Height() * 0.43132f, TwitterGroup.Left + TwitterGroup.Width() * 0.2342f, TwitterGroup.Top + TwitterGroup.Height() * 0.43183f);
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.2342f, TwitterGroup.Top + TwitterGroup.Height() * 0.48928f, TwitterGroup.Left + TwitterGroup.Width() * 0.27508f, TwitterGroup.Top + TwitterGroup.Height() * 0.5372f, TwitterGroup.Left + TwitterGroup.Width() * 0.32934f, TwitterGroup.Top + TwitterGroup.Height() * 0.54811f);
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.31939f, TwitterGroup.Top + TwitterGroup.Height() * 0.55081f, TwitterGroup.Left + TwitterGroup.Width() * 0.30891f, TwitterGroup.Top + TwitterGroup.Height() * 0.55226f, TwitterGroup.Left + TwitterGroup.Width() * 0.29809f, TwitterGroup.Top + TwitterGroup.Height() * 0.55226f);
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.29044f, TwitterGroup.Top + TwitterGroup.Height() * 0.55226f, TwitterGroup.Left + TwitterGroup.Width() * 0.28302f, TwitterGroup.Top + TwitterGroup.Height() * 0.55152f, TwitterGroup.Left + TwitterGroup.Width() * 0.27578f, TwitterGroup.Top + TwitterGroup.Height() * 0.55013f);
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.29088f, TwitterGroup.Top + TwitterGroup.Height() * 0.59724f, TwitterGroup.Left + TwitterGroup.Width() * 0.33467f, TwitterGroup.Top + TwitterGroup.Height() * 0.63153f, TwitterGroup.Left + TwitterGroup.Width() * 0.38655f, TwitterGroup.Top + TwitterGroup.Height() * 0.63248f);
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.34597f, TwitterGroup.Top + TwitterGroup.Height() * 0.66429f, TwitterGroup.Left + TwitterGroup.Width() * 0.29484f, TwitterGroup.Top + TwitterGroup.Height() * 0.68326f, TwitterGroup.Left + TwitterGroup.Width() * 0.23927f, TwitterGroup.Top + TwitterGroup.Height() * 0.68326f);
            // This end point at 0.21098 of the width is the glyph's leftmost x, matching
            // BezierRect's left fraction; the start point's 0.78902 matches its right fraction.
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.22971f, TwitterGroup.Top + TwitterGroup.Height() * 0.68326f, TwitterGroup.Left + TwitterGroup.Width() * 0.22026f, TwitterGroup.Top + TwitterGroup.Height() * 0.68269f, TwitterGroup.Left + TwitterGroup.Width() * 0.21098f, TwitterGroup.Top + TwitterGroup.Height() * 0.68159f);
            // The end point's 0.73487 of the height is the glyph's lowest y, matching BezierRect's
            // bottom fraction.
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.26348f, TwitterGroup.Top + TwitterGroup.Height() * 0.71525f, TwitterGroup.Left + TwitterGroup.Width() * 0.32581f, TwitterGroup.Top + TwitterGroup.Height() * 0.73487f, TwitterGroup.Left + TwitterGroup.Width() * 0.39277f, TwitterGroup.Top + TwitterGroup.Height() * 0.73487f);
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.61091f, TwitterGroup.Top + TwitterGroup.Height() * 0.73487f, TwitterGroup.Left + TwitterGroup.Width() * 0.73018f, TwitterGroup.Top + TwitterGroup.Height() * 0.55417f, TwitterGroup.Left + TwitterGroup.Width() * 0.73018f, TwitterGroup.Top + TwitterGroup.Height() * 0.39746f);
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.73018f, TwitterGroup.Top + TwitterGroup.Height() * 0.39232f, TwitterGroup.Left + TwitterGroup.Width() * 0.73008f, TwitterGroup.Top + TwitterGroup.Height() * 0.38719f, TwitterGroup.Left + TwitterGroup.Width() * 0.72986f, TwitterGroup.Top + TwitterGroup.Height() * 0.3821f);
            // The final curve ends exactly on the MoveTo point, so the contour returns to where it
            // began before Close.
            BezierPath.CubicTo(TwitterGroup.Left + TwitterGroup.Width() * 0.75302f, TwitterGroup.Top + TwitterGroup.Height() * 0.36542f, TwitterGroup.Left + TwitterGroup.Width() * 0.77313f, TwitterGroup.Top + TwitterGroup.Height() * 0.34452f, TwitterGroup.Left + TwitterGroup.Width() * 0.78902f, TwitterGroup.Top + TwitterGroup.Height() * 0.32073f);
            BezierPath.Close();
            // The Paint is reset again so the stroke settings used for the ring do not carry into
            // the glyph fill.
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The glyph is filled in SocialNetworkWhiteColor and drawn last, so it sits above both
            // the oval fill and its ring.
            paint.Color = new Color(WeltaRiaStyle.SocialNetworkWhiteColor);
            canvas.DrawPath(BezierPath, paint);
        }

        /// <summary>
        /// Draws the same circular framing as DrawTwitterCanvas with the colors swapped: a filled
        /// AppWhiteColor oval with no outline, then a glyph filled in AppMainColor. It uses its own
        /// cache, CacheForFacebookPressedCanvas.
        /// </summary>
        public static void DrawFacebookPressedCanvas(Canvas canvas, RectF frame)
        {
            //// Oval Drawing
            Paint paint = WeltaRiaStyle.CacheForFacebookPressedCanvas.Paint;
            RectF FaceBookGroup = WeltaRiaStyle.CacheForFacebookPressedCanvas.FaceBookGroup;
            // Same 2.9% inset and half-up pixel snapping as the group in DrawTwitterCanvas, so
            // both icons occupy identical bounds for the same frame.
            FaceBookGroup.Set(
            frame.Left + (float)Math.Floor(frame.Width() * 0.02941f + 0.5f) + 0f,
            frame.Top + (float)Math.Floor(frame.Height() * 0.02941f + 0.5f) + 0f,
            frame.Left + (float)Math.Floor(frame.Width() * 0.97059f + 0.5f) + 0f,
            frame.Top + (float)Math.Floor(frame.Height() * 0.97059f + 0.5f) + 0f);

            RectF OvalRect = WeltaRiaStyle.CacheForFacebookPressedCanvas.OvalRect;
            OvalRect.Set(
                    FaceBookGroup.Left,
                    FaceBookGroup.Top,
                    FaceBookGroup.Left + (float)Math.Floor(FaceBookGroup.Width() + 0.5f) + 0f,
                    FaceBookGroup.Top + (float)Math.Floor(FaceBookGroup.Height() + 0.5f) + 0f);

            Path OvalPath = WeltaRiaStyle.CacheForFacebookPressedCanvas.OvalPath;

            // Reset is required because the cached path still holds the oval from the previous
            // call.
            OvalPath.Reset();
            OvalPath.AddOval(OvalRect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(WeltaRiaStyle.AppWhiteColor);
            // Only a fill is drawn for this oval; no stroked ring follows.
            canvas.DrawPath(OvalPath, paint);


            //// Bezier 2 Drawing
            RectF Bezier2Rect = WeltaRiaStyle.CacheForFacebookPressedCanvas.Bezier2Rect;
            // Worked example with a 64-pixel group: top = floor(64*0.13872 - 0.48) + 0.98 =
            // floor(8.398) + 0.98 = 8.98, and bottom = floor(64*0.86126 + 0.49) + 0.01 =
            // floor(55.61) + 0.01 = 55.01.
            Bezier2Rect.Set(
                FaceBookGroup.Left + (float)Math.Floor(FaceBookGroup.Width() * 0.31202f - 0.12f) + 0.62f,
                FaceBookGroup.Top + (float)Math.Floor(FaceBookGroup.Height() * 0.13872f - 0.48f) + 0.98f,
                FaceBookGroup.Left + (float)Math.Floor(FaceBookGroup.Width() * 0.68726f - 0.31f) + 0.81f,
                FaceBookGroup.Top + (float)Math.Floor(FaceBookGroup.Height() * 0.86126f + 0.49f) + 0.01f);

            Path Bezier2Path = WeltaRiaStyle.CacheForFacebookPressedCanvas.Bezier2Path;

            Bezier2Path.Reset();
            // The outline begins on its bottom edge at 0.86126 of the height and is built from
            // straight LineTo steps plus two curved stretches. Its x range of 0.31202..0.68726 and
            // y range of 0.13872..0.86126 match Bezier2Rect's fractions.
            Bezier2Path.MoveTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.55558f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.86126f);
            Bezier2Path.LineTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.55558f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.53168f);
            Bezier2Path.LineTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.66622f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.53168f);
            Bezier2Path.LineTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.68278f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.40324f);
            Bezier2Path.LineTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.55558f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.40324f);
            Bezier2Path.LineTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.55558f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.32123f);
            // This curve turns the vertical edge at x 0.55558 into the near-horizontal edge at y
            // about 0.2587, rounding that inner corner.
            Bezier2Path.CubicTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.55558f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.28404f, FaceBookGroup.Left + FaceBookGroup.Width() * 0.56591f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.2587f, FaceBookGroup.Left + FaceBookGroup.Width() * 0.61924f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.2587f);
            Bezier2Path.LineTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.68726f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.25867f);
            Bezier2Path.LineTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.68726f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.14379f);
            // These two curves trace the upper edge leftward from x 0.68726 to x 0.42294, ending
            // at y 0.30851 where the straight left edge resumes.
            Bezier2Path.CubicTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.6755f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.14222f, FaceBookGroup.Left + FaceBookGroup.Width() * 0.63512f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.13872f, FaceBookGroup.Left + FaceBookGroup.Width() * 0.58815f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.13872f);
            Bezier2Path.CubicTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.49008f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.13872f, FaceBookGroup.Left + FaceBookGroup.Width() * 0.42294f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.19858f, FaceBookGroup.Left + FaceBookGroup.Width() * 0.42294f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.30851f);
            Bezier2Path.LineTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.42294f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.40324f);
            Bezier2Path.LineTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.31202f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.40324f);
            Bezier2Path.LineTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.31202f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.53168f);
            Bezier2Path.LineTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.42294f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.53168f);
            Bezier2Path.LineTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.42294f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.86126f);
            // The last LineTo returns to the start point, so Close adds no visible segment.
            Bezier2Path.LineTo(FaceBookGroup.Left + FaceBookGroup.Width() * 0.55558f, FaceBookGroup.Top + FaceBookGroup.Height() * 0.86126f);
            Bezier2Path.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(WeltaRiaStyle.AppMainColor);
            // The glyph is filled in AppMainColor on top of the white oval.
            canvas.DrawPath(Bezier2Path, paint);
        }

        /// <summary>
        /// Builds one compound path from five closed subpaths and fills it once in AppWhiteColor.
        /// Unlike the two icon methods above, there is no background oval or outline.
        /// </summary>
        public static void DrawEmailInvite(Canvas canvas, RectF frame)
        {
            //// Group
            RectF Group = WeltaRiaStyle.CacheForEmailInvite.Group;
            // Worked example for a 24x24 frame at (0,0): left = floor(1.99992 + 0.5) = 2, right =
            // floor(22.00008 + 0.5) = 22, top = floor(4.39728 - 0.47) + 0.97 = 3.97, and bottom =
            // floor(19.60416 + 0.45) + 0.05 = 20.05. The group is therefore 20 wide and 16.08
            // tall.
            Group.Set(
            frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f) + 0f,
            frame.Top + (float)Math.Floor(frame.Height() * 0.18322f - 0.47f) + 0.97f,
            frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f) + 0f,
            frame.Top + (float)Math.Floor(frame.Height() * 0.81684f + 0.45f) + 0.05f);

            //// Bezier Drawing 3
            RectF BezierRect = WeltaRiaStyle.CacheForEmailInvite.BezierRect;
            // With the example group height of 16.08, the height term is floor(16.08 + 0.41) +
            // 0.09 = 16.09, so this rectangle ends 0.01 below the group.
            BezierRect.Set(
                    Group.Left,
                    Group.Top,
                    Group.Left + (float)Math.Floor(Group.Width() + 0.5f) + 0f,
                    Group.Top + (float)Math.Floor(Group.Height() + 0.41f) + 0.09f);

            Path BezierPath = WeltaRiaStyle.CacheForEmailInvite.BezierPath;

            // The cached path is reset before all five subpaths are appended to it; each MoveTo
            // below starts a new subpath.
            BezierPath.Reset();
            // First subpath: a band across the upper part between the 0.0625 and 0.9375 inset
            // lines. Its lower edge dips to a point at the horizontal centre, 0.61625 of the
            // height.
            BezierPath.MoveTo(Group.Left + Group.Width() * 0.9375f, Group.Top + Group.Height() * 0.21817f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.93619f, Group.Top + Group.Height() * 0.21567f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.5f, Group.Top + Group.Height() * 0.61625f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.0625f, Group.Top + Group.Height() * 0.21975f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.0625f, Group.Top + Group.Height() * 0.08334f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.9375f, Group.Top + Group.Height() * 0.08334f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.9375f, Group.Top + Group.Height() * 0.21817f);
            BezierPath.Close();
            // Second subpath: a triangle set against the right inset line at x 0.9375, reaching in
            // to x 0.69662.
            BezierPath.MoveTo(Group.Left + Group.Width() * 0.9375f, Group.Top + Group.Height() * 0.85775f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.69662f, Group.Top + Group.Height() * 0.53658f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.9375f, Group.Top + Group.Height() * 0.31567f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.9375f, Group.Top + Group.Height() * 0.85775f);
            BezierPath.Close();
            // Third subpath: a shape along the bottom running between the lower inset corners,
            // with a peak near the centre at x 0.50012, y 0.71709.
            BezierPath.MoveTo(Group.Left + Group.Width() * 0.10669f, Group.Top + Group.Height() * 0.91667f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.355f, Group.Top + Group.Height() * 0.58559f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.50012f, Group.Top + Group.Height() * 0.71709f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.64444f, Group.Top + Group.Height() * 0.58458f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.89331f, Group.Top + Group.Height() * 0.91659f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.10669f, Group.Top + Group.Height() * 0.91667f);
            BezierPath.Close();
            // Fourth subpath: a triangle set against the left inset line at x 0.0625, mirroring
            // the second one.
            BezierPath.MoveTo(Group.Left + Group.Width() * 0.0625f, Group.Top + Group.Height() * 0.32042f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.30237f, Group.Top + Group.Height() * 0.53784f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.0625f, Group.Top + Group.Height() * 0.85775f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.0625f, Group.Top + Group.Height() * 0.32042f);
            BezierPath.Close();
            // Fifth subpath: the outer boundary, a rectangle spanning the whole group. Its corners
            // are rounded by cubic curves that begin 0.0625 of the width and 0.08334 of the height
            // from each corner.
            BezierPath.MoveTo(Group.Left + Group.Width() * 0.9375f, Group.Top);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.0625f, Group.Top);
            // Every corner curve uses control points 0.028 of the width and 0.03734 of the height
            // in from the edges, so all four corners get the same rounding.
            BezierPath.CubicTo(Group.Left + Group.Width() * 0.028f, Group.Top, Group.Left, Group.Top + Group.Height() * 0.03734f, Group.Left, Group.Top + Group.Height() * 0.08334f);
            BezierPath.LineTo(Group.Left, Group.Top + Group.Height() * 0.91667f);
            BezierPath.CubicTo(Group.Left, Group.Top + Group.Height() * 0.96267f, Group.Left + Group.Width() * 0.028f, Group.Top + Group.Height(), Group.Left + Group.Width() * 0.0625f, Group.Top + Group.Height());
            BezierPath.LineTo(Group.Left + Group.Width() * 0.9375f, Group.Top + Group.Height());
            BezierPath.CubicTo(Group.Left + Group.Width() * 0.972f, Group.Top + Group.Height(), Group.Left + Group.Width(), Group.Top + Group.Height() * 0.96267f, Group.Left + Group.Width(), Group.Top + Group.Height() * 0.91667f);
            BezierPath.LineTo(Group.Left + Group.Width(), Group.Top + Group.Height() * 0.08334f);
            BezierPath.CubicTo(Group.Left + Group.Width(), Group.Top + Group.Height() * 0.03734f, Group.Left + Group.Width() * 0.972f, Group.Top, Group.Left + Group.Width() * 0.9375f, Group.Top);
            BezierPath.Close();
            // The Paint is fetched only here because nothing above needs it. It still comes from
            // the shared cache, so it is reset before use.
            Paint paint = WeltaRiaStyle.CacheForEmailInvite.Paint;
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(WeltaRiaStyle.AppWhiteColor);
            // All five subpaths go through a single DrawPath, so how the inner subpaths combine
            // with the outer boundary follows the path's fill type rather than separate draw
            // calls.
            canvas.DrawPath(BezierPath, paint);
        }

        /// <summary>
        /// Builds one closed outline and strokes it in AppMenuTextColor without any fill. The
        /// outline is a rounded box across the upper three quarters with a tail reaching down to
        /// the bottom-left.
        /// </summary>
        public static void DrawTextInvite(Canvas canvas, RectF frame)
        {
            Paint paint = WeltaRiaStyle.CacheForTextInvite.Paint;
            RectF Group = WeltaRiaStyle.CacheForTextInvite.Group;
            // Worked example for a 24x24 frame: left 2 and right 22 as in DrawEmailInvite, top =
            // floor(2.46 - 0.25) + 0.75 = 2.75, and bottom = floor(21.53976 + 0.25) + 0.25 =
            // 21.25. The group is 20 wide and 18.5 tall.
            Group.Set(
            frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f) + 0f,
            frame.Top + (float)Math.Floor(frame.Height() * 0.1025f - 0.25f) + 0.75f,
            frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f) + 0f,
            frame.Top + (float)Math.Floor(frame.Height() * 0.89749f + 0.25f) + 0.25f);

            //// Bezier Drawing 4
            RectF BezierRect = WeltaRiaStyle.CacheForTextInvite.BezierRect;
            // For the example height of 18.5, floor(18.5 + 0) + 0.5 = 18.5, so this rectangle's
            // bottom coincides with the group's.
            BezierRect.Set(
                    Group.Left,
                    Group.Top,
                    Group.Left + (float)Math.Floor(Group.Width() + 0.5f) + 0f,
                    Group.Top + (float)Math.Floor(Group.Height() + 0f) + 0.5f);

            Path BezierPath = WeltaRiaStyle.CacheForTextInvite.BezierPath;

            BezierPath.Reset();
            // The outline starts on the top edge at 0.91015 of the width and runs left along the
            // top, then down the left side.
            BezierPath.MoveTo(Group.Left + Group.Width() * 0.91015f, Group.Top);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.08983f, Group.Top);
            BezierPath.CubicTo(Group.Left + Group.Width() * 0.04031f, Group.Top, Group.Left, Group.Top + Group.Height() * 0.03858f, Group.Left, Group.Top + Group.Height() * 0.08602f);
            // The two LineTo steps share x = Group.Left; the first stops at 0.81326 and the second
            // continues to 0.90617, so together they form one straight left edge.
            BezierPath.LineTo(Group.Left, Group.Top + Group.Height() * 0.81326f);
            BezierPath.LineTo(Group.Left, Group.Top + Group.Height() * 0.90617f);
            // These three curves round the bottom-left tip, whose lowest point at Group.Top +
            // Group.Height() is the bottom of the whole shape.
            BezierPath.CubicTo(Group.Left, Group.Top + Group.Height() * 0.93111f, Group.Left + Group.Width() * 0.00972f, Group.Top + Group.Height() * 0.95462f, Group.Left + Group.Width() * 0.02753f, Group.Top + Group.Height() * 0.97248f);
            BezierPath.CubicTo(Group.Left + Group.Width() * 0.0453f, Group.Top + Group.Height() * 0.99023f, Group.Left + Group.Width() * 0.06885f, Group.Top + Group.Height(), Group.Left + Group.Width() * 0.09377f, Group.Top + Group.Height());
            BezierPath.CubicTo(Group.Left + Group.Width() * 0.1188f, Group.Top + Group.Height(), Group.Left + Group.Width() * 0.14233f, Group.Top + Group.Height() * 0.99023f, Group.Left + Group.Width() * 0.15966f, Group.Top + Group.Height() * 0.97288f);
            // From the tip, the edge runs up and to the right to 0.77359 of the height, then
            // curves onto the box's lower edge at 0.75068.
            BezierPath.LineTo(Group.Left + Group.Width() * 0.36583f, Group.Top + Group.Height() * 0.77359f);
            BezierPath.CubicTo(Group.Left + Group.Width() * 0.3806f, Group.Top + Group.Height() * 0.75882f, Group.Left + Group.Width() * 0.40023f, Group.Top + Group.Height() * 0.75068f, Group.Left + Group.Width() * 0.42108f, Group.Top + Group.Height() * 0.75068f);
            // Three collinear LineTo steps along y 0.75068 make one straight lower edge out to the
            // right-hand corner.
            BezierPath.LineTo(Group.Left + Group.Width() * 0.43749f, Group.Top + Group.Height() * 0.75068f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.46874f, Group.Top + Group.Height() * 0.75068f);
            BezierPath.LineTo(Group.Left + Group.Width() * 0.91015f, Group.Top + Group.Height() * 0.75068f);
            // This curve rounds the lower-right corner. The right side then rises to 0.08602, and
            // the last curve rounds the upper-right corner back onto the start point.
            BezierPath.CubicTo(Group.Left + Group.Width() * 0.95968f, Group.Top + Group.Height() * 0.75068f, Group.Left + Group.Width(), Group.Top + Group.Height() * 0.71211f, Group.Left + Group.Width(), Group.Top + Group.Height() * 0.66467f);
            BezierPath.LineTo(Group.Left + Group.Width(), Group.Top + Group.Height() * 0.08602f);
            BezierPath.CubicTo(Group.Left + Group.Width(), Group.Top + Group.Height() * 0.03858f, Group.Left + Group.Width() * 0.95968f, Group.Top, Group.Left + Group.Width() * 0.91015f, Group.Top);
            BezierPath.Close();

            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            // The 1-pixel stroke is centred on the path, so half of it falls outside Group. The
            // outline is the only thing drawn.
            paint.StrokeWidth = 1;
            // Save and Restore bracket the stroke so the caller's canvas state is unchanged
            // afterwards.
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            // The stroke color is AppMenuTextColor.
            paint.Color = new Color(WeltaRiaStyle.AppMenuTextColor);
            canvas.DrawPath(BezierPath, paint);
            canvas.Restore();
        }

        /// <summary>
        /// Draws a marker at fixed pixel coordinates whatever the canvas size. It paints a filled
        /// oval in AppGPSMarkerColor, a white 3-pixel ring, and a centred text layout clipped to
        /// the oval's bounds.
        /// </summary>
        public static void DrawGPSMarker(Canvas canvas, Context context)
        {
            //// Oval Drawing
            Paint paint = WeltaRiaStyle.CacheForGPSMarker.Paint;
            RectF OvalRect = WeltaRiaStyle.CacheForGPSMarker.OvalRect;
            // OvalRect is fixed at 4.5..25.5 on both axes, a 21-pixel circle centred at (15, 15).
            // The 3-pixel stroke reaches 1.5 pixels beyond it, so the drawn marker spans 3..27 on
            // each axis.
            OvalRect.Set(4.5f,
                    4.5f,
                    25.5f,
                    25.5f);

            Path OvalPath = WeltaRiaStyle.CacheForGPSMarker.OvalPath;

            OvalPath.Reset();
            OvalPath.AddOval(OvalRect, Path.Direction.Cw);
            // Reset clears whatever the previous marker call left on the shared Paint before the
            // fill settings are applied.
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The fill uses AppGPSMarkerColor directly, without the WeltaRiaStyle prefix used
            // elsewhere.
            paint.Color = new Color(AppGPSMarkerColor);
            canvas.DrawPath(OvalPath, paint);


            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            // The stroke is drawn after the fill, so the white ring sits on top and covers the
            // fill's outer 1.5 pixels.
            paint.StrokeWidth = 3;
            paint.StrokeMiter = 10;
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(AppWhiteColor);
            canvas.DrawPath(OvalPath, paint);
            canvas.Restore();
            // The cached TextPaint is reset, then set to anti-aliased black text at size 12. The
            // typeface is loaded from the HelveticaNeue.ttf asset through Application.Context on
            // every call.
            TextPaint OvalTextPaint = WeltaRiaStyle.CacheForGPSMarker.OvalTextPaint;
            OvalTextPaint.Reset();
            OvalTextPaint.Flags = PaintFlags.AntiAlias;
            OvalTextPaint.Color = new Color(Color.Black);
            OvalTextPaint.SetTypeface(Typeface.CreateFromAsset(Application.Context.Assets, "HelveticaNeue.ttf"));
            OvalTextPaint.TextSize = 12.0f;
            // The layout is requested for the oval's width cast to int (21 here, truncated toward
            // zero), with centred alignment and the fixed text "\n".
            StaticLayout OvalStaticLayout = WeltaRiaStyle.CacheForGPSMarker.OvalStaticLayout.Get((int)OvalRect.Width(), Android.Text.Layout.Alignment.AlignCenter, "\n", OvalTextPaint);
            // The clip is applied before the translation, so the clip rectangle is in the canvas's
            // original coordinates. The translation then moves the origin to the oval's top-left,
            // where the layout draws its first line, and Restore undoes both.
            canvas.Save();
            canvas.ClipRect(OvalRect);
            canvas.Translate(OvalRect.Left, OvalRect.Top);
            OvalStaticLayout.Draw(canvas);
            canvas.Restore();
        }

        /// <summary>
        /// Draws a pin-shaped marker scaled to the frame and fills it dark grey. It then overlays a
        /// larger filled oval in the same color and writes etaText centred in white inside that
        /// oval.
        /// </summary>
        public static void DrawPickupMarker(Canvas canvas, Context context, RectF frame, string etaText)
        {
            //// Color Declarations 
            Paint paint = WeltaRiaStyle.CacheForPickupMarker.Paint;
            // Argb(255, 34, 34, 34) packs an opaque grey with red, green and blue each at 34 into
            // one int. The same value is reused for both filled shapes.
            int color = Android.Graphics.Color.Argb(255, 34, 34, 34);


            //// Group
            RectF GpsLocationGroup = WeltaRiaStyle.CacheForPickupMarker.GpsLocationGroup;
            // Worked example for a 100x100 frame at (0,0): left = floor(1.747 - 0.27) + 0.77 =
            // 1.77, top = floor(2.129 + 0.18) + 0.32 = 2.32, right = floor(100.197 + 0.41) + 0.09
            // = 100.09, and bottom = floor(100.655 + 0.09) + 0.41 = 100.41. Because the factors
            // exceed 1, the right and bottom edges pass the frame slightly.
            GpsLocationGroup.Set(
            frame.Left + (float)Math.Floor(frame.Width() * 0.01747f - 0.27f) + 0.77f,
            frame.Top + (float)Math.Floor(frame.Height() * 0.02129f + 0.18f) + 0.32f,
            frame.Left + (float)Math.Floor(frame.Width() * 1.00197f + 0.41f) + 0.09f,
            frame.Top + (float)Math.Floor(frame.Height() * 1.00655f + 0.09f) + 0.41f);

            //// Bezier 3 Drawing
            RectF BezierRect = WeltaRiaStyle.CacheForPickupMarker.BezierRect;
            // For the example group, 98.32 wide and 98.09 tall, the rounding gives floor(98.5) +
            // 0.32 = 98.32 and floor(98.5) + 0.09 = 98.09, so this rectangle equals the group.
            BezierRect.Set(
                    GpsLocationGroup.Left,
                    GpsLocationGroup.Top,
                    GpsLocationGroup.Left + (float)Math.Floor(GpsLocationGroup.Width() + 0.18f) + 0.32f,
                    GpsLocationGroup.Top + (float)Math.Floor(GpsLocationGroup.Height() + 0.41f) + 0.09f);

            Path BezierPath = WeltaRiaStyle.CacheForPickupMarker.BezierPath;

            BezierPath.Reset();
            // The first subpath is an ellipse centred at (0.5, 0.34992) of the group. It is traced
            // from its bottom point through its left, top and right points and back to the start.
            BezierPath.MoveTo(GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.5f, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.47492f);
            BezierPath.CubicTo(GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.40133f, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.47492f, GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.32139f, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.41895f, GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.32139f, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.34992f);
            BezierPath.CubicTo(GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.32139f, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.28105f, GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.40133f, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.22491f, GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.5f, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.22491f);
            BezierPath.CubicTo(GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.59864f, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.22491f, GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.67861f, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.28105f, GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.67861f, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.34992f);
            BezierPath.CubicTo(GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.67861f, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.419f, GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.59864f, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.47492f, GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.5f, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.47492f);
            BezierPath.Close();
            // The second subpath is the pin outline, traced from the top centre down the left side
            // to the tip at (0.5, 1.0) and back up the right side. It turns in the opposite
            // direction to the ellipse, so under the path's default winding fill this draw leaves
            // the ellipse's area unpainted.
            BezierPath.MoveTo(GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.5f, GpsLocationGroup.Top);
            BezierPath.CubicTo(GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.22351f, GpsLocationGroup.Top, GpsLocationGroup.Left, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.15645f, GpsLocationGroup.Left, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.34992f);
            // Each half reaches the tip with a control point equal to the tip itself, so the two
            // halves meet there at an angle rather than joining smoothly.
            BezierPath.CubicTo(GpsLocationGroup.Left, GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.61246f, GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.5f, GpsLocationGroup.Top + GpsLocationGroup.Height(), GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.5f, GpsLocationGroup.Top + GpsLocationGroup.Height());
            BezierPath.CubicTo(GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.5f, GpsLocationGroup.Top + GpsLocationGroup.Height(), GpsLocationGroup.Left + GpsLocationGroup.Width(), GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.61246f, GpsLocationGroup.Left + GpsLocationGroup.Width(), GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.34992f);
            BezierPath.CubicTo(GpsLocationGroup.Left + GpsLocationGroup.Width(), GpsLocationGroup.Top + GpsLocationGroup.Height() * 0.15645f, GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.77649f, GpsLocationGroup.Top, GpsLocationGroup.Left + GpsLocationGroup.Width() * 0.5f, GpsLocationGroup.Top);
            BezierPath.Close();
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(color);
            // Both subpaths are filled in one draw with the dark grey color.
            canvas.DrawPath(BezierPath, paint);


            //// Oval 2 Drawing
            RectF Oval2Rect = WeltaRiaStyle.CacheForPickupMarker.Oval2Rect;
            // For the example group, left = floor(11.874 + 0.27) + 0.23 = 12.23 and right =
            // floor(84.505 + 0.27) + 0.23 = 84.23, giving a width of exactly 72. Both edges get
            // the same +0.23 fraction, so the width is always a whole number; the height works the
            // same way (8.68..60.68, 52 tall).
            Oval2Rect.Set(
                    GpsLocationGroup.Left + (float)Math.Floor(GpsLocationGroup.Width() * 0.12077f + 0.27f) + 0.23f,
                    GpsLocationGroup.Top + (float)Math.Floor(GpsLocationGroup.Height() * 0.09298f - 0.18f) + 0.68f,
                    GpsLocationGroup.Left + (float)Math.Floor(GpsLocationGroup.Width() * 0.85949f + 0.27f) + 0.23f,
                    GpsLocationGroup.Top + (float)Math.Floor(GpsLocationGroup.Height() * 0.61683f - 0.18f) + 0.68f);

            Path Oval2Path = WeltaRiaStyle.CacheForPickupMarker.Oval2Path;

            // The cached path is reset so only this one oval is drawn.
            Oval2Path.Reset();
            Oval2Path.AddOval(Oval2Rect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(color);
            // Oval2 is drawn after the pin in the same color, so it covers the ellipse area the
            // pin left open and becomes the background for the text.
            canvas.DrawPath(Oval2Path, paint);

            TextPaint Oval2TextPaint = WeltaRiaStyle.CacheForPickupMarker.Oval2TextPaint;
            Oval2TextPaint.Reset();
            Oval2TextPaint.Flags = PaintFlags.AntiAlias;
            // The text is white so it shows against the dark grey oval.
            Oval2TextPaint.Color = new Color(AppWhiteColor);
            // As in DrawGPSMarker, the typeface is created from the asset through
            // Application.Context on every call.
            Oval2TextPaint.SetTypeface(Typeface.CreateFromAsset(Application.Context.Assets, "HelveticaNeue.ttf"));
            Oval2TextPaint.TextSize = 12.0f;
            // etaText is passed straight to the layout at the oval's truncated width (72 in the
            // example), centred horizontally. Text wider than that wraps onto further lines.
            StaticLayout Oval2StaticLayout = WeltaRiaStyle.CacheForPickupMarker.Oval2StaticLayout.Get((int)Oval2Rect.Width(), Android.Text.Layout.Alignment.AlignCenter, etaText, Oval2TextPaint);
            canvas.Save();
            // The clip keeps any wrapped lines that run below Oval2Rect from being drawn. The
            // translation places the layout's top-left at the oval's top-left, so the text starts
            // at the oval's top edge rather than being centred vertically.
            canvas.ClipRect(Oval2Rect);
            canvas.Translate(Oval2Rect.Left, Oval2Rect.Top);
            Oval2StaticLayout.Draw(canvas);
            canvas.Restore();
        }
    }
}
