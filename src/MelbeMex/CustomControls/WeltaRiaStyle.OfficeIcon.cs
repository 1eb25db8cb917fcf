/*
 * Draws a one-colour pictogram into a given frame on an Android Canvas: two outlined blocks side
 * by side. The left block holds three hollow rounded frames and a framed doorway. The right block
 * holds a solid doorway and two small rounded bars. DrawOfficeIcon first fits a reference box into
 * the frame with whole-pixel snapping, then builds every shape from fractions of that box, so the
 * picture scales with the frame. The paint, rectangles and paths come from CacheForOfficeIcon and
 * are reset and refilled on each call rather than created here, so the method relies on nothing
 * else using those objects while it runs. Each shape is filled with AppBlackColor right after its
 * path is built.
 */
using System;
using Android.Graphics;
using weltaRia;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        #region Drawing Methods

        /// <summary>
        /// The canvas is drawn into directly, with no Save/Restore and no clip, and frame is only
        /// read. A null frame throws at its first use. A zero-size frame throws nothing: the
        /// snapping offsets turn it into a box of (Left, Top, Left + 0.45, Top + 0.09), because
        /// floor(-0.5) + 1 = 0, floor(0.05) + 0.45 = 0.45 and floor(0.41) + 0.09 = 0.09, so almost
        /// nothing visible is drawn.
        /// </summary>
        public static void DrawOfficeIcon(Canvas canvas, RectF frame)
        {
            //// GroupBlackOffice
            //// Office Drawing

            var offices = CacheForOfficeIcon.Paint;
            // RectangleRect is the reference box for every later point: x = Left + Width ×
            // fraction and y = Top + Height × fraction, so fraction 0 is one edge and 1 the
            // opposite edge.
            var RectangleRect = CacheForOfficeIcon.Office;
            // Each edge is the frame origin + floor(size × fraction + a) + b, with a + b = 0.5.
            // The edge therefore sits on a whole pixel plus a fixed fraction and moves in
            // whole-pixel steps as the frame grows. For frame (0,0,100,100): left = floor(7.667 −
            // 0.5) + 1 = 8, top = floor(2 − 0.5) + 1 = 2, right = floor(91.149 + 0.05) + 0.45 =
            // 91.45, bottom = floor(96.363 + 0.41) + 0.09 = 96.09. That gives an 83.45 × 94.09
            // box, which the later examples use.
            RectangleRect.Set(frame.Left + (float)Math.Floor(frame.Width() * 0.07667f - 0.5f) + 1F, frame.Top + (float)Math.Floor(frame.Height() * 0.02f - 0.5f) + 1F, frame.Left + (float)Math.Floor(frame.Width() * 0.91149f + 0.05f) + 0.45F, frame.Top + (float)Math.Floor(frame.Height() * 0.96363f + 0.41f) + 0.09F);



            //// Fill_27
            //// Rectangle

            var RectangleFill27Rect = CacheForOfficeIcon.Fill27Rect;
            RectangleFill27Rect.Set(RectangleRect.Left + (float)Math.Floor(RectangleRect.Width() * 0.23016f - 0.14f) + 0.64F, RectangleRect.Top + (float)Math.Floor(RectangleRect.Height() * 0.16297f + 0.37f) + 0.13F, RectangleRect.Left + (float)Math.Floor(RectangleRect.Width() * 0.39864f - 0.34f) + 0.84F, RectangleRect.Top + (float)Math.Floor(RectangleRect.Height() * 0.30936f - 0.08f) + 0.58F);



            //// Fill_27
            //// Rectangle Drawing

            var RectangleFill27Path = CacheForOfficeIcon.Fill27Path;

            // Reset empties the path so points from the previous call are not appended. In
            // Android, Reset keeps the path's fill type, which is why the fill type is set again
            // before drawing.
            RectangleFill27Path.Reset();
            // First subpath: a plain square at x 0.27619–0.35258 and y 0.20371–0.26863 of the box.
            // In the example box at (8,2) it spans about 31.05–37.42 across and 21.17–27.28 down,
            // and it becomes the hole of the frame.
            RectangleFill27Path.MoveTo(RectangleRect.Left + RectangleRect.Width() * 0.27619f, RectangleRect.Top + RectangleRect.Height() * 0.26863f);
            RectangleFill27Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.35258f, RectangleRect.Top + RectangleRect.Height() * 0.26863f);
            RectangleFill27Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.35258f, RectangleRect.Top + RectangleRect.Height() * 0.20371f);
            RectangleFill27Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.27619f, RectangleRect.Top + RectangleRect.Height() * 0.20371f);
            RectangleFill27Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.27619f, RectangleRect.Top + RectangleRect.Height() * 0.26863f);
            RectangleFill27Path.Close();
            // Second subpath: the outer rounded rectangle at x 0.23016–0.39864 and y
            // 0.16297–0.30936, about 27.21–41.27 by 17.33–31.11 in the example. It runs bottom,
            // right side, top, left side, the same turning direction as the inner square.
            RectangleFill27Path.MoveTo(RectangleRect.Left + RectangleRect.Width() * 0.25318f, RectangleRect.Top + RectangleRect.Height() * 0.30936f);
            RectangleFill27Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.37562f, RectangleRect.Top + RectangleRect.Height() * 0.30936f);
            // Each corner is one cubic from the end of one straight edge to the start of the next.
            // It spans 0.02302 of the width and 0.02038 of the height, so the radius scales with
            // the box: about 1.92 × 1.92 px in the example.
            RectangleFill27Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.38835f, RectangleRect.Top + RectangleRect.Height() * 0.30936f, RectangleRect.Left + RectangleRect.Width() * 0.39864f, RectangleRect.Top + RectangleRect.Height() * 0.30025f, RectangleRect.Left + RectangleRect.Width() * 0.39864f, RectangleRect.Top + RectangleRect.Height() * 0.28898f);
            RectangleFill27Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.39864f, RectangleRect.Top + RectangleRect.Height() * 0.18334f);
            RectangleFill27Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.39864f, RectangleRect.Top + RectangleRect.Height() * 0.17212f, RectangleRect.Left + RectangleRect.Width() * 0.38835f, RectangleRect.Top + RectangleRect.Height() * 0.16297f, RectangleRect.Left + RectangleRect.Width() * 0.37562f, RectangleRect.Top + RectangleRect.Height() * 0.16297f);
            RectangleFill27Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.25318f, RectangleRect.Top + RectangleRect.Height() * 0.16297f);
            RectangleFill27Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.24045f, RectangleRect.Top + RectangleRect.Height() * 0.16297f, RectangleRect.Left + RectangleRect.Width() * 0.23016f, RectangleRect.Top + RectangleRect.Height() * 0.17212f, RectangleRect.Left + RectangleRect.Width() * 0.23016f, RectangleRect.Top + RectangleRect.Height() * 0.18334f);
            RectangleFill27Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.23016f, RectangleRect.Top + RectangleRect.Height() * 0.28898f);
            RectangleFill27Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.23016f, RectangleRect.Top + RectangleRect.Height() * 0.30025f, RectangleRect.Left + RectangleRect.Width() * 0.24045f, RectangleRect.Top + RectangleRect.Height() * 0.30936f, RectangleRect.Left + RectangleRect.Width() * 0.25318f, RectangleRect.Top + RectangleRect.Height() * 0.30936f);
            RectangleFill27Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.25318f, RectangleRect.Top + RectangleRect.Height() * 0.30936f);
            RectangleFill27Path.Close();

            // The shared paint is reset before each shape so that nothing set by an earlier shape
            // or an earlier call carries over. Flags, style and colour are then set again.
            // Assigning Flags replaces all flags with AntiAlias alone.
            offices.Reset();
            offices.Flags = PaintFlags.AntiAlias;
            // Even-odd filling is what leaves the hole. The outer rectangle and the inner square
            // wind the same way, so under the default winding rule the square would be filled too.
            // With even-odd, points inside both subpaths stay empty and only a frame is painted.
            // The fill type only has to be set before DrawPath.
            RectangleFill27Path.SetFillType(Path.FillType.EvenOdd);
            offices.SetStyle(Paint.Style.Fill);
            // A Color built from AppBlackColor is assigned for every shape, so the whole pictogram
            // uses one colour.
            offices.Color = new Android.Graphics.Color(AppBlackColor);
            // The shape is drawn at once because the next section resets this same paint object.
            canvas.DrawPath(RectangleFill27Path, offices);
            //// Fill_28
            //// Rectangle 2

            var Rectangle2Fill28Rect = CacheForOfficeIcon.Fill28Rect;
            Rectangle2Fill28Rect.Set(RectangleRect.Left + (float)Math.Floor(RectangleRect.Width() * 0.23016f - 0.14f) + 0.64F, RectangleRect.Top + (float)Math.Floor(RectangleRect.Height() * 0.34631f + 0.46f) + 0.04F, RectangleRect.Left + (float)Math.Floor(RectangleRect.Width() * 0.39864f - 0.34f) + 0.84F, RectangleRect.Top + (float)Math.Floor(RectangleRect.Height() * 0.49272f + 0.02f) + 0.48F);



            //// Fill_28
            //// Rectangle 2 Drawing

            var Rectangle2Fill28Path = CacheForOfficeIcon.Fill28Path;

            // Same frame shape as the first, moved down by 0.18334 of the box height (0.34631 −
            // 0.16297 for the outer top, 0.38705 − 0.20371 for the hole), with identical x
            // fractions.
            Rectangle2Fill28Path.Reset();
            Rectangle2Fill28Path.MoveTo(RectangleRect.Left + RectangleRect.Width() * 0.27619f, RectangleRect.Top + RectangleRect.Height() * 0.45197f);
            Rectangle2Fill28Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.35258f, RectangleRect.Top + RectangleRect.Height() * 0.45197f);
            Rectangle2Fill28Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.35258f, RectangleRect.Top + RectangleRect.Height() * 0.38705f);
            Rectangle2Fill28Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.27619f, RectangleRect.Top + RectangleRect.Height() * 0.38705f);
            Rectangle2Fill28Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.27619f, RectangleRect.Top + RectangleRect.Height() * 0.45197f);
            Rectangle2Fill28Path.Close();
            // Outer rounded rectangle of the second frame, y 0.34631–0.49272. Its height of
            // 0.14641 matches the first frame's 0.14639 within rounding, so the two frames are the
            // same size.
            Rectangle2Fill28Path.MoveTo(RectangleRect.Left + RectangleRect.Width() * 0.25318f, RectangleRect.Top + RectangleRect.Height() * 0.49272f);
            Rectangle2Fill28Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.37562f, RectangleRect.Top + RectangleRect.Height() * 0.49272f);
            Rectangle2Fill28Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.38835f, RectangleRect.Top + RectangleRect.Height() * 0.49272f, RectangleRect.Left + RectangleRect.Width() * 0.39864f, RectangleRect.Top + RectangleRect.Height() * 0.48359f, RectangleRect.Left + RectangleRect.Width() * 0.39864f, RectangleRect.Top + RectangleRect.Height() * 0.47234f);
            Rectangle2Fill28Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.39864f, RectangleRect.Top + RectangleRect.Height() * 0.36668f);
            Rectangle2Fill28Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.39864f, RectangleRect.Top + RectangleRect.Height() * 0.35546f, RectangleRect.Left + RectangleRect.Width() * 0.38835f, RectangleRect.Top + RectangleRect.Height() * 0.34631f, RectangleRect.Left + RectangleRect.Width() * 0.37562f, RectangleRect.Top + RectangleRect.Height() * 0.34631f);
            Rectangle2Fill28Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.25318f, RectangleRect.Top + RectangleRect.Height() * 0.34631f);
            Rectangle2Fill28Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.24045f, RectangleRect.Top + RectangleRect.Height() * 0.34631f, RectangleRect.Left + RectangleRect.Width() * 0.23016f, RectangleRect.Top + RectangleRect.Height() * 0.35546f, RectangleRect.Left + RectangleRect.Width() * 0.23016f, RectangleRect.Top + RectangleRect.Height() * 0.36668f);
            Rectangle2Fill28Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.23016f, RectangleRect.Top + RectangleRect.Height() * 0.47234f);
            Rectangle2Fill28Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.23016f, RectangleRect.Top + RectangleRect.Height() * 0.48359f, RectangleRect.Left + RectangleRect.Width() * 0.24045f, RectangleRect.Top + RectangleRect.Height() * 0.49272f, RectangleRect.Left + RectangleRect.Width() * 0.25318f, RectangleRect.Top + RectangleRect.Height() * 0.49272f);
            Rectangle2Fill28Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.25318f, RectangleRect.Top + RectangleRect.Height() * 0.49272f);
            Rectangle2Fill28Path.Close();

            // Same paint setup as the first frame. Even-odd again turns the inner square into a
            // hole.
            offices.Reset();
            offices.Flags = PaintFlags.AntiAlias;
            Rectangle2Fill28Path.SetFillType(Path.FillType.EvenOdd);
            offices.SetStyle(Paint.Style.Fill);
            offices.Color = new Android.Graphics.Color(AppBlackColor);
            canvas.DrawPath(Rectangle2Fill28Path, offices);
            //// Fill_29
            //// Rectangle 3

            var Rectangle3Fill29Rect = CacheForOfficeIcon.Fill29Rect;
            Rectangle3Fill29Rect.Set(RectangleRect.Left + (float)Math.Floor(RectangleRect.Width() * 0.23016f - 0.14f) + 0.64F, RectangleRect.Top + (float)Math.Floor(RectangleRect.Height() * 0.55002f - 0.2f) + 0.7F, RectangleRect.Left + (float)Math.Floor(RectangleRect.Width() * 0.39864f - 0.34f) + 0.84F, RectangleRect.Top + (float)Math.Floor(RectangleRect.Height() * 0.69641f + 0.35f) + 0.15F);



            //// Fill_29
            //// Rectangle 3 Drawing

            var Rectangle3Fill29Path = CacheForOfficeIcon.Fill29Path;

            // Third frame, moved down by 0.20371 from the second (0.55002 − 0.34631). That is a
            // larger step than the 0.18334 between the first two, so the gaps between the frames
            // are not equal.
            Rectangle3Fill29Path.Reset();
            Rectangle3Fill29Path.MoveTo(RectangleRect.Left + RectangleRect.Width() * 0.27619f, RectangleRect.Top + RectangleRect.Height() * 0.65569f);
            Rectangle3Fill29Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.35258f, RectangleRect.Top + RectangleRect.Height() * 0.65569f);
            Rectangle3Fill29Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.35258f, RectangleRect.Top + RectangleRect.Height() * 0.59076f);
            Rectangle3Fill29Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.27619f, RectangleRect.Top + RectangleRect.Height() * 0.59076f);
            Rectangle3Fill29Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.27619f, RectangleRect.Top + RectangleRect.Height() * 0.65569f);
            Rectangle3Fill29Path.Close();
            // Outer rounded rectangle at y 0.55002–0.69641. Its bottom stays above the 0.7497 top
            // of the left block's doorway opening, so this frame sits wholly in the block's empty
            // interior.
            Rectangle3Fill29Path.MoveTo(RectangleRect.Left + RectangleRect.Width() * 0.25318f, RectangleRect.Top + RectangleRect.Height() * 0.69641f);
            Rectangle3Fill29Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.37562f, RectangleRect.Top + RectangleRect.Height() * 0.69641f);
            Rectangle3Fill29Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.38835f, RectangleRect.Top + RectangleRect.Height() * 0.69641f, RectangleRect.Left + RectangleRect.Width() * 0.39864f, RectangleRect.Top + RectangleRect.Height() * 0.68732f, RectangleRect.Left + RectangleRect.Width() * 0.39864f, RectangleRect.Top + RectangleRect.Height() * 0.67604f);
            Rectangle3Fill29Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.39864f, RectangleRect.Top + RectangleRect.Height() * 0.57039f);
            Rectangle3Fill29Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.39864f, RectangleRect.Top + RectangleRect.Height() * 0.55915f, RectangleRect.Left + RectangleRect.Width() * 0.38835f, RectangleRect.Top + RectangleRect.Height() * 0.55002f, RectangleRect.Left + RectangleRect.Width() * 0.37562f, RectangleRect.Top + RectangleRect.Height() * 0.55002f);
            Rectangle3Fill29Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.25318f, RectangleRect.Top + RectangleRect.Height() * 0.55002f);
            Rectangle3Fill29Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.24045f, RectangleRect.Top + RectangleRect.Height() * 0.55002f, RectangleRect.Left + RectangleRect.Width() * 0.23016f, RectangleRect.Top + RectangleRect.Height() * 0.55915f, RectangleRect.Left + RectangleRect.Width() * 0.23016f, RectangleRect.Top + RectangleRect.Height() * 0.57039f);
            Rectangle3Fill29Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.23016f, RectangleRect.Top + RectangleRect.Height() * 0.67604f);
            Rectangle3Fill29Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.23016f, RectangleRect.Top + RectangleRect.Height() * 0.68732f, RectangleRect.Left + RectangleRect.Width() * 0.24045f, RectangleRect.Top + RectangleRect.Height() * 0.69641f, RectangleRect.Left + RectangleRect.Width() * 0.25318f, RectangleRect.Top + RectangleRect.Height() * 0.69641f);
            Rectangle3Fill29Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.25318f, RectangleRect.Top + RectangleRect.Height() * 0.69641f);
            Rectangle3Fill29Path.Close();

            // Same paint setup. Each of the three frames gets its own DrawPath call.
            offices.Reset();
            offices.Flags = PaintFlags.AntiAlias;
            Rectangle3Fill29Path.SetFillType(Path.FillType.EvenOdd);
            offices.SetStyle(Paint.Style.Fill);
            offices.Color = new Android.Graphics.Color(AppBlackColor);
            canvas.DrawPath(Rectangle3Fill29Path, offices);
            //// Fill_30
            //// Combined Shape

            var CombinedShapeFill30Rect = CacheForOfficeIcon.Fill30Rect;
            CombinedShapeFill30Rect.Set(RectangleRect.Left, RectangleRect.Top, RectangleRect.Left + (float)Math.Floor(RectangleRect.Width() + 0.05f) + 0.45F, RectangleRect.Top + (float)Math.Floor(RectangleRect.Height() + 0.41f) + 0.09F);



            //// Fill_30
            //// Combined Shape Drawing

            var CombinedShapeFill30Path = CacheForOfficeIcon.Fill30Path;

            // Four subpaths are filled together with the even-odd rule. The fourth, an outer
            // outline, encloses the first and third, so their interiors are covered twice and stay
            // empty, leaving only walls around the two blocks. The second lies inside the outer
            // outline but within the doorway opening of the third. Its interior is therefore also
            // covered twice and empty, while the band around it is filled as a door frame.
            CombinedShapeFill30Path.Reset();
            // First subpath, the right block: x 0.64505–0.95397, bottom at 0.95926, top edge
            // sloping from 0.38624 on the left to 0.44778 on the right. Its bottom edge has a
            // rounded-top notch between x 0.7747 and 0.82429, rising to y 0.83506. That notch lies
            // outside this subpath, so only the outer outline covers it and it comes out as a
            // solid door.
            CombinedShapeFill30Path.MoveTo(RectangleRect.Left + RectangleRect.Width() * 0.95397f, RectangleRect.Top + RectangleRect.Height() * 0.95926f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.82429f, RectangleRect.Top + RectangleRect.Height() * 0.95926f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.82429f, RectangleRect.Top + RectangleRect.Height() * 0.85543f);
            CombinedShapeFill30Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.82429f, RectangleRect.Top + RectangleRect.Height() * 0.84418f, RectangleRect.Left + RectangleRect.Width() * 0.81401f, RectangleRect.Top + RectangleRect.Height() * 0.83506f, RectangleRect.Left + RectangleRect.Width() * 0.80128f, RectangleRect.Top + RectangleRect.Height() * 0.83506f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.79771f, RectangleRect.Top + RectangleRect.Height() * 0.83506f);
            CombinedShapeFill30Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.78498f, RectangleRect.Top + RectangleRect.Height() * 0.83506f, RectangleRect.Left + RectangleRect.Width() * 0.7747f, RectangleRect.Top + RectangleRect.Height() * 0.84418f, RectangleRect.Left + RectangleRect.Width() * 0.7747f, RectangleRect.Top + RectangleRect.Height() * 0.85543f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.7747f, RectangleRect.Top + RectangleRect.Height() * 0.95926f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.64505f, RectangleRect.Top + RectangleRect.Height() * 0.95926f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.64505f, RectangleRect.Top + RectangleRect.Height() * 0.38624f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.95397f, RectangleRect.Top + RectangleRect.Height() * 0.44778f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.95397f, RectangleRect.Top + RectangleRect.Height() * 0.95926f);
            CombinedShapeFill30Path.Close();
            // Second subpath: a rectangle at x 0.28434–0.36073, y 0.79044–0.95926, inside the
            // third subpath's opening (x 0.2383–0.40681, from 0.7497 down). The filled band left
            // around it is 0.04604 and 0.04608 of the width at the sides and 0.04074 of the height
            // on top.
            CombinedShapeFill30Path.MoveTo(RectangleRect.Left + RectangleRect.Width() * 0.28434f, RectangleRect.Top + RectangleRect.Height() * 0.95926f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.36073f, RectangleRect.Top + RectangleRect.Height() * 0.95926f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.36073f, RectangleRect.Top + RectangleRect.Height() * 0.79044f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.28434f, RectangleRect.Top + RectangleRect.Height() * 0.79044f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.28434f, RectangleRect.Top + RectangleRect.Height() * 0.95926f);
            CombinedShapeFill30Path.Close();
            // Third subpath, the left block: x 0.04607–0.59901, top edge rising from 0.12571 on
            // the left to 0.04952 on the right, bottom at 0.95926, with the doorway opening cut up
            // from the bottom. The strip left of 0.04607 and the gap from 0.59901 to 0.64505 are
            // covered only by the outer outline, so they become filled walls.
            CombinedShapeFill30Path.MoveTo(RectangleRect.Left + RectangleRect.Width() * 0.04607f, RectangleRect.Top + RectangleRect.Height() * 0.12571f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.59901f, RectangleRect.Top + RectangleRect.Height() * 0.04952f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.59901f, RectangleRect.Top + RectangleRect.Height() * 0.36077f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.59901f, RectangleRect.Top + RectangleRect.Height() * 0.95926f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.40681f, RectangleRect.Top + RectangleRect.Height() * 0.95926f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.40681f, RectangleRect.Top + RectangleRect.Height() * 0.77007f);
            // The opening's top corners are cubics spanning 0.02302 of the width and 0.02037 of
            // the height, the same size as the frames' corners.
            CombinedShapeFill30Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.40681f, RectangleRect.Top + RectangleRect.Height() * 0.75883f, RectangleRect.Left + RectangleRect.Width() * 0.39649f, RectangleRect.Top + RectangleRect.Height() * 0.7497f, RectangleRect.Left + RectangleRect.Width() * 0.38379f, RectangleRect.Top + RectangleRect.Height() * 0.7497f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.26132f, RectangleRect.Top + RectangleRect.Height() * 0.7497f);
            CombinedShapeFill30Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.24862f, RectangleRect.Top + RectangleRect.Height() * 0.7497f, RectangleRect.Left + RectangleRect.Width() * 0.2383f, RectangleRect.Top + RectangleRect.Height() * 0.75883f, RectangleRect.Left + RectangleRect.Width() * 0.2383f, RectangleRect.Top + RectangleRect.Height() * 0.77007f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.2383f, RectangleRect.Top + RectangleRect.Height() * 0.95926f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.04607f, RectangleRect.Top + RectangleRect.Height() * 0.95926f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.04607f, RectangleRect.Top + RectangleRect.Height() * 0.12571f);
            CombinedShapeFill30Path.Close();
            // Fourth subpath, the outer outline. It runs from the right end of a sloped roof at
            // (0.98205, 0.4116), up-left to (0.64505, 0.34448), up to a peak near (0.62, 0),
            // across the left roof, down the left edge, along the bottom at y 1, and up the right
            // edge at x 1.
            CombinedShapeFill30Path.MoveTo(RectangleRect.Left + RectangleRect.Width() * 0.98205f, RectangleRect.Top + RectangleRect.Height() * 0.4116f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.64505f, RectangleRect.Top + RectangleRect.Height() * 0.34448f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.64505f, RectangleRect.Top + RectangleRect.Height() * 0.02575f);
            CombinedShapeFill30Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.64505f, RectangleRect.Top + RectangleRect.Height() * 0.02492f, RectangleRect.Left + RectangleRect.Width() * 0.64458f, RectangleRect.Top + RectangleRect.Height() * 0.0242f, RectangleRect.Left + RectangleRect.Width() * 0.64447f, RectangleRect.Top + RectangleRect.Height() * 0.02341f);
            CombinedShapeFill30Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.64482f, RectangleRect.Top + RectangleRect.Height() * 0.02137f, RectangleRect.Left + RectangleRect.Width() * 0.64516f, RectangleRect.Top + RectangleRect.Height() * 0.01933f, RectangleRect.Left + RectangleRect.Width() * 0.64477f, RectangleRect.Top + RectangleRect.Height() * 0.01722f);
            // The control point at y −0.00142 lies just above the box top. A cubic stays inside
            // the hull of its control points, so the curve rises at most 0.00142 of the height
            // above the top, about 0.13 px in the example.
            CombinedShapeFill30Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.64279f, RectangleRect.Top + RectangleRect.Height() * 0.00611f, RectangleRect.Left + RectangleRect.Width() * 0.63117f, RectangleRect.Top + RectangleRect.Height() * -0.00142f, RectangleRect.Left + RectangleRect.Width() * 0.61851f, RectangleRect.Top + RectangleRect.Height() * 0.00023f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.01951f, RectangleRect.Top + RectangleRect.Height() * 0.08271f);
            // The x −0.00166 control point likewise lets the curve reach at most about 0.14 px
            // past the box's left edge in the example.
            CombinedShapeFill30Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.00695f, RectangleRect.Top + RectangleRect.Height() * 0.08444f, RectangleRect.Left + RectangleRect.Width() * -0.00166f, RectangleRect.Top + RectangleRect.Height() * 0.09485f, RectangleRect.Left + RectangleRect.Width() * 0.00027f, RectangleRect.Top + RectangleRect.Height() * 0.10597f);
            CombinedShapeFill30Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.00032f, RectangleRect.Top + RectangleRect.Height() * 0.1061f, RectangleRect.Left + RectangleRect.Width() * 0.00041f, RectangleRect.Top + RectangleRect.Height() * 0.1062f, RectangleRect.Left + RectangleRect.Width() * 0.00043f, RectangleRect.Top + RectangleRect.Height() * 0.1063f);
            CombinedShapeFill30Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.00036f, RectangleRect.Top + RectangleRect.Height() * 0.10697f, RectangleRect.Left + RectangleRect.Width() * 0.00004f, RectangleRect.Top + RectangleRect.Height() * 0.10756f, RectangleRect.Left + RectangleRect.Width() * 0.00004f, RectangleRect.Top + RectangleRect.Height() * 0.10823f);
            // The outline's left edge sits at x 0.00004, running from y 0.10823 down to 0.97963.
            // The space to the left block at 0.04607 forms the left wall, about 3.84 px wide in
            // the example.
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.00004f, RectangleRect.Top + RectangleRect.Height() * 0.97963f);
            CombinedShapeFill30Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.00004f, RectangleRect.Top + RectangleRect.Height() * 0.99089f, RectangleRect.Left + RectangleRect.Width() * 0.01033f, RectangleRect.Top + RectangleRect.Height() * 1f, RectangleRect.Left + RectangleRect.Width() * 0.02306f, RectangleRect.Top + RectangleRect.Height() * 1f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.26132f, RectangleRect.Top + RectangleRect.Height() * 1f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.38379f, RectangleRect.Top + RectangleRect.Height() * 1f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.62203f, RectangleRect.Top + RectangleRect.Height() * 1f);
            // Bottom edge at y 1. The inner subpaths end at 0.95926, leaving a filled base strip
            // 0.04074 of the height, about 3.83 px in the example.
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.97698f, RectangleRect.Top + RectangleRect.Height() * 1f);
            CombinedShapeFill30Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 0.98971f, RectangleRect.Top + RectangleRect.Height() * 1f, RectangleRect.Left + RectangleRect.Width() * 1f, RectangleRect.Top + RectangleRect.Height() * 0.99089f, RectangleRect.Left + RectangleRect.Width() * 1f, RectangleRect.Top + RectangleRect.Height() * 0.97963f);
            // The right edge at x 1 sits 0.04603 of the width beyond the right block's side at
            // 0.95397, giving a right wall as wide as the left one.
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 1f, RectangleRect.Top + RectangleRect.Height() * 0.43148f);
            CombinedShapeFill30Path.CubicTo(RectangleRect.Left + RectangleRect.Width() * 1f, RectangleRect.Top + RectangleRect.Height() * 0.42195f, RectangleRect.Left + RectangleRect.Width() * 0.99254f, RectangleRect.Top + RectangleRect.Height() * 0.4137f, RectangleRect.Left + RectangleRect.Width() * 0.98205f, RectangleRect.Top + RectangleRect.Height() * 0.4116f);
            CombinedShapeFill30Path.LineTo(RectangleRect.Left + RectangleRect.Width() * 0.98205f, RectangleRect.Top + RectangleRect.Height() * 0.4116f);
            CombinedShapeFill30Path.Close();

            offices.Reset();
            offices.Flags = PaintFlags.AntiAlias;
            // Without even-odd, the four nested subpaths would fill as one solid silhouette
            // instead of walls, frames and doorways.
            CombinedShapeFill30Path.SetFillType(Path.FillType.EvenOdd);
            offices.SetStyle(Paint.Style.Fill);
            offices.Color = new Android.Graphics.Color(AppBlackColor);
            // The frames drawn earlier and the two bars drawn next all fall inside the empty
            // interiors left by this path. No painted areas overlap, so drawing order does not
            // change the result.
            canvas.DrawPath(CombinedShapeFill30Path, offices);
            //// Fill_31
            //// Rectangle 4

            var Rectangle4Fill31Rect = CacheForOfficeIcon.Fill31Rect;
            // The bars are snapped the same way as RectangleRect. In the example: left 8 +
            // floor(63.32 + 0.47) + 0.03 = 71.03, right 8 + floor(67.70 + 0.32) + 0.18 = 76.18,
            // top 2 + floor(49.86 + 0.5) = 52, bottom 2 + floor(59.51 + 0.45) + 0.05 = 61.05. That
            // is a 5.15 × 9.05 bar inside the right block.
            Rectangle4Fill31Rect.Set(RectangleRect.Left + (float)Math.Floor(RectangleRect.Width() * 0.75874f + 0.47f) + 0.03F, RectangleRect.Top + (float)Math.Floor(RectangleRect.Height() * 0.52988f + 0.5f) + 0F, RectangleRect.Left + (float)Math.Floor(RectangleRect.Width() * 0.81125f + 0.32f) + 0.18F, RectangleRect.Top + (float)Math.Floor(RectangleRect.Height() * 0.63249f + 0.45f) + 0.05F);



            //// Fill_31
            //// Rectangle 4 Drawing

            var Rectangle4Fill31Path = CacheForOfficeIcon.Fill31Path;

            Rectangle4Fill31Path.Reset();
            // The corner radii are a fixed 1 × 1 rather than a fraction of the box, so these
            // corners do not grow with the frame, unlike the cubic corners above.
            Rectangle4Fill31Path.AddRoundRect(Rectangle4Fill31Rect, 1, 1, Android.Graphics.Path.Direction.Cw);

            offices.Reset();
            offices.Flags = PaintFlags.AntiAlias;
            // No fill type is set for this path. Path.Reset keeps whatever fill type the path
            // already had, and for a single rounded rectangle, winding and even-odd fill the same
            // area.
            offices.SetStyle(Paint.Style.Fill);
            offices.Color = new Android.Graphics.Color(AppBlackColor);
            canvas.DrawPath(Rectangle4Fill31Path, offices);
            //// Fill_32
            //// Rectangle 5

            var Rectangle5Fill32Rect = CacheForOfficeIcon.Fill32Rect;
            // The x edges match the bar above; only the vertical fractions move down by 0.14129.
            // In the example: top 2 + floor(63.15 + 0.5) = 65, bottom 2 + floor(72.81 + 0.45) +
            // 0.05 = 75.05. Both bars (52–61.05 and 65–75.05) end above the solid door, which
            // starts near y 80.57.
            Rectangle5Fill32Rect.Set(RectangleRect.Left + (float)Math.Floor(RectangleRect.Width() * 0.75874f + 0.47f) + 0.03F, RectangleRect.Top + (float)Math.Floor(RectangleRect.Height() * 0.67117f + 0.5f) + 0F, RectangleRect.Left + (float)Math.Floor(RectangleRect.Width() * 0.81125f + 0.32f) + 0.18F, RectangleRect.Top + (float)Math.Floor(RectangleRect.Height() * 0.77379f + 0.45f) + 0.05F);



            //// Fill_32
            //// Rectangle 5 Drawing

            var Rectangle5Fill32Path = CacheForOfficeIcon.Fill32Path;

            Rectangle5Fill32Path.Reset();
            // Same fixed 1 × 1 corner radius as the upper bar, so both bars look alike at any
            // frame size.
            Rectangle5Fill32Path.AddRoundRect(Rectangle5Fill32Rect, 1, 1, Android.Graphics.Path.Direction.Cw);

            offices.Reset();
            offices.Flags = PaintFlags.AntiAlias;
            offices.SetStyle(Paint.Style.Fill);
            offices.Color = new Android.Graphics.Color(AppBlackColor);
            // Last shape. The paint, rectangles and paths keep this call's values until the next
            // call resets them.
            canvas.DrawPath(Rectangle5Fill32Path, offices);
        }

        #endregion
    }
}
