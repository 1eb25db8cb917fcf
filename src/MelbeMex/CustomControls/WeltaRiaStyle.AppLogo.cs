/*
 * Fills a fixed vector logo onto an Android Canvas, laid out in a design space of 530 by 196 units
 * and scaled into whatever frame the caller asks for. The short overload forwards to the full one
 * with a frame of that same size and AspectFit. The full overload saves the canvas, asks
 * ResizingBehaviorApply to fit the design rectangle into the target, and translates and scales the
 * canvas so every coordinate after that stays in design units. It then fills six shapes one after
 * another and restores the canvas. The Paint, Paths and RectFs all come from CacheForAppLogo and
 * are reset and refilled on each call rather than created anew.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
public partial class WeltaRiaStyle
    {
        #region Canvas Drawings

        //// Canvas Drawings

        //// weltaRia Logo

        public static void DrawAppLogo(Canvas canvas)
        {
            // Uses a target frame whose size is the same 530 by 196 that the full overload divides
            // by, so the logo keeps its design proportions at the origin.
            DrawAppLogo(canvas, new RectF(0f, 0f, 530f, 196f), ResizingBehavior.AspectFit);
        }

        /// <summary>
        /// The resizing value decides how the 530 by 196 design box is placed inside targetFrame.
        /// The canvas matrix is put back before returning. The cached Paint is left holding the
        /// settings of the last shape drawn.
        /// </summary>
        public static void DrawAppLogo(Canvas canvas, RectF targetFrame, ResizingBehavior resizing)
        {
            //// General Declarations
            var paint = CacheForAppLogo.Paint;

            //// Resize to Target Frame
            canvas.Save();
            // This cached rectangle is passed in as the destination of ResizingBehaviorApply, and
            // its Left, Top, Width and Height are read right after, so it must not be used for
            // anything else between those lines.
            var resizedFrame = CacheForAppLogo.ResizedFrame;
            ResizingBehaviorApply(resizing, CacheForAppLogo.OriginalFrame, targetFrame, resizedFrame);
            // Translate comes before Scale so that the offset is applied in the caller's own
            // units. For a frame at (10, 20) sized 265 by 98, the scale is 0.5 on both axes, and
            // design point (530, 196) lands at (275, 118). With the order reversed the offset
            // would be halved as well.
            canvas.Translate(resizedFrame.Left, resizedFrame.Top);
            // The divisors must match the design size used for the frame in the short overload.
            // Every coordinate in the shape blocks assumes this 530 by 196 space.
            canvas.Scale(resizedFrame.Width() / 530f, resizedFrame.Height() / 196f);

            //// Page
            {
                //// Logo
                {
                    //// Group
                    {
                        //// Oval 3 Drawing
                        {
                            // The circle spans x 320.5 to 355.2 and y 0.6 to 35.3, a diameter of
                            // about 34.7. That places it just above the vertical bar drawn in
                            // Bezier 4, which spans x 322.32 to 355.29.
                            var ovalRect = CacheForAppLogo.OvalRect;
                            ovalRect.Set(320.5f, 0.6f, 355.2f, 35.3f);
                            var ovalPath = CacheForAppLogo.OvalPath;
                            // The path is cached across calls, so Reset must clear the previous
                            // call's oval first; without it the geometry would pile up on each
                            // redraw.
                            ovalPath.Reset();
                            ovalPath.AddOval(ovalRect, Android.Graphics.Path.Direction.Cw);

                            // Reset wipes whatever the previous block left on the shared Paint
                            // before this shape's settings are applied.
                            paint.Reset();
                            paint.Flags = global::Android.Graphics.PaintFlags.AntiAlias;
                            paint.SetStyle(Paint.Style.Fill);
                            // AppWhiteColor is turned into an Android Color by way of
                            // ColorWrapper. Every shape except the Bezier block uses this same
                            // white.
                            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
                            canvas.DrawPath(ovalPath, paint);
                        }

                        //// Bezier Drawing
                        {
                            var bezierRect = CacheForAppLogo.BezierRect;
                            bezierRect.Set(0.24f, 47.19f, 104.22f, 161.31f);
                            var bezierPath = CacheForAppLogo.BezierPath;
                            bezierPath.Reset();
                            // This contour runs from x 0.24 to 104.22 and y 47.19 to 161.31, with
                            // a diagonal from (61.78, 72.55) down to (42.77, 133.41). Unlike the
                            // other shapes it never calls Close. Because it is drawn with a fill
                            // style, the gap between the last point (0.24, 147.3) and the start
                            // (0.24, 146.09) is still closed when it is filled.
                            bezierPath.MoveTo(0.24f, 146.09f);
                            bezierPath.LineTo(0.24f, 146.65f);
                            bezierPath.CubicTo(0.24f, 140.44f, 2.98f, 136.58f, 8.05f, 131.03f);
                            bezierPath.LineTo(61.78f, 72.55f);
                            bezierPath.LineTo(16.54f, 72.55f);
                            bezierPath.CubicTo(9.26f, 72.55f, 3.29f, 67.24f, 3.29f, 59.96f);
                            bezierPath.CubicTo(3.29f, 52.7f, 9.26f, 47.19f, 16.54f, 47.19f);
                            bezierPath.LineTo(87.6f, 47.19f);
                            bezierPath.CubicTo(96.75f, 47.19f, 104.22f, 51.27f, 104.22f, 58.94f);
                            bezierPath.LineTo(104.22f, 59.59f);
                            bezierPath.CubicTo(104.22f, 65.75f, 101.71f, 69.51f, 96.52f, 75.04f);
                            bezierPath.LineTo(42.77f, 133.41f);
                            bezierPath.LineTo(90.16f, 133.41f);
                            bezierPath.CubicTo(97.4f, 133.41f, 103.4f, 140.19f, 103.4f, 147.49f);
                            bezierPath.CubicTo(103.4f, 154.73f, 97.4f, 161.31f, 90.16f, 161.31f);
                            bezierPath.LineTo(17.17f, 161.31f);
                            bezierPath.CubicTo(8.03f, 161.31f, 0.24f, 154.96f, 0.24f, 147.3f);

                            paint.Reset();
                            paint.Flags = global::Android.Graphics.PaintFlags.AntiAlias;
                            paint.SetStyle(Paint.Style.Fill);
                            // This is the only shape filled with AppMainColor; all the others use
                            // AppWhiteColor.
                            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppMainColor;
                            canvas.DrawPath(bezierPath, paint);
                        }

                        //// Bezier 2 Drawing
                        {
                            var bezier2Rect = CacheForAppLogo.Bezier2Rect;
                            bezier2Rect.Set(101.95f, 11.68f, 228.28f, 161.59f);
                            var bezier2Path = CacheForAppLogo.Bezier2Path;
                            bezier2Path.Reset();
                            // Traces a top bar across x 101.95 to 228.28 and y 11.68 to 42.11 with
                            // rounded ends. A stem, x 149.87 to 180.3, hangs down to a rounded
                            // foot at y 161.59. The trace starts where the stem meets the bar's
                            // underside and ends there again.
                            bezier2Path.MoveTo(149.87f, 42.11f);
                            bezier2Path.LineTo(117.05f, 42.11f);
                            bezier2Path.CubicTo(108.78f, 42.11f, 101.95f, 35.22f, 101.95f, 26.89f);
                            bezier2Path.CubicTo(101.95f, 18.57f, 108.78f, 11.68f, 117.05f, 11.68f);
                            bezier2Path.LineTo(213.13f, 11.68f);
                            bezier2Path.CubicTo(221.43f, 11.68f, 228.28f, 18.57f, 228.28f, 26.89f);
                            bezier2Path.CubicTo(228.28f, 35.22f, 221.43f, 42.11f, 213.13f, 42.11f);
                            bezier2Path.LineTo(180.3f, 42.11f);
                            bezier2Path.LineTo(180.3f, 145.17f);
                            bezier2Path.CubicTo(180.3f, 154.32f, 174.24f, 161.59f, 165.1f, 161.59f);
                            bezier2Path.CubicTo(155.89f, 161.59f, 149.87f, 154.32f, 149.87f, 145.17f);
                            bezier2Path.LineTo(149.87f, 42.11f);
                            // Close joins the last LineTo back to the starting point, which is the
                            // same spot, so the contour is sealed with no gap.
                            bezier2Path.Close();

                            paint.Reset();
                            paint.Flags = global::Android.Graphics.PaintFlags.AntiAlias;
                            paint.SetStyle(Paint.Style.Fill);
                            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
                            canvas.DrawPath(bezier2Path, paint);
                        }

                        //// Bezier 3 Drawing
                        {
                            var bezier3Rect = CacheForAppLogo.Bezier3Rect;
                            bezier3Rect.Set(231.02f, 44.67f, 302.06f, 161.6f);
                            var bezier3Path = CacheForAppLogo.Bezier3Path;
                            bezier3Path.Reset();
                            // Draws a stem with a rounded top and foot across x 231.02 to 263.99,
                            // with a curved arm branching right from y 65.97 to reach x 302.06.
                            // The arm curves back into the stem at y 115.07, and the stem then
                            // runs straight down to 145.36.
                            bezier3Path.MoveTo(231.02f, 60.85f);
                            bezier3Path.CubicTo(231.02f, 51.88f, 238.55f, 44.67f, 247.48f, 44.67f);
                            bezier3Path.CubicTo(256.42f, 44.67f, 263.99f, 51.88f, 263.99f, 60.85f);
                            bezier3Path.LineTo(263.99f, 65.97f);
                            bezier3Path.CubicTo(269.06f, 54.9f, 276.57f, 44.67f, 286.14f, 44.67f);
                            bezier3Path.CubicTo(296.19f, 44.67f, 302.06f, 51.27f, 302.06f, 60.46f);
                            bezier3Path.CubicTo(302.06f, 68.98f, 296.33f, 74.12f, 289.69f, 75.58f);
                            bezier3Path.CubicTo(273.27f, 79.42f, 263.99f, 92f, 263.99f, 115.07f);
                            bezier3Path.LineTo(263.99f, 145.36f);
                            bezier3Path.CubicTo(263.99f, 154.32f, 256.42f, 161.6f, 247.48f, 161.6f);
                            bezier3Path.CubicTo(238.55f, 161.6f, 231.02f, 154.32f, 231.02f, 145.36f);
                            bezier3Path.LineTo(231.02f, 60.85f);
                            bezier3Path.Close();

                            paint.Reset();
                            paint.Flags = global::Android.Graphics.PaintFlags.AntiAlias;
                            paint.SetStyle(Paint.Style.Fill);
                            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
                            canvas.DrawPath(bezier3Path, paint);
                        }

                        //// Bezier 4 Drawing
                        {
                            var bezier4Rect = CacheForAppLogo.Bezier4Rect;
                            bezier4Rect.Set(322.32f, 44.67f, 355.29f, 161.6f);
                            var bezier4Path = CacheForAppLogo.Bezier4Path;
                            bezier4Path.Reset();
                            // A capsule-shaped vertical bar, 32.97 units wide and running from y
                            // 44.67 to 161.6. It sits below the circle from the Oval 3 block, with
                            // a gap of about 9.4 units between them.
                            bezier4Path.MoveTo(322.32f, 60.85f);
                            bezier4Path.CubicTo(322.32f, 51.88f, 329.84f, 44.67f, 338.84f, 44.67f);
                            bezier4Path.CubicTo(347.75f, 44.67f, 355.29f, 51.88f, 355.29f, 60.85f);
                            bezier4Path.LineTo(355.29f, 145.36f);
                            bezier4Path.CubicTo(355.29f, 154.32f, 347.75f, 161.6f, 338.84f, 161.6f);
                            bezier4Path.CubicTo(329.84f, 161.6f, 322.32f, 154.32f, 322.32f, 145.36f);
                            bezier4Path.LineTo(322.32f, 60.85f);
                            bezier4Path.Close();

                            paint.Reset();
                            paint.Flags = global::Android.Graphics.PaintFlags.AntiAlias;
                            paint.SetStyle(Paint.Style.Fill);
                            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
                            canvas.DrawPath(bezier4Path, paint);
                        }

                        //// Bezier 5 Drawing
                        {
                            var bezier5Rect = CacheForAppLogo.Bezier5Rect;
                            bezier5Rect.Set(385.72f, 43.8f, 504.91f, 195.77f);
                            var bezier5Path = CacheForAppLogo.Bezier5Path;
                            bezier5Path.Reset();
                            // This path holds two contours. The first is an inner loop centred
                            // near (446.43, 103.1), spanning x 418.69 to 474.48 and y 71.31 to
                            // 134.93, and it is left open before the next MoveTo. The second is an
                            // outer outline from x 385.72 to 504.91 whose left stem drops to y
                            // 195.77, the lowest point in the design. The two contours run in
                            // opposite directions. Whether the inner loop shows as a hole depends
                            // on the path's fill type, which this code never sets.
                            bezier5Path.MoveTo(474.48f, 102.98f);
                            bezier5Path.LineTo(474.48f, 102.9f);
                            bezier5Path.CubicTo(474.48f, 83.92f, 461.61f, 71.31f, 446.43f, 71.31f);
                            bezier5Path.CubicTo(431.34f, 71.31f, 418.69f, 83.92f, 418.69f, 102.9f);
                            bezier5Path.LineTo(418.69f, 103.34f);
                            bezier5Path.CubicTo(418.69f, 122.31f, 431.34f, 134.93f, 446.43f, 134.93f);
                            bezier5Path.CubicTo(461.61f, 134.93f, 474.48f, 122.52f, 474.48f, 103.34f);
                            // MoveTo starts the second contour. Filling still closes the inner
                            // loop from (474.48, 103.34) back to (474.48, 102.98).
                            bezier5Path.MoveTo(385.72f, 60.83f);
                            bezier5Path.CubicTo(385.72f, 51.88f, 393.26f, 44.67f, 402.25f, 44.67f);
                            bezier5Path.CubicTo(411.19f, 44.67f, 418.69f, 51.88f, 418.69f, 60.83f);
                            bezier5Path.LineTo(418.69f, 62.33f);
                            bezier5Path.CubicTo(426.29f, 51.68f, 436.72f, 43.8f, 453.6f, 43.8f);
                            bezier5Path.CubicTo(480.32f, 43.8f, 504.91f, 64.72f, 504.91f, 102.9f);
                            bezier5Path.LineTo(504.91f, 103.34f);
                            bezier5Path.CubicTo(504.91f, 141.53f, 480.72f, 162.45f, 453.6f, 162.45f);
                            bezier5Path.CubicTo(436.29f, 162.45f, 426.29f, 154.55f, 418.69f, 145.36f);
                            bezier5Path.LineTo(418.69f, 179.52f);
                            bezier5Path.CubicTo(418.69f, 188.49f, 411.19f, 195.77f, 402.25f, 195.77f);
                            bezier5Path.CubicTo(393.26f, 195.77f, 385.72f, 188.49f, 385.72f, 179.52f);
                            bezier5Path.LineTo(385.72f, 60.83f);
                            bezier5Path.Close();

                            paint.Reset();
                            paint.Flags = global::Android.Graphics.PaintFlags.AntiAlias;
                            paint.SetStyle(Paint.Style.Fill);
                            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
                            canvas.DrawPath(bezier5Path, paint);
                        }

                        //// Bezier 6 Drawing
                        {
                            var bezier6Rect = CacheForAppLogo.Bezier6Rect;
                            // Fills the corner box from x 509.02 to 530 and y 23.49 to 44.47; its
                            // right edge meets the 530 design width. The path holds four closed
                            // contours. The first two form a small glyph inside x 514.92 to 524.4.
                            // The last two are circles, one of radius about 8.75 centred at
                            // (519.52, 33.98) and one of radius about 10.49 centred at (519.52,
                            // 33.98), traced in opposite directions. As with Bezier 5, whether the
                            // inner circle cuts a ring out depends on the fill type.
                            bezier6Rect.Set(509.02f, 23.49f, 530f, 44.47f);
                            var bezier6Path = CacheForAppLogo.Bezier6Path;
                            bezier6Path.Reset();
                            // The first contour is the small closed rectangle-like shape from x
                            // 516.74 to 521.69, at y 30.03 to 33.43, traced before the outline
                            // that surrounds it.
                            bezier6Path.MoveTo(516.74f, 33.43f);
                            bezier6Path.LineTo(518.95f, 33.43f);
                            bezier6Path.CubicTo(520.01f, 33.43f, 520.72f, 33.27f, 521.11f, 32.96f);
                            bezier6Path.CubicTo(521.49f, 32.64f, 521.69f, 32.23f, 521.69f, 31.71f);
                            bezier6Path.CubicTo(521.69f, 31.37f, 521.59f, 31.08f, 521.41f, 30.81f);
                            bezier6Path.CubicTo(521.22f, 30.55f, 520.97f, 30.35f, 520.64f, 30.22f);
                            bezier6Path.CubicTo(520.31f, 30.09f, 519.7f, 30.03f, 518.81f, 30.03f);
                            bezier6Path.LineTo(516.74f, 30.03f);
                            bezier6Path.LineTo(516.74f, 33.43f);
                            bezier6Path.Close();
                            // The second contour is the larger outline from x 514.92 to 524.4,
                            // with its lower edge at y 39.79. It encloses the shape just drawn, so
                            // here too the result depends on direction and fill type.
                            bezier6Path.MoveTo(514.92f, 39.79f);
                            bezier6Path.LineTo(514.92f, 28.5f);
                            bezier6Path.LineTo(518.8f, 28.5f);
                            bezier6Path.CubicTo(520.12f, 28.5f, 521.08f, 28.6f, 521.67f, 28.81f);
                            bezier6Path.CubicTo(522.27f, 29.02f, 522.74f, 29.38f, 523.09f, 29.9f);
                            bezier6Path.CubicTo(523.44f, 30.42f, 523.62f, 30.97f, 523.62f, 31.56f);
                            bezier6Path.CubicTo(523.62f, 32.38f, 523.33f, 33.1f, 522.74f, 33.71f);
                            bezier6Path.CubicTo(522.15f, 34.32f, 521.37f, 34.66f, 520.39f, 34.74f);
                            bezier6Path.CubicTo(520.79f, 34.91f, 521.11f, 35.11f, 521.35f, 35.34f);
                            bezier6Path.CubicTo(521.81f, 35.78f, 522.36f, 36.53f, 523.02f, 37.58f);
                            bezier6Path.LineTo(524.4f, 39.79f);
                            bezier6Path.LineTo(522.17f, 39.79f);
                            bezier6Path.LineTo(521.17f, 38.01f);
                            bezier6Path.CubicTo(520.39f, 36.61f, 519.75f, 35.73f, 519.27f, 35.38f);
                            bezier6Path.CubicTo(518.93f, 35.12f, 518.45f, 34.99f, 517.81f, 34.99f);
                            bezier6Path.LineTo(516.74f, 34.99f);
                            bezier6Path.LineTo(516.74f, 39.79f);
                            bezier6Path.LineTo(514.92f, 39.79f);
                            bezier6Path.Close();
                            bezier6Path.MoveTo(519.52f, 25.23f);
                            bezier6Path.CubicTo(518.04f, 25.23f, 516.61f, 25.61f, 515.22f, 26.36f);
                            bezier6Path.CubicTo(513.82f, 27.12f, 512.73f, 28.2f, 511.94f, 29.6f);
                            bezier6Path.CubicTo(511.15f, 31.01f, 510.76f, 32.47f, 510.76f, 33.99f);
                            bezier6Path.CubicTo(510.76f, 35.5f, 511.15f, 36.95f, 511.92f, 38.33f);
                            bezier6Path.CubicTo(512.69f, 39.72f, 513.78f, 40.8f, 515.17f, 41.57f);
                            bezier6Path.CubicTo(516.56f, 42.35f, 518.01f, 42.73f, 519.52f, 42.73f);
                            bezier6Path.CubicTo(521.03f, 42.73f, 522.48f, 42.35f, 523.87f, 41.57f);
                            bezier6Path.CubicTo(525.26f, 40.8f, 526.34f, 39.72f, 527.11f, 38.33f);
                            bezier6Path.CubicTo(527.88f, 36.95f, 528.26f, 35.5f, 528.26f, 33.99f);
                            bezier6Path.CubicTo(528.26f, 32.47f, 527.87f, 31.01f, 527.09f, 29.6f);
                            bezier6Path.CubicTo(526.3f, 28.2f, 525.21f, 27.12f, 523.81f, 26.36f);
                            bezier6Path.CubicTo(522.41f, 25.61f, 520.98f, 25.23f, 519.52f, 25.23f);
                            bezier6Path.Close();
                            bezier6Path.MoveTo(519.52f, 23.49f);
                            bezier6Path.CubicTo(521.28f, 23.49f, 523f, 23.94f, 524.68f, 24.85f);
                            bezier6Path.CubicTo(526.35f, 25.75f, 527.66f, 27.04f, 528.6f, 28.73f);
                            bezier6Path.CubicTo(529.53f, 30.41f, 530f, 32.16f, 530f, 33.99f);
                            bezier6Path.CubicTo(530f, 35.8f, 529.54f, 37.53f, 528.62f, 39.2f);
                            bezier6Path.CubicTo(527.7f, 40.87f, 526.4f, 42.17f, 524.74f, 43.09f);
                            bezier6Path.CubicTo(523.07f, 44.01f, 521.33f, 44.47f, 519.52f, 44.47f);
                            bezier6Path.CubicTo(517.7f, 44.47f, 515.96f, 44.01f, 514.3f, 43.09f);
                            bezier6Path.CubicTo(512.63f, 42.17f, 511.34f, 40.87f, 510.41f, 39.2f);
                            bezier6Path.CubicTo(509.49f, 37.53f, 509.02f, 35.8f, 509.02f, 33.99f);
                            bezier6Path.CubicTo(509.02f, 32.16f, 509.49f, 30.41f, 510.43f, 28.73f);
                            bezier6Path.CubicTo(511.37f, 27.04f, 512.68f, 25.75f, 514.36f, 24.85f);
                            bezier6Path.CubicTo(516.04f, 23.94f, 517.76f, 23.49f, 519.52f, 23.49f);
                            bezier6Path.Close();

                            paint.Reset();
                            paint.Flags = global::Android.Graphics.PaintFlags.AntiAlias;
                            paint.SetStyle(Paint.Style.Fill);
                            paint.Color = (Android.Graphics.Color)(ColorWrapper)AppWhiteColor;
                            canvas.DrawPath(bezier6Path, paint);
                        }
                    }
                }
            }

            // Restore pairs with the Save at the start and undoes the translate and scale. Without
            // it, the caller's later drawing would stay in logo units and the canvas save stack
            // would be left unbalanced.
            canvas.Restore();
        }
        #endregion
    }
}
