/*
 * Draws a filled ellipse in one caller-chosen colour and then a three-part icon over it in a
 * second colour, all scaled to a frame given by the caller on an Android Canvas. The frame is
 * shrunk to an inset group box, the ellipse fills that box, and the icon shapes are placed by
 * fractions of a smaller box inside it. Every Paint, RectF and Path comes from
 * CacheForNonServicedArea and is reset or overwritten before use, so nothing left in them by an
 * earlier call changes the drawing. Shapes are painted in order, so later ones cover earlier ones.
 */
namespace weltaRia.MelbeMex.CustomControls
{
	using Android.Graphics;

	public partial class WeltaRiaStyle
	{
		/// <summary>
		/// Both colour arguments are int values turned into an Android Color through ColorWrapper
		/// before use. favouriteStokeColor is only ever used as a fill colour for the three icon
		/// paths, never as a stroke. The canvas is drawn on directly, with no Save, Restore or
		/// clip, so any transform already set on it applies to every shape.
		/// </summary>
		public static void DrawNonServicedArea(Canvas canvas, RectF frame, int favouriteStokeColor, int favouriteBackgroundColor)
		{
			// The single Paint is reset before each of the four draws, so flags, style and colour
			// from one shape never carry into the next.
			Paint paint = CacheForNonServicedArea.Paint;
			RectF group = CacheForNonServicedArea.Group;
			// Each edge is Floor(v + 0.5), which rounds half up, giving an inset of about 4% on
			// every side. For a 300x300 frame at the origin: left 13, top 12, right 288, bottom
			// Floor(287.001 + 0.5) = 287, so the group is 275x275.
			group.Set(
			    frame.Left + (float)System.Math.Floor(frame.Width() * 0.04333f + 0.5f),
			    frame.Top + (float)System.Math.Floor(frame.Height() * 0.04f + 0.5f),
			    frame.Left + (float)System.Math.Floor(frame.Width() * 0.96f + 0.5f),
			    frame.Top + (float)System.Math.Floor(frame.Height() * 0.95667f + 0.5f));

			// Width and height are rounded again so the ellipse spans whole pixels. When the group
			// edges are already whole numbers, as in the 300x300 case, the oval rect equals the
			// group.
			RectF ovalRect = CacheForNonServicedArea.OvalRect;
			ovalRect.Set(group.Left, group.Top, group.Left + (float)System.Math.Floor(group.Width() + 0.5f), group.Top + (float)System.Math.Floor(group.Height() + 0.5f));

			Path ovalPath = CacheForNonServicedArea.OvalPath;
			// Reset clears any contours the cached path still holds; without it AddOval would add
			// this ellipse to whatever was there before.
			ovalPath.Reset();
			ovalPath.AddOval(ovalRect, Path.Direction.Cw);

			// draw main ellipse
			paint.Reset();
			// Anti-aliasing smooths the curved edge of the ellipse against what lies under it.
			paint.Flags = PaintFlags.AntiAlias;
			paint.SetStyle(Paint.Style.Fill);
			// The ellipse is painted first so the icon, drawn afterwards in favouriteStokeColor,
			// sits on top of it.
			paint.Color = (Color)(ColorWrapper)favouriteBackgroundColor;

			canvas.DrawPath(ovalPath, paint);

			// draw icon
			RectF genericAddress = CacheForNonServicedArea.GenericAddress;
			// genericAddress is the box all three icon paths are measured against. Each edge is
			// Floor(group * k + c) + d with c + d = 0.5, so it lands on a whole-pixel step plus
			// the fraction d. With the 275x275 group at (13, 12): left 13 + Floor(92.9005 - 0.4) +
			// 0.9 = 105.9, top 74.36, right 195.08, bottom 224.64, a box about 89.18 wide and
			// 150.28 tall.
			genericAddress.Set(
			    group.Left + (float)System.Math.Floor(group.Width() * 0.33782f - 0.4f) + 0.9f,
			    group.Top + (float)System.Math.Floor(group.Height() * 0.22676f + 0.14f) + 0.36f,
			    group.Left + (float)System.Math.Floor(group.Width() * 0.66209f + 0.42f) + 0.08f,
			    group.Top + (float)System.Math.Floor(group.Height() * 0.77324f - 0.14f) + 0.64f);

			RectF fill67Rect = CacheForNonServicedArea.Fill67Rect;
			fill67Rect.Set(
			    group.Left + (float)System.Math.Floor(group.Width() * 0.33782f - 0.4f) + 0.9f,
			    group.Top + (float)System.Math.Floor(group.Height() * 0.22676f + 0.14f) + 0.36f,
			    group.Left + (float)System.Math.Floor(group.Width() * 0.66209f + 0.42f) + 0.08f,
			    group.Top + (float)System.Math.Floor(group.Height() * 0.71181f - 0.25f) + 0.75f);

			Path fill67Path = CacheForNonServicedArea.Fill67Path;
			// Reset empties the cached path so only the two contours added below are drawn.
			fill67Path.Reset();
			// Every point is genericAddress.Left + Width * fx, Top + Height * fy, so the icon
			// stretches with that box rather than keeping its own aspect ratio. This first contour
			// is a teardrop: a rounded top between y 0.04058 and 0.29602 that narrows to a point
			// at (0.5, 0.82987).
			fill67Path.MoveTo(genericAddress.Left + genericAddress.Width() * 0.50000f, genericAddress.Top + genericAddress.Height() * 0.04058f);
			fill67Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.73790f, genericAddress.Top + genericAddress.Height() * 0.04058f, genericAddress.Left + genericAddress.Width() * 0.93145f, genericAddress.Top + genericAddress.Height() * 0.15515f, genericAddress.Left + genericAddress.Width() * 0.93145f, genericAddress.Top + genericAddress.Height() * 0.29602f);
			fill67Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.93145f, genericAddress.Top + genericAddress.Height() * 0.41918f, genericAddress.Left + genericAddress.Width() * 0.60063f, genericAddress.Top + genericAddress.Height() * 0.73628f, genericAddress.Left + genericAddress.Width() * 0.50000f, genericAddress.Top + genericAddress.Height() * 0.82987f);
			fill67Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.39940f, genericAddress.Top + genericAddress.Height() * 0.73628f, genericAddress.Left + genericAddress.Width() * 0.06855f, genericAddress.Top + genericAddress.Height() * 0.41918f, genericAddress.Left + genericAddress.Width() * 0.06855f, genericAddress.Top + genericAddress.Height() * 0.29602f);
			fill67Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.06855f, genericAddress.Top + genericAddress.Height() * 0.15515f, genericAddress.Left + genericAddress.Width() * 0.26213f, genericAddress.Top + genericAddress.Height() * 0.04058f, genericAddress.Left + genericAddress.Width() * 0.50000f, genericAddress.Top + genericAddress.Height() * 0.04058f);
			fill67Path.Close();
			// The second contour traces a larger teardrop around the first. It touches the box's
			// top and both sides and ends in a tip at y 0.88760, which is blunted by the short
			// curves between x 0.47 and 0.53.
			fill67Path.MoveTo(genericAddress.Left + genericAddress.Width() * 0.50000f, genericAddress.Top + genericAddress.Height() * 0.88760f);
			fill67Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.51152f, genericAddress.Top + genericAddress.Height() * 0.88760f, genericAddress.Left + genericAddress.Width() * 0.52228f, genericAddress.Top + genericAddress.Height() * 0.88417f, genericAddress.Left + genericAddress.Width() * 0.52865f, genericAddress.Top + genericAddress.Height() * 0.87847f);
			fill67Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.54788f, genericAddress.Top + genericAddress.Height() * 0.86116f, genericAddress.Left + genericAddress.Width(), genericAddress.Top + genericAddress.Height() * 0.45260f, genericAddress.Left + genericAddress.Width(), genericAddress.Top + genericAddress.Height() * 0.29602f);
			fill67Path.CubicTo(genericAddress.Left + genericAddress.Width(), genericAddress.Top + genericAddress.Height() * 0.13279f, genericAddress.Left + genericAddress.Width() * 0.77574f, genericAddress.Top, genericAddress.Left + genericAddress.Width() * 0.50000f, genericAddress.Top);
			fill67Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.22433f, genericAddress.Top, genericAddress.Left, genericAddress.Top + genericAddress.Height() * 0.13279f, genericAddress.Left, genericAddress.Top + genericAddress.Height() * 0.29602f);
			fill67Path.CubicTo(genericAddress.Left, genericAddress.Top + genericAddress.Height() * 0.45260f, genericAddress.Left + genericAddress.Width() * 0.45215f, genericAddress.Top + genericAddress.Height() * 0.86116f, genericAddress.Left + genericAddress.Width() * 0.47141f, genericAddress.Top + genericAddress.Height() * 0.87847f);
			fill67Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.47776f, genericAddress.Top + genericAddress.Height() * 0.88417f, genericAddress.Left + genericAddress.Width() * 0.48848f, genericAddress.Top + genericAddress.Height() * 0.88760f, genericAddress.Left + genericAddress.Width() * 0.50000f, genericAddress.Top + genericAddress.Height() * 0.88760f);
			fill67Path.Close();

			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			// EvenOdd leaves the area inside both contours unpainted, so only the band between the
			// inner and outer teardrop is filled. The result is an outline roughly 0.04 to 0.07 of
			// the box thick rather than a solid shape.
			fill67Path.SetFillType(Path.FillType.EvenOdd);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)favouriteStokeColor;
			canvas.DrawPath(fill67Path, paint);

			RectF fill68Rect = CacheForNonServicedArea.Fill68Rect;
			fill68Rect.Set(
			    group.Left + (float)System.Math.Floor(group.Width() * 0.43785f + 0.09f) + 0.41f,
			    group.Top + (float)System.Math.Floor(group.Height() * 0.30439f - 0.21f) + 0.71f,
			    group.Left + (float)System.Math.Floor(group.Width() * 0.56759f + 0.41f) + 0.09f,
			    group.Top + (float)System.Math.Floor(group.Height() * 0.43381f + 0.20f) + 0.30f);

			Path fill68Path = CacheForNonServicedArea.Fill68Path;
			// Reset empties the cached path so these two ellipses are its only contours.
			fill68Path.Reset();
			// Two ellipses share the centre (0.50850, 0.26051) in the upper part of the teardrop.
			// The inner one has half-sizes of about 0.1315 x 0.0778 of the box, the outer about
			// 0.2001 x 0.1184. The unequal fractions offset the box's tall shape: in the 89.18 x
			// 150.28 example the inner half-sizes are both about 11.7 pixels, so each ellipse
			// draws as a near circle.
			fill68Path.MoveTo(genericAddress.Left + genericAddress.Width() * 0.50850f, genericAddress.Top + genericAddress.Height() * 0.33829f);
			fill68Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.43601f, genericAddress.Top + genericAddress.Height() * 0.33829f, genericAddress.Left + genericAddress.Width() * 0.37702f, genericAddress.Top + genericAddress.Height() * 0.30339f, genericAddress.Left + genericAddress.Width() * 0.37702f, genericAddress.Top + genericAddress.Height() * 0.26051f);
			fill68Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.37702f, genericAddress.Top + genericAddress.Height() * 0.21757f, genericAddress.Left + genericAddress.Width() * 0.43601f, genericAddress.Top + genericAddress.Height() * 0.18263f, genericAddress.Left + genericAddress.Width() * 0.50850f, genericAddress.Top + genericAddress.Height() * 0.18263f);
			fill68Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.58099f, genericAddress.Top + genericAddress.Height() * 0.18263f, genericAddress.Left + genericAddress.Width() * 0.64001f, genericAddress.Top + genericAddress.Height() * 0.21757f, genericAddress.Left + genericAddress.Width() * 0.64001f, genericAddress.Top + genericAddress.Height() * 0.26051f);
			fill68Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.64001f, genericAddress.Top + genericAddress.Height() * 0.30339f, genericAddress.Left + genericAddress.Width() * 0.58099f, genericAddress.Top + genericAddress.Height() * 0.33829f, genericAddress.Left + genericAddress.Width() * 0.50850f, genericAddress.Top + genericAddress.Height() * 0.33829f);
			fill68Path.Close();
			fill68Path.MoveTo(genericAddress.Left + genericAddress.Width() * 0.70856f, genericAddress.Top + genericAddress.Height() * 0.26051f);
			fill68Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.70856f, genericAddress.Top + genericAddress.Height() * 0.19519f, genericAddress.Left + genericAddress.Width() * 0.61880f, genericAddress.Top + genericAddress.Height() * 0.14205f, genericAddress.Left + genericAddress.Width() * 0.50850f, genericAddress.Top + genericAddress.Height() * 0.14205f);
			fill68Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.39817f, genericAddress.Top + genericAddress.Height() * 0.14205f, genericAddress.Left + genericAddress.Width() * 0.30847f, genericAddress.Top + genericAddress.Height() * 0.19519f, genericAddress.Left + genericAddress.Width() * 0.30847f, genericAddress.Top + genericAddress.Height() * 0.26051f);
			fill68Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.30847f, genericAddress.Top + genericAddress.Height() * 0.32579f, genericAddress.Left + genericAddress.Width() * 0.39817f, genericAddress.Top + genericAddress.Height() * 0.37888f, genericAddress.Left + genericAddress.Width() * 0.50850f, genericAddress.Top + genericAddress.Height() * 0.37888f);
			fill68Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.61880f, genericAddress.Top + genericAddress.Height() * 0.37888f, genericAddress.Left + genericAddress.Width() * 0.70856f, genericAddress.Top + genericAddress.Height() * 0.32579f, genericAddress.Left + genericAddress.Width() * 0.70856f, genericAddress.Top + genericAddress.Height() * 0.26051f);
			fill68Path.Close();

			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			// With EvenOdd the inner circle stays open. The outer circle, about 17.8 pixels in
			// radius in the example, is therefore painted as a ring roughly 6 pixels wide.
			fill68Path.SetFillType(Path.FillType.EvenOdd);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)favouriteStokeColor;
			canvas.DrawPath(fill68Path, paint);

			RectF fill69Rect = CacheForNonServicedArea.Fill69Rect;
			fill69Rect.Set(
			    group.Left + (float)System.Math.Floor(group.Width() * 0.34893f - 0.46f) + 0.96f,
			    group.Top + (float)System.Math.Floor(group.Height() * 0.65924f + 0.21f) + 0.29f,
			    group.Left + (float)System.Math.Floor(group.Width() * 0.65356f - 0.23f) + 0.73f,
			    group.Top + (float)System.Math.Floor(group.Height() * 0.77324f - 0.14f) + 0.64f);

			Path fill69Path = CacheForNonServicedArea.Fill69Path;
			// Reset empties the cached path before the band's single contour is built.
			fill69Path.Reset();
			// This one closed contour makes a curved band below the teardrop. Its outer edge spans
			// x 0.03427 to 0.97368, and its inner edge dips to y 0.95942. Its two ends hook up to
			// about y 0.79 near x 0.29 and 0.72, leaving an opening at the top where the
			// teardrop's tip at (0.5, 0.8876) sits.
			fill69Path.MoveTo(genericAddress.Left + genericAddress.Width() * 0.72405f, genericAddress.Top + genericAddress.Height() * 0.79200f);
			fill69Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.70524f, genericAddress.Top + genericAddress.Height() * 0.78981f, genericAddress.Left + genericAddress.Width() * 0.68745f, genericAddress.Top + genericAddress.Height() * 0.79702f, genericAddress.Left + genericAddress.Width() * 0.68382f, genericAddress.Top + genericAddress.Height() * 0.80802f);
			fill69Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.68015f, genericAddress.Top + genericAddress.Height() * 0.81901f, genericAddress.Left + genericAddress.Width() * 0.69225f, genericAddress.Top + genericAddress.Height() * 0.82967f, genericAddress.Left + genericAddress.Width() * 0.71082f, genericAddress.Top + genericAddress.Height() * 0.83184f);
			// From the right-hand hook the inner edge sweeps out to x 0.90513 and back under the
			// tip to the centre at y 0.95942.
			fill69Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.83699f, genericAddress.Top + genericAddress.Height() * 0.84647f, genericAddress.Left + genericAddress.Width() * 0.90513f, genericAddress.Top + genericAddress.Height() * 0.87275f, genericAddress.Left + genericAddress.Width() * 0.90513f, genericAddress.Top + genericAddress.Height() * 0.89002f);
			fill69Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.90513f, genericAddress.Top + genericAddress.Height() * 0.91832f, genericAddress.Left + genericAddress.Width() * 0.74883f, genericAddress.Top + genericAddress.Height() * 0.95942f, genericAddress.Left + genericAddress.Width() * 0.50394f, genericAddress.Top + genericAddress.Height() * 0.95942f);
			fill69Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.25912f, genericAddress.Top + genericAddress.Height() * 0.95942f, genericAddress.Left + genericAddress.Width() * 0.10282f, genericAddress.Top + genericAddress.Height() * 0.91832f, genericAddress.Left + genericAddress.Width() * 0.10282f, genericAddress.Top + genericAddress.Height() * 0.89002f);
			fill69Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.10282f, genericAddress.Top + genericAddress.Height() * 0.87261f, genericAddress.Left + genericAddress.Width() * 0.17151f, genericAddress.Top + genericAddress.Height() * 0.84623f, genericAddress.Left + genericAddress.Width() * 0.29877f, genericAddress.Top + genericAddress.Height() * 0.83162f);
			fill69Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.31738f, genericAddress.Top + genericAddress.Height() * 0.82950f, genericAddress.Left + genericAddress.Width() * 0.32952f, genericAddress.Top + genericAddress.Height() * 0.81885f, genericAddress.Left + genericAddress.Width() * 0.32595f, genericAddress.Top + genericAddress.Height() * 0.80783f);
			// This curve ends at the left-hand hook; from there the path turns outward to start
			// the band's outer edge.
			fill69Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.32229f, genericAddress.Top + genericAddress.Height() * 0.79683f, genericAddress.Left + genericAddress.Width() * 0.30426f, genericAddress.Top + genericAddress.Height() * 0.78961f, genericAddress.Left + genericAddress.Width() * 0.28578f, genericAddress.Top + genericAddress.Height() * 0.79178f);
			fill69Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.12593f, genericAddress.Top + genericAddress.Height() * 0.81011f, genericAddress.Left + genericAddress.Width() * 0.03427f, genericAddress.Top + genericAddress.Height() * 0.84590f, genericAddress.Left + genericAddress.Width() * 0.03427f, genericAddress.Top + genericAddress.Height() * 0.89002f);
			// Using Height() with no fraction puts this curve's lowest point exactly on
			// genericAddress's bottom edge, so the band reaches the bottom of the icon box.
			fill69Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.03427f, genericAddress.Top + genericAddress.Height() * 0.96226f, genericAddress.Left + genericAddress.Width() * 0.27056f, genericAddress.Top + genericAddress.Height(), genericAddress.Left + genericAddress.Width() * 0.50394f, genericAddress.Top + genericAddress.Height());
			fill69Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.73739f, genericAddress.Top + genericAddress.Height(), genericAddress.Left + genericAddress.Width() * 0.97368f, genericAddress.Top + genericAddress.Height() * 0.96226f, genericAddress.Left + genericAddress.Width() * 0.97368f, genericAddress.Top + genericAddress.Height() * 0.89002f);
			fill69Path.CubicTo(genericAddress.Left + genericAddress.Width() * 0.97368f, genericAddress.Top + genericAddress.Height() * 0.84612f, genericAddress.Left + genericAddress.Width() * 0.88264f, genericAddress.Top + genericAddress.Height() * 0.81039f, genericAddress.Left + genericAddress.Width() * 0.72405f, genericAddress.Top + genericAddress.Height() * 0.79200f);
			fill69Path.Close();

			paint.Reset();
			paint.Flags = PaintFlags.AntiAlias;
			fill69Path.SetFillType(Path.FillType.EvenOdd);
			paint.SetStyle(Paint.Style.Fill);
			paint.Color = (Color)(ColorWrapper)favouriteStokeColor;
			// The band is drawn last in the same colour as the ring and the teardrop outline.
			// Where any of these overlap they merge into one shape of that colour over the
			// ellipse.
			canvas.DrawPath(fill69Path, paint);
		}
	}
}
