/*
 * Draws two round share icons, Facebook and email, onto an Android Canvas, scaled to the frame
 * rectangle the caller passes. Each method insets the frame by a rounded margin, fills a circle in
 * AppMainColor, strokes its outline in white, and then fills a glyph path whose points are
 * fractions of the inset rectangle. The Paint, rectangles and paths come from per-icon cache
 * objects and are reset or re-set on every call, so repeated draws reuse them instead of
 * allocating. Calls that use the same cache share those objects, and each call overwrites them.
 */
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls {

    public partial class WeltaRiaStyle {

        /// <summary>
        /// Draws the Facebook icon: a filled circle, a white ring and a white filled "f" glyph,
        /// painted in that order so each layer covers the previous one.
        /// </summary>
        public static void DrawFacebookCanvas(Canvas canvas, RectF frame) {
            var paint = CacheForFacebookCanvas.Paint;
            var faceBookGroup = CacheForFacebookCanvas.FaceBookGroup;
            // Floor(x + 0.5) rounds each inset edge to the nearest whole pixel. For a 100x85 frame
            // at the origin this gives left floor(2.941+0.5)=3, top floor(2.00005+0.5)=2, right
            // floor(97.059+0.5)=97 and bottom floor(82.00035+0.5)=82, so the group is 94x80. The
            // vertical fractions differ from the horizontal ones, unlike the email icon.
            faceBookGroup.Set(frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.02941f + 0.5f)), frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.02353f + 0.5f)), frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.97059f + 0.5f)), frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.96471f + 0.5f)));
            var ovalRect = CacheForFacebookCanvas.OvalRect;
            // The oval spans the group again, with width and height rounded. When the group edges
            // are already whole pixels, as produced above, the oval equals the group
            // (floor(94+0.5)=94).
            ovalRect.Set(faceBookGroup.Left, faceBookGroup.Top, faceBookGroup.Left + (float)System.Math.Floor((double)(faceBookGroup.Width() + 0.5f)), faceBookGroup.Top + (float)System.Math.Floor((double)(faceBookGroup.Height() + 0.5f)));
            var ovalPath = CacheForFacebookCanvas.OvalPath;
            // The cached path keeps its old contents between calls, so without Reset each draw
            // would add another oval on top of the last.
            ovalPath.Reset();
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            // Reset clears whatever style, color and stroke settings the shared paint held from
            // the previous step or call before the fill is configured.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(AppMainColor);
            canvas.DrawPath(ovalPath, paint);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            // The 1-pixel stroke is centred on the oval's edge, so half of it falls outside the
            // oval rectangle and half over the filled circle.
            paint.StrokeWidth = 1f;
            paint.StrokeMiter = 10f;
            // Save and Restore bracket the stroke. Nothing between them changes the matrix or
            // clip, so the canvas is left as it was.
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(AppWhiteColor);
            canvas.DrawPath(ovalPath, paint);
            canvas.Restore();
            var bezier2Rect = CacheForFacebookCanvas.Bezier2Rect;
            bezier2Rect.Set(faceBookGroup.Left + (float)System.Math.Floor((double)(faceBookGroup.Width() * 0.31202f - 0.12f)) + 0.62f, faceBookGroup.Top + (float)System.Math.Floor((double)(faceBookGroup.Height() * 0.14497f - 0.48f)) + 0.98f, faceBookGroup.Left + (float)System.Math.Floor((double)(faceBookGroup.Width() * 0.68726f - 0.31f)) + 0.81f, faceBookGroup.Top + (float)System.Math.Floor((double)(faceBookGroup.Height() * 0.86751f + 0.49f)) + 0.01f);
            var bezier2Path = CacheForFacebookCanvas.Bezier2Path;
            bezier2Path.Reset();
            // The glyph is traced from the bottom right of its stem. Every point is a fraction of
            // the group's width and height, so the shape stretches with the group's aspect ratio
            // and its coordinates are not rounded. For a 94-pixel-wide group the stem runs from
            // 0.42294*94≈39.8 to 0.55558*94≈52.2, about 12.5 pixels wide.
            bezier2Path.MoveTo(faceBookGroup.Left + faceBookGroup.Width() * 0.55558f, faceBookGroup.Top + faceBookGroup.Height() * 0.86751f);
            bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.55558f, faceBookGroup.Top + faceBookGroup.Height() * 0.53793f);
            bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.66622f, faceBookGroup.Top + faceBookGroup.Height() * 0.53793f);
            // The short slanted segment from 0.66622 to 0.68278 gives the crossbar's right end its
            // slight outward angle.
            bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.68278f, faceBookGroup.Top + faceBookGroup.Height() * 0.40949f);
            bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.55558f, faceBookGroup.Top + faceBookGroup.Height() * 0.40949f);
            bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.55558f, faceBookGroup.Top + faceBookGroup.Height() * 0.32748f);
            // This curve rounds the inner corner where the stem rises into the upper arm.
            bezier2Path.CubicTo(faceBookGroup.Left + faceBookGroup.Width() * 0.55558f, faceBookGroup.Top + faceBookGroup.Height() * 0.29029f, faceBookGroup.Left + faceBookGroup.Width() * 0.56591f, faceBookGroup.Top + faceBookGroup.Height() * 0.26495f, faceBookGroup.Left + faceBookGroup.Width() * 0.61924f, faceBookGroup.Top + faceBookGroup.Height() * 0.26495f);
            bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.68726f, faceBookGroup.Top + faceBookGroup.Height() * 0.26492f);
            bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.68726f, faceBookGroup.Top + faceBookGroup.Height() * 0.15004f);
            // These two curves form the outer top of the arm, sweeping from its right end back
            // down to the stem's left side.
            bezier2Path.CubicTo(faceBookGroup.Left + faceBookGroup.Width() * 0.6755f, faceBookGroup.Top + faceBookGroup.Height() * 0.14847f, faceBookGroup.Left + faceBookGroup.Width() * 0.63512f, faceBookGroup.Top + faceBookGroup.Height() * 0.14497f, faceBookGroup.Left + faceBookGroup.Width() * 0.58815f, faceBookGroup.Top + faceBookGroup.Height() * 0.14497f);
            bezier2Path.CubicTo(faceBookGroup.Left + faceBookGroup.Width() * 0.49008f, faceBookGroup.Top + faceBookGroup.Height() * 0.14497f, faceBookGroup.Left + faceBookGroup.Width() * 0.42294f, faceBookGroup.Top + faceBookGroup.Height() * 0.20483f, faceBookGroup.Left + faceBookGroup.Width() * 0.42294f, faceBookGroup.Top + faceBookGroup.Height() * 0.31476f);
            bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.42294f, faceBookGroup.Top + faceBookGroup.Height() * 0.40949f);
            bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.31202f, faceBookGroup.Top + faceBookGroup.Height() * 0.40949f);
            bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.31202f, faceBookGroup.Top + faceBookGroup.Height() * 0.53793f);
            bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.42294f, faceBookGroup.Top + faceBookGroup.Height() * 0.53793f);
            bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.42294f, faceBookGroup.Top + faceBookGroup.Height() * 0.86751f);
            bezier2Path.LineTo(faceBookGroup.Left + faceBookGroup.Width() * 0.55558f, faceBookGroup.Top + faceBookGroup.Height() * 0.86751f);
            // The previous LineTo already returns to the start point, so Close only marks the
            // contour closed for filling.
            bezier2Path.Close();
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(AppWhiteColor);
            // Filled after the circle and ring, so the white glyph sits on top of them.
            canvas.DrawPath(bezier2Path, paint);
        }

        /// <summary>
        /// Draws the email icon with the same circle-and-ring layout as the Facebook icon, then
        /// fills an envelope glyph made of two separate pieces.
        /// </summary>
        public static void DrawEmailCanvas(Canvas canvas, RectF frame) {
            var paint = CacheForEmailCanvas.Paint;
            var emailShareGroup = CacheForEmailCanvas.EmailShareGroup;
            // Both axes use 0.02941, so a square frame gives a square group. For a 68x68 frame:
            // floor(1.99988+0.5)=2 and floor(66.00012+0.5)=66, giving (2,2,66,66), which is 64x64.
            emailShareGroup.Set(frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.02941f + 0.5f)), frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.02941f + 0.5f)), frame.Left + (float)System.Math.Floor((double)(frame.Width() * 0.97059f + 0.5f)), frame.Top + (float)System.Math.Floor((double)(frame.Height() * 0.97059f + 0.5f)));
            var ovalRect = CacheForEmailCanvas.OvalRect;
            ovalRect.Set(emailShareGroup.Left, emailShareGroup.Top, emailShareGroup.Left + (float)System.Math.Floor((double)(emailShareGroup.Width() + 0.5f)), emailShareGroup.Top + (float)System.Math.Floor((double)(emailShareGroup.Height() + 0.5f)));
            var ovalPath = CacheForEmailCanvas.OvalPath;
            // Reset stops the cached path from piling up ovals across calls.
            ovalPath.Reset();
            ovalPath.AddOval(ovalRect, Path.Direction.Cw);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            paint.Color = new Color(AppMainColor);
            canvas.DrawPath(ovalPath, paint);
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.StrokeWidth = 1f;
            paint.StrokeMiter = 10f;
            // No transform or clip is applied between Save and Restore, so the canvas state is
            // unchanged after the stroke.
            canvas.Save();
            paint.SetStyle(Paint.Style.Stroke);
            paint.Color = new Color(AppWhiteColor);
            canvas.DrawPath(ovalPath, paint);
            canvas.Restore();
            var bezierRect = CacheForEmailCanvas.BezierRect;
            bezierRect.Set(emailShareGroup.Left + (float)System.Math.Floor((double)(emailShareGroup.Width() * 0.17341f - 0.23f)) + 0.73f, emailShareGroup.Top + (float)System.Math.Floor((double)(emailShareGroup.Height() * 0.25614f - 0.41f)) + 0.91f, emailShareGroup.Left + (float)System.Math.Floor((double)(emailShareGroup.Width() * 0.8237f - 0.46f)) + 0.96f, emailShareGroup.Top + (float)System.Math.Floor((double)(emailShareGroup.Height() * 0.74386f + 0.41f)) + 0.09f);
            var bezierPath = CacheForEmailCanvas.BezierPath;
            // The path holds two closed subpaths, the top flap and the envelope body, and both are
            // filled in one DrawPath call.
            bezierPath.Reset();
            // The flap starts at the top right, runs left along the top edge, rounds the corner
            // and drops to a V whose tip is at the horizontal centre, 0.4985 of the height.
            bezierPath.MoveTo(emailShareGroup.Left + emailShareGroup.Width() * 0.78306f, emailShareGroup.Top + emailShareGroup.Height() * 0.25614f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.21405f, emailShareGroup.Top + emailShareGroup.Height() * 0.25614f);
            bezierPath.CubicTo(emailShareGroup.Left + emailShareGroup.Width() * 0.1917f, emailShareGroup.Top + emailShareGroup.Height() * 0.25614f, emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.27443f, emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.29678f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.32759f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.49855f, emailShareGroup.Top + emailShareGroup.Height() * 0.4985f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.32759f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.29678f);
            bezierPath.CubicTo(emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.27443f, emailShareGroup.Left + emailShareGroup.Width() * 0.80541f, emailShareGroup.Top + emailShareGroup.Height() * 0.25614f, emailShareGroup.Left + emailShareGroup.Width() * 0.78306f, emailShareGroup.Top + emailShareGroup.Height() * 0.25614f);
            bezierPath.Close();
            // MoveTo starts the body as a new subpath without a connecting line. Its top notch at
            // 0.58129 sits below the flap's tip, leaving a gap of about 0.083 of the height (about
            // 5.3 pixels in a 64-pixel group) that separates the two pieces.
            bezierPath.MoveTo(emailShareGroup.Left + emailShareGroup.Width() * 0.49855f, emailShareGroup.Top + emailShareGroup.Height() * 0.58129f);
            bezierPath.CubicTo(emailShareGroup.Left + emailShareGroup.Width() * 0.48774f, emailShareGroup.Top + emailShareGroup.Height() * 0.58129f, emailShareGroup.Left + emailShareGroup.Width() * 0.47823f, emailShareGroup.Top + emailShareGroup.Height() * 0.57747f, emailShareGroup.Left + emailShareGroup.Width() * 0.45791f, emailShareGroup.Top + emailShareGroup.Height() * 0.56763f);
            // The body's sides use the same x fractions, 0.17341 and 0.8237, as the flap, so both
            // pieces line up at the same width.
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.41871f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.70322f);
            // The corners are rounded with cubic curves spanning about 0.0406 of the width and
            // height, matching the flap's top corners.
            bezierPath.CubicTo(emailShareGroup.Left + emailShareGroup.Width() * 0.17341f, emailShareGroup.Top + emailShareGroup.Height() * 0.72557f, emailShareGroup.Left + emailShareGroup.Width() * 0.1917f, emailShareGroup.Top + emailShareGroup.Height() * 0.74386f, emailShareGroup.Left + emailShareGroup.Width() * 0.21405f, emailShareGroup.Top + emailShareGroup.Height() * 0.74386f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.78306f, emailShareGroup.Top + emailShareGroup.Height() * 0.74386f);
            bezierPath.CubicTo(emailShareGroup.Left + emailShareGroup.Width() * 0.80541f, emailShareGroup.Top + emailShareGroup.Height() * 0.74386f, emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.72557f, emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.70322f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.8237f, emailShareGroup.Top + emailShareGroup.Height() * 0.41871f);
            bezierPath.LineTo(emailShareGroup.Left + emailShareGroup.Width() * 0.5392f, emailShareGroup.Top + emailShareGroup.Height() * 0.56763f);
            bezierPath.CubicTo(emailShareGroup.Left + emailShareGroup.Width() * 0.51888f, emailShareGroup.Top + emailShareGroup.Height() * 0.57747f, emailShareGroup.Left + emailShareGroup.Width() * 0.50937f, emailShareGroup.Top + emailShareGroup.Height() * 0.58129f, emailShareGroup.Left + emailShareGroup.Width() * 0.49855f, emailShareGroup.Top + emailShareGroup.Height() * 0.58129f);
            bezierPath.Close();
            // Reset discards the stroke settings from the ring before the glyph fill.
            paint.Reset();
            paint.Flags = PaintFlags.AntiAlias;
            paint.SetStyle(Paint.Style.Fill);
            // The glyph takes its fill color from SocialNetworkWhiteColor, while the ring uses
            // AppWhiteColor.
            paint.Color = new Color(SocialNetworkWhiteColor);
            canvas.DrawPath(bezierPath, paint);
        }

    }

}
