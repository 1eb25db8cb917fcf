/*
 * Draws three fixed vector icons onto an Android Canvas inside a caller-supplied frame: a map pin
 * with a round hole, a two-layer heart, and a ring with two hands and a hub. Each method first
 * snaps an inner group rectangle to the frame with floor-based rounding. It then places every
 * Bezier point at the group's Left/Top plus a fraction of its Width/Height, so the drawing moves
 * and scales with the frame, stretching if the frame is not square. Paint, RectF and Path objects
 * are taken from per-icon cache holders instead of being allocated. Each call resets the path and
 * paint and overwrites the rectangles with Set, so nothing drawn or configured by an earlier call
 * carries over. Colours arrive as packed ARGB ints, except the heart's outline colour and the
 * recents grey, which no parameter controls.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using System;
using Android.OS;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Fills a single path with locationIconFillColor: a teardrop outline whose elliptical
        /// cut-out stays unpainted. The pin takes roughly the middle 59% of the frame's width and
        /// 83% of its height, so a square frame gives a pin taller than it is wide.
        /// </summary>
        public static void DrawLocationPin(Android.Graphics.Canvas canvas, RectF frame, int locationIconFillColor)
        {
            {
                // Further down, this cached Paint is reset before its flags, style and colour are
                // set, so settings left by another draw do not leak into this one.
                Paint paint = CacheForLocationPin.Paint;
                // group is the pin's bounding box inside frame, and every path coordinate below is
                // measured from it.
                RectF group = CacheForLocationPin.Group;
                // Each edge is the frame origin plus a floored, scaled offset plus a constant, so
                // edges land on a whole pixel plus a fixed fraction. For a 48×48 frame at (0,0):
                // left = floor(9.866−0.17)+0.67 = 9.67, right = floor(38.134+0.17)+0.33 = 38.33,
                // top = floor(3.9998+0.5) = 4, bottom = floor(44.0002+0.5) = 44. That gives a
                // group 28.66 wide by 40 tall. A zero-width frame still yields −0.33 to 0.33, a
                // 0.66-wide group.
                group.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.20555f - 0.17f) + 0.67f, frame.Top + (float)Math.Floor(frame.Height() * 0.08333f + 0.5f) + 0f, frame.Left + (float)Math.Floor(frame.Width() * 0.79445f + 0.17f) + 0.33f, frame.Top + (float)Math.Floor(frame.Height() * 0.91667f + 0.5f) + 0f);

                {
                    RectF bezierRect = CacheForLocationPin.BezierRect;
                    bezierRect.Set(group.Left, group.Top, group.Left + (float)Math.Floor(group.Width() - 0.17f) + 0.67f, group.Top + (float)Math.Floor(group.Height() + 0.5f));
                    Path bezierPath = CacheForLocationPin.BezierPath;
                    // Reset empties the cached path. Without it, each call would append another
                    // copy of both subpaths to the segments from earlier calls.
                    bezierPath.Reset();
                    // The first subpath is an ellipse centred at (0.5, 0.34991) of the group, with
                    // half-axes of 0.17862 of the width and 0.125 of the height. It starts at its
                    // bottom point and runs bottom, left, top, right, which is clockwise on
                    // screen.
                    bezierPath.MoveTo(group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.47492f);
                    bezierPath.CubicTo(group.Left + group.Width() * 0.40134f, group.Top + group.Height() * 0.47492f, group.Left + group.Width() * 0.32138f, group.Top + group.Height() * 0.41895f, group.Left + group.Width() * 0.32138f, group.Top + group.Height() * 0.34991f);
                    bezierPath.CubicTo(group.Left + group.Width() * 0.32138f, group.Top + group.Height() * 0.28104f, group.Left + group.Width() * 0.40134f, group.Top + group.Height() * 0.22492f, group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.22492f);
                    bezierPath.CubicTo(group.Left + group.Width() * 0.59865f, group.Top + group.Height() * 0.22492f, group.Left + group.Width() * 0.67861f, group.Top + group.Height() * 0.28104f, group.Left + group.Width() * 0.67861f, group.Top + group.Height() * 0.34991f);
                    bezierPath.CubicTo(group.Left + group.Width() * 0.67861f, group.Top + group.Height() * 0.419f, group.Left + group.Width() * 0.59865f, group.Top + group.Height() * 0.47492f, group.Left + group.Width() * 0.5f, group.Top + group.Height() * 0.47492f);
                    bezierPath.Close();
                    // The second subpath is the pin outline. It starts at the top centre, widens
                    // to the full group width at 0.34991 of the height and narrows to the tip at
                    // the bottom centre. It runs top, left, bottom, right, opposite to the
                    // ellipse. The ellipse lies wholly inside this outline, so it is left
                    // unpainted under both winding and even-odd fill.
                    bezierPath.MoveTo(group.Left + group.Width() * 0.5f, group.Top);
                    bezierPath.CubicTo(group.Left + group.Width() * 0.22351f, group.Top, group.Left, group.Top + group.Height() * 0.15645f, group.Left, group.Top + group.Height() * 0.34991f);
                    // The tip's incoming and outgoing control points both sit on the tip itself at
                    // (0.5, 1), which makes the base a sharp point instead of a rounded one.
                    bezierPath.CubicTo(group.Left, group.Top + group.Height() * 0.61246f, group.Left + group.Width() * 0.5f, group.Top + group.Height(), group.Left + group.Width() * 0.5f, group.Top + group.Height());
                    bezierPath.CubicTo(group.Left + group.Width() * 0.5f, group.Top + group.Height(), group.Left + group.Width(), group.Top + group.Height() * 0.61246f, group.Left + group.Width(), group.Top + group.Height() * 0.34991f);
                    bezierPath.CubicTo(group.Left + group.Width(), group.Top + group.Height() * 0.15645f, group.Left + group.Width() * 0.7765f, group.Top, group.Left + group.Width() * 0.5f, group.Top);
                    bezierPath.Close();

                    // Resetting first returns the paint to defaults, so only anti-aliasing, fill
                    // style and the caller's colour apply to this draw.
                    paint.Reset();
                    paint.Flags = PaintFlags.AntiAlias;
                    paint.SetStyle(Paint.Style.Fill);
                    // new Color(int) reads the int as ARGB with alpha in the top byte, so an
                    // argument whose top byte is 0x00 paints nothing visible.
                    paint.Color = new Color(locationIconFillColor);
                    // One DrawPath call fills the outline and its hole together, because both
                    // subpaths live in the same Path.
                    canvas.DrawPath(bezierPath, paint);
                }
            }
        }

        /// <summary>
        /// Draws a heart in two layers. The outer heart is filled with FavouriteIconOutLineColor,
        /// then an inset heart is filled with favouriteIconFillColor on top of it, leaving a band
        /// of outline colour around the fill. Passing a fill colour equal to
        /// FavouriteIconOutLineColor gives a solid heart.
        /// </summary>
        public static void DrawFavouriteIcon(Canvas canvas, RectF frame, int favouriteIconFillColor)
        {
            {
                Paint paint = CacheForFavouriteIcon.Paint;
                RectF printGroup = CacheForFavouriteIcon.PrintGroup;

                // Horizontal edges round frame×fraction to the nearest pixel, while vertical edges
                // keep a fractional part. For a 48×48 frame: left 4, right 44, top =
                // floor(7.669−0.43)+0.93 = 7.93, bottom = floor(40.331+0.43)+0.07 = 40.07. That
                // gives a box 40 wide by 32.14 tall, so the heart is wider than it is tall.
                printGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f) + 0f, frame.Top + (float)Math.Floor(frame.Height() * 0.15978f - 0.43f) + 0.93f, frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f) + 0f, frame.Top + (float)Math.Floor(frame.Height() * 0.84023f + 0.43f) + 0.07f);
                {
                    RectF bezierRect = CacheForFavouriteIcon.BezierRect;
                    bezierRect.Set(printGroup.Left, printGroup.Top, printGroup.Left + (float)Math.Floor(printGroup.Width() - 0.5f) + 1f, printGroup.Top + (float)Math.Floor(printGroup.Height() + 0.37f) + 0.14f);
                    Path bezierPath = CacheForFavouriteIcon.BezierPath;
                    // The cached path is emptied so that this call's outer heart is not appended
                    // to an earlier one.
                    bezierPath.Reset();
                    // The outer outline starts on the right lobe's side at (0.99953, 0.32344) and
                    // climbs over the right lobe, whose top is at 0.72736 of the width. It dips
                    // into the centre notch, crosses the left lobe, descends to the bottom point
                    // (0.50044, 1) and comes back up the right side.
                    bezierPath.MoveTo(printGroup.Left + printGroup.Width() * 0.99953f, printGroup.Top + printGroup.Height() * 0.32344f);
                    bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.99575f, printGroup.Top + printGroup.Height() * 0.23726f, printGroup.Left + printGroup.Width() * 0.96593f, printGroup.Top + printGroup.Height() * 0.15636f, printGroup.Left + printGroup.Width() * 0.91551f, printGroup.Top + printGroup.Height() * 0.09561f);
                    bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.86433f, printGroup.Top + printGroup.Height() * 0.03395f, printGroup.Left + printGroup.Width() * 0.79752f, printGroup.Top, printGroup.Left + printGroup.Width() * 0.72736f, printGroup.Top);
                    bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.6223f, printGroup.Top, printGroup.Left + printGroup.Width() * 0.54791f, printGroup.Top + printGroup.Height() * 0.0992f, printGroup.Left + printGroup.Width() * 0.50796f, printGroup.Top + printGroup.Height() * 0.1525f);
                    // This curve and the next form the V of the top notch, meeting at (0.50085,
                    // 0.16193). Moving that point up or down changes how deep the heart's cleft
                    // is.
                    bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.50568f, printGroup.Top + printGroup.Height() * 0.15554f, printGroup.Left + printGroup.Width() * 0.50324f, printGroup.Top + printGroup.Height() * 0.1588f, printGroup.Left + printGroup.Width() * 0.50085f, printGroup.Top + printGroup.Height() * 0.16193f);
                    bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.49958f, printGroup.Top + printGroup.Height() * 0.16016f, printGroup.Left + printGroup.Width() * 0.4983f, printGroup.Top + printGroup.Height() * 0.15839f, printGroup.Left + printGroup.Width() * 0.49709f, printGroup.Top + printGroup.Height() * 0.15671f);
                    bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.46056f, printGroup.Top + printGroup.Height() * 0.10584f, printGroup.Left + printGroup.Width() * 0.38454f, printGroup.Top, printGroup.Left + printGroup.Width() * 0.27265f, printGroup.Top);
                    bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.20249f, printGroup.Top, printGroup.Left + printGroup.Width() * 0.13567f, printGroup.Top + printGroup.Height() * 0.03395f, printGroup.Left + printGroup.Width() * 0.0845f, printGroup.Top + printGroup.Height() * 0.09561f);
                    bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.03409f, printGroup.Top + printGroup.Height() * 0.15636f, printGroup.Left + printGroup.Width() * 0.00424f, printGroup.Top + printGroup.Height() * 0.23726f, printGroup.Left + printGroup.Width() * 0.00048f, printGroup.Top + printGroup.Height() * 0.32344f);
                    // This control point at −0.00326 of the width, and the one at 1.00433 further
                    // down, lie just outside printGroup. The widest parts of the outline may
                    // therefore reach a hair past its left and right edges.
                    bezierPath.CubicTo(printGroup.Left + printGroup.Width() * -0.00326f, printGroup.Top + printGroup.Height() * 0.40908f, printGroup.Left + printGroup.Width() * 0.01454f, printGroup.Top + printGroup.Height() * 0.48341f, printGroup.Left + printGroup.Width() * 0.05822f, printGroup.Top + printGroup.Height() * 0.56443f);
                    bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.09738f, printGroup.Top + printGroup.Height() * 0.63705f, printGroup.Left + printGroup.Width() * 0.19932f, printGroup.Top + printGroup.Height() * 0.75189f, printGroup.Left + printGroup.Width() * 0.27471f, printGroup.Top + printGroup.Height() * 0.82815f);
                    bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.35221f, printGroup.Top + printGroup.Height() * 0.90655f, printGroup.Left + printGroup.Width() * 0.45428f, printGroup.Top + printGroup.Height(), printGroup.Left + printGroup.Width() * 0.50044f, printGroup.Top + printGroup.Height());
                    bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.5473f, printGroup.Top + printGroup.Height(), printGroup.Left + printGroup.Width() * 0.64902f, printGroup.Top + printGroup.Height() * 0.90674f, printGroup.Left + printGroup.Width() * 0.72609f, printGroup.Top + printGroup.Height() * 0.82851f);
                    bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.80091f, printGroup.Top + printGroup.Height() * 0.75258f, printGroup.Left + printGroup.Width() * 0.90229f, printGroup.Top + printGroup.Height() * 0.63785f, printGroup.Left + printGroup.Width() * 0.94179f, printGroup.Top + printGroup.Height() * 0.56441f);
                    bezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.97119f, printGroup.Top + printGroup.Height() * 0.50977f, printGroup.Left + printGroup.Width() * 1.00433f, printGroup.Top + printGroup.Height() * 0.43298f, printGroup.Left + printGroup.Width() * 0.99953f, printGroup.Top + printGroup.Height() * 0.32344f);
                    bezierPath.Close();
                    // The outer heart must be painted before the inner one. Drawing them in the
                    // other order would bury the fill colour entirely under the outline colour.
                    paint.Reset();
                    paint.Flags = PaintFlags.AntiAlias;
                    paint.SetStyle(Paint.Style.Fill);
                    // FavouriteIconOutLineColor is not a parameter, so the outline colour is the
                    // same on every call whatever the arguments are.
                    paint.Color = new Color(FavouriteIconOutLineColor);
                    canvas.DrawPath(bezierPath, paint);
                    {
                        RectF innerBezierRect = CacheForFavouriteIcon.InnerBezierRect;
                        innerBezierRect.Set(printGroup.Left + (float)Math.Floor(printGroup.Width() * 0.06017f + 0.46f) + 0.04f, printGroup.Top + (float)Math.Floor(printGroup.Height() * 0.07356f + 0.48f) + 0.02f, printGroup.Left + (float)Math.Floor(printGroup.Width() * 0.93984f - 0.46f) + 0.96f, printGroup.Top + (float)Math.Floor(printGroup.Height() * 0.92642f + 0.39f) + 0.11f);
                        Path innerBezierPath = CacheForFavouriteIcon.InnerBezierPath;
                        innerBezierPath.Reset();
                        // The inner heart uses the same printGroup scale but is inset. It spans
                        // 0.06055–0.93944 of the width and 0.07356–0.92642 of the height, which is
                        // about 2.4 px per side and 2.4 px at the top and bottom for the 40×32.14
                        // example. It starts on the right side, runs down to the bottom point, up
                        // the left side and over the left lobe to a shallower notch at (0.50001,
                        // 0.24717).
                        innerBezierPath.MoveTo(printGroup.Left + printGroup.Width() * 0.89152f, printGroup.Top + printGroup.Height() * 0.52399f);
                        innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.86282f, printGroup.Top + printGroup.Height() * 0.57736f, printGroup.Left + printGroup.Width() * 0.78189f, printGroup.Top + printGroup.Height() * 0.67599f, printGroup.Left + printGroup.Width() * 0.69015f, printGroup.Top + printGroup.Height() * 0.76939f);
                        innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.58078f, printGroup.Top + printGroup.Height() * 0.88078f, printGroup.Left + printGroup.Width() * 0.51601f, printGroup.Top + printGroup.Height() * 0.92467f, printGroup.Left + printGroup.Width() * 0.50048f, printGroup.Top + printGroup.Height() * 0.92642f);
                        innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.48497f, printGroup.Top + printGroup.Height() * 0.92443f, printGroup.Left + printGroup.Width() * 0.42006f, printGroup.Top + printGroup.Height() * 0.88011f, printGroup.Left + printGroup.Width() * 0.31014f, printGroup.Top + printGroup.Height() * 0.76851f);
                        innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.21787f, printGroup.Top + printGroup.Height() * 0.67484f, printGroup.Left + printGroup.Width() * 0.13682f, printGroup.Top + printGroup.Height() * 0.57655f, printGroup.Left + printGroup.Width() * 0.10846f, printGroup.Top + printGroup.Height() * 0.52396f);
                        innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.07232f, printGroup.Top + printGroup.Height() * 0.45692f, printGroup.Left + printGroup.Width() * 0.05754f, printGroup.Top + printGroup.Height() * 0.39629f, printGroup.Left + printGroup.Width() * 0.06055f, printGroup.Top + printGroup.Height() * 0.32736f);
                        innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.06668f, printGroup.Top + printGroup.Height() * 0.18741f, printGroup.Left + printGroup.Width() * 0.16183f, printGroup.Top + printGroup.Height() * 0.07356f, printGroup.Left + printGroup.Width() * 0.27263f, printGroup.Top + printGroup.Height() * 0.07356f);
                        innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.3573f, printGroup.Top + printGroup.Height() * 0.07356f, printGroup.Left + printGroup.Width() * 0.41882f, printGroup.Top + printGroup.Height() * 0.1592f, printGroup.Left + printGroup.Width() * 0.45188f, printGroup.Top + printGroup.Height() * 0.20522f);
                        innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.47131f, printGroup.Top + printGroup.Height() * 0.23228f, printGroup.Left + printGroup.Width() * 0.48201f, printGroup.Top + printGroup.Height() * 0.24717f, printGroup.Left + printGroup.Width() * 0.50001f, printGroup.Top + printGroup.Height() * 0.24717f);
                        innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.51858f, printGroup.Top + printGroup.Height() * 0.24717f, printGroup.Left + printGroup.Width() * 0.53056f, printGroup.Top + printGroup.Height() * 0.23121f, printGroup.Left + printGroup.Width() * 0.55232f, printGroup.Top + printGroup.Height() * 0.20221f);
                        innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.5884f, printGroup.Top + printGroup.Height() * 0.15408f, printGroup.Left + printGroup.Width() * 0.64876f, printGroup.Top + printGroup.Height() * 0.07356f, printGroup.Left + printGroup.Width() * 0.72736f, printGroup.Top + printGroup.Height() * 0.07356f);
                        innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.83818f, printGroup.Top + printGroup.Height() * 0.07356f, printGroup.Left + printGroup.Width() * 0.93331f, printGroup.Top + printGroup.Height() * 0.18741f, printGroup.Left + printGroup.Width() * 0.93944f, printGroup.Top + printGroup.Height() * 0.32736f);
                        innerBezierPath.CubicTo(printGroup.Left + printGroup.Width() * 0.9425f, printGroup.Top + printGroup.Height() * 0.39706f, printGroup.Left + printGroup.Width() * 0.92816f, printGroup.Top + printGroup.Height() * 0.45587f, printGroup.Left + printGroup.Width() * 0.89152f, printGroup.Top + printGroup.Height() * 0.52399f);
                        innerBezierPath.Close();
                        // The paint is reset again so that only the settings for the inner heart
                        // apply.
                        paint.Reset();
                        paint.Flags = PaintFlags.AntiAlias;
                        paint.SetStyle(Paint.Style.Fill);
                        // The fill is painted over the outer heart's interior. An alpha below 255
                        // therefore blends it with the outline colour underneath instead of with
                        // whatever was behind the icon.
                        paint.Color = new Color(favouriteIconFillColor);
                        canvas.DrawPath(innerBezierPath, paint);
                    }
                }
            }
        }

        /// <summary>
        /// Draws a ring, a hub and two hands in one fixed opaque dark grey; there is no colour
        /// parameter. The ring is made of two concentric circles traced in opposite directions, and
        /// the hands and hub form a second path with a small hole at the centre.
        /// </summary>
        public static void DrawRecentsIcon(Canvas canvas, RectF frame)
        {

            {
                Paint paint = CacheForRecentsIcon.Paint;
                // Color.Argb(255, 62, 62, 62) is fully opaque. It is packed into an int here and
                // turned back into a Color for each of the two fills.
                int blackish_color = (int)Android.Graphics.Color.Argb(255, 62, 62, 62);
                RectF recentsGroup = CacheForRecentsIcon.RecentsGroup;
                // For a 48×48 frame: left 4, right 44, top = floor(3.999−0.49)+0.99 = 3.99, bottom
                // = floor(44.001+0.49)+0.01 = 44.01. That gives a group of 40 × 40.02. X and Y
                // scale independently, so the ring stays round only when the frame is square.
                recentsGroup.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.08333f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.08331f - 0.49f) + 0.99f, frame.Left + (float)Math.Floor(frame.Width() * 0.91667f + 0.5f), frame.Top + (float)Math.Floor(frame.Height() * 0.91669f + 0.49f) + 0.01f);
                {
                    RectF bezierRect = CacheForRecentsIcon.BezierRect;
                    bezierRect.Set(recentsGroup.Left, recentsGroup.Top, recentsGroup.Left + (float)Math.Floor(recentsGroup.Width() + 0.5f), recentsGroup.Top + (float)Math.Floor(recentsGroup.Height() + 0.49f) + 0.02f);
                    Path bezierPath = CacheForRecentsIcon.BezierPath;
                    // The cached path is emptied first so that the ring is rebuilt from scratch on
                    // every call.
                    bezierPath.Reset();
                    // The inner circle has a radius of 0.43752 of the group. It starts at the
                    // bottom and runs clockwise, so together with the reversed outer circle it
                    // leaves a ring 0.0625 of the group thick, which is 2.5 px for a 40 px group.
                    bezierPath.MoveTo(recentsGroup.Left + recentsGroup.Width() * 0.5f, recentsGroup.Top + recentsGroup.Height() * 0.93746f);
                    bezierPath.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.25874f, recentsGroup.Top + recentsGroup.Height() * 0.93746f, recentsGroup.Left + recentsGroup.Width() * 0.06248f, recentsGroup.Top + recentsGroup.Height() * 0.74124f, recentsGroup.Left + recentsGroup.Width() * 0.06248f, recentsGroup.Top + recentsGroup.Height() * 0.5f);
                    bezierPath.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.06248f, recentsGroup.Top + recentsGroup.Height() * 0.25879f, recentsGroup.Left + recentsGroup.Width() * 0.25874f, recentsGroup.Top + recentsGroup.Height() * 0.06251f, recentsGroup.Left + recentsGroup.Width() * 0.5f, recentsGroup.Top + recentsGroup.Height() * 0.06251f);
                    bezierPath.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.74126f, recentsGroup.Top + recentsGroup.Height() * 0.06251f, recentsGroup.Left + recentsGroup.Width() * 0.93754f, recentsGroup.Top + recentsGroup.Height() * 0.25879f, recentsGroup.Left + recentsGroup.Width() * 0.93754f, recentsGroup.Top + recentsGroup.Height() * 0.5f);
                    bezierPath.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.93754f, recentsGroup.Top + recentsGroup.Height() * 0.74124f, recentsGroup.Left + recentsGroup.Width() * 0.74126f, recentsGroup.Top + recentsGroup.Height() * 0.93746f, recentsGroup.Left + recentsGroup.Width() * 0.5f, recentsGroup.Top + recentsGroup.Height() * 0.93746f);
                    bezierPath.Close();
                    // The outer circle has a radius of 0.5 and runs top, left, bottom, right,
                    // opposite to the inner circle. That opposite direction is what keeps the
                    // inner disc unfilled.
                    bezierPath.MoveTo(recentsGroup.Left + recentsGroup.Width() * 0.5f, recentsGroup.Top);
                    bezierPath.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.2243f, recentsGroup.Top, recentsGroup.Left, recentsGroup.Top + recentsGroup.Height() * 0.22431f, recentsGroup.Left, recentsGroup.Top + recentsGroup.Height() * 0.5f);
                    bezierPath.CubicTo(recentsGroup.Left, recentsGroup.Top + recentsGroup.Height() * 0.77566f, recentsGroup.Left + recentsGroup.Width() * 0.2243f, recentsGroup.Top + recentsGroup.Height(), recentsGroup.Left + recentsGroup.Width() * 0.5f, recentsGroup.Top + recentsGroup.Height());
                    bezierPath.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.7757f, recentsGroup.Top + recentsGroup.Height(), recentsGroup.Left + recentsGroup.Width(), recentsGroup.Top + recentsGroup.Height() * 0.77566f, recentsGroup.Left + recentsGroup.Width(), recentsGroup.Top + recentsGroup.Height() * 0.5f);
                    bezierPath.CubicTo(recentsGroup.Left + recentsGroup.Width(), recentsGroup.Top + recentsGroup.Height() * 0.22431f, recentsGroup.Left + recentsGroup.Width() * 0.7757f, recentsGroup.Top, recentsGroup.Left + recentsGroup.Width() * 0.5f, recentsGroup.Top);
                    bezierPath.Close();
                    // The ring is filled before the hands. The hands lie inside the ring's hole,
                    // so the two fills do not overlap.
                    paint.Reset();
                    paint.Flags = PaintFlags.AntiAlias;
                    paint.SetStyle(Paint.Style.Fill);
                    paint.Color = new Color(blackish_color);
                    canvas.DrawPath(bezierPath, paint);
                    {
                        RectF bezier2Rect = CacheForRecentsIcon.Bezier2Rect;
                        bezier2Rect.Set(recentsGroup.Left + (float)Math.Floor(recentsGroup.Width() * 0.40625f - 0.06f) + 0.56f, recentsGroup.Top + (float)Math.Floor(recentsGroup.Height() * 0.125f + 0.25f) + 0.25f, recentsGroup.Left + (float)Math.Floor(recentsGroup.Width() * 0.71875f - 0.19f) + 0.69f, recentsGroup.Top + (float)Math.Floor(recentsGroup.Height() * 0.7263f - 0.09f) + 0.59f);
                        Path bezier2Path = CacheForRecentsIcon.Bezier2Path;
                        bezier2Path.Reset();
                        // The first subpath of bezier2 is a small circle of radius about 0.0313 at
                        // the centre, traced clockwise. The hub outline that follows runs
                        // counter-clockwise, so this circle becomes a hole that shows the
                        // background through the middle of the hub.
                        bezier2Path.MoveTo(recentsGroup.Left + recentsGroup.Width() * 0.50002f, recentsGroup.Top + recentsGroup.Height() * 0.53123f);
                        bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.48277f, recentsGroup.Top + recentsGroup.Height() * 0.53123f, recentsGroup.Left + recentsGroup.Width() * 0.46876f, recentsGroup.Top + recentsGroup.Height() * 0.51726f, recentsGroup.Left + recentsGroup.Width() * 0.46876f, recentsGroup.Top + recentsGroup.Height() * 0.50001f);
                        bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.46876f, recentsGroup.Top + recentsGroup.Height() * 0.48281f, recentsGroup.Left + recentsGroup.Width() * 0.48277f, recentsGroup.Top + recentsGroup.Height() * 0.46875f, recentsGroup.Left + recentsGroup.Width() * 0.50002f, recentsGroup.Top + recentsGroup.Height() * 0.46875f);
                        bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.51724f, recentsGroup.Top + recentsGroup.Height() * 0.46875f, recentsGroup.Left + recentsGroup.Width() * 0.53128f, recentsGroup.Top + recentsGroup.Height() * 0.48281f, recentsGroup.Left + recentsGroup.Width() * 0.53128f, recentsGroup.Top + recentsGroup.Height() * 0.50001f);
                        bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.53128f, recentsGroup.Top + recentsGroup.Height() * 0.51726f, recentsGroup.Left + recentsGroup.Width() * 0.51724f, recentsGroup.Top + recentsGroup.Height() * 0.53123f, recentsGroup.Left + recentsGroup.Width() * 0.50002f, recentsGroup.Top + recentsGroup.Height() * 0.53123f);
                        bezier2Path.Close();
                        // The second subpath is one outline that joins the hub (radius about
                        // 0.094), the upward hand and the diagonal hand. It starts at (0.58168,
                        // 0.54506), where the diagonal hand's upper edge leaves the hub.
                        bezier2Path.MoveTo(recentsGroup.Left + recentsGroup.Width() * 0.58168f, recentsGroup.Top + recentsGroup.Height() * 0.54506f);
                        bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.58915f, recentsGroup.Top + recentsGroup.Height() * 0.53162f, recentsGroup.Left + recentsGroup.Width() * 0.59376f, recentsGroup.Top + recentsGroup.Height() * 0.51643f, recentsGroup.Left + recentsGroup.Width() * 0.59376f, recentsGroup.Top + recentsGroup.Height() * 0.50001f);
                        bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.59376f, recentsGroup.Top + recentsGroup.Height() * 0.45933f, recentsGroup.Left + recentsGroup.Width() * 0.56753f, recentsGroup.Top + recentsGroup.Height() * 0.42497f, recentsGroup.Left + recentsGroup.Width() * 0.53128f, recentsGroup.Top + recentsGroup.Height() * 0.412f);
                        // This is the upward hand's right edge. It rises from the hub to 0.15626
                        // of the height before a rounded cap tops out at 0.125. Its left edge at
                        // 0.46876 makes the hand 0.0625 of the width thick.
                        bezier2Path.LineTo(recentsGroup.Left + recentsGroup.Width() * 0.53128f, recentsGroup.Top + recentsGroup.Height() * 0.15626f);
                        bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.53128f, recentsGroup.Top + recentsGroup.Height() * 0.139f, recentsGroup.Left + recentsGroup.Width() * 0.51727f, recentsGroup.Top + recentsGroup.Height() * 0.125f, recentsGroup.Left + recentsGroup.Width() * 0.50002f, recentsGroup.Top + recentsGroup.Height() * 0.125f);
                        bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.48274f, recentsGroup.Top + recentsGroup.Height() * 0.125f, recentsGroup.Left + recentsGroup.Width() * 0.46876f, recentsGroup.Top + recentsGroup.Height() * 0.139f, recentsGroup.Left + recentsGroup.Width() * 0.46876f, recentsGroup.Top + recentsGroup.Height() * 0.15626f);
                        bezier2Path.LineTo(recentsGroup.Left + recentsGroup.Width() * 0.46876f, recentsGroup.Top + recentsGroup.Height() * 0.412f);
                        bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.43248f, recentsGroup.Top + recentsGroup.Height() * 0.42497f, recentsGroup.Left + recentsGroup.Width() * 0.40625f, recentsGroup.Top + recentsGroup.Height() * 0.45933f, recentsGroup.Left + recentsGroup.Width() * 0.40625f, recentsGroup.Top + recentsGroup.Height() * 0.50001f);
                        bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.40625f, recentsGroup.Top + recentsGroup.Height() * 0.5517f, recentsGroup.Left + recentsGroup.Width() * 0.44832f, recentsGroup.Top + recentsGroup.Height() * 0.59374f, recentsGroup.Left + recentsGroup.Width() * 0.50002f, recentsGroup.Top + recentsGroup.Height() * 0.59374f);
                        bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.5124f, recentsGroup.Top + recentsGroup.Height() * 0.59374f, recentsGroup.Left + recentsGroup.Width() * 0.52422f, recentsGroup.Top + recentsGroup.Height() * 0.5912f, recentsGroup.Left + recentsGroup.Width() * 0.53506f, recentsGroup.Top + recentsGroup.Height() * 0.5868f);
                        // This is the diagonal hand's lower edge, running at 45° from the hub to
                        // (0.66544, 0.71714). The rounded cap around (0.6875, 0.7263) then turns
                        // back along the parallel upper edge. The two edges are 0.0625 apart, the
                        // same thickness as the upward hand.
                        bezier2Path.LineTo(recentsGroup.Left + recentsGroup.Width() * 0.66544f, recentsGroup.Top + recentsGroup.Height() * 0.71714f);
                        bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.67152f, recentsGroup.Top + recentsGroup.Height() * 0.72323f, recentsGroup.Left + recentsGroup.Width() * 0.67953f, recentsGroup.Top + recentsGroup.Height() * 0.7263f, recentsGroup.Left + recentsGroup.Width() * 0.6875f, recentsGroup.Top + recentsGroup.Height() * 0.7263f);
                        bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.69551f, recentsGroup.Top + recentsGroup.Height() * 0.7263f, recentsGroup.Left + recentsGroup.Width() * 0.70352f, recentsGroup.Top + recentsGroup.Height() * 0.72323f, recentsGroup.Left + recentsGroup.Width() * 0.7096f, recentsGroup.Top + recentsGroup.Height() * 0.71714f);
                        bezier2Path.CubicTo(recentsGroup.Left + recentsGroup.Width() * 0.7218f, recentsGroup.Top + recentsGroup.Height() * 0.70497f, recentsGroup.Left + recentsGroup.Width() * 0.7218f, recentsGroup.Top + recentsGroup.Height() * 0.68521f, recentsGroup.Left + recentsGroup.Width() * 0.7096f, recentsGroup.Top + recentsGroup.Height() * 0.67298f);
                        // This closes the diagonal hand's upper edge back at the start point, so
                        // the outline meets itself where it began.
                        bezier2Path.LineTo(recentsGroup.Left + recentsGroup.Width() * 0.58168f, recentsGroup.Top + recentsGroup.Height() * 0.54506f);
                        bezier2Path.Close();
                        // The paint is reset and given the same grey as the ring. Changing only
                        // this colour would recolour the hands and hub without touching the ring.
                        paint.Reset();
                        paint.Flags = PaintFlags.AntiAlias;
                        paint.SetStyle(Paint.Style.Fill);
                        paint.Color = new Color(blackish_color);
                        canvas.DrawPath(bezier2Path, paint);
                    }
                }
            }
        }
    }
}
