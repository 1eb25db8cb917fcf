/*
 * Holds, for each icon, a shared set of Android drawing objects so the same instances can be
 * reused instead of allocated on every use: one Paint, one group RectF, and RectF/Path pairs
 * matched by name. The three nested static classes hold no logic. Each field is created by its
 * static initializer before its class is first used, then lives for the rest of the process.
 * Because every field is static, mutable and not readonly, all code in the assembly that touches a
 * given cache shares the very same objects. Uses must therefore happen one at a time, and each use
 * must set whatever state it relies on.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Text;
using Android.Views.InputMethods;
using Android.Text.Method;
using Android.Graphics.Drawables;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace weltaRia.MelbeMex.CustomControls
{
	public partial class WeltaRiaStyle
	{
		#region file

		/// <summary>
		/// Cache for the MasterCard-named icon. It holds one Paint, the MasterCardGroup rect, and
		/// 58 RectF/Path pairs: Rectangle, Rectangle2, Oval, Bezier, and Bezier2 through Bezier55.
		/// </summary>
		internal static class CacheForMasterCardIcon
		{
			/// <summary>
			/// One Paint shared by all drawing done with this cache. A Paint keeps its colour,
			/// style, stroke width and other settings between uses, so whatever one use leaves set
			/// carries into the next unless that use assigns it again.
			/// </summary>
			internal static Paint Paint = new Paint();
			/// <summary>
			/// Starts as an empty RectF with all four edges at 0 until code assigns it. Unlike the
			/// fields below, it has no matching Path.
			/// </summary>
			internal static RectF MasterCardGroup = new RectF();
			/// <summary>
			/// Fields from here on come in name-matched pairs, a RectF followed by a Path, such as
			/// RectangleRect with RectanglePath and BezierRect with BezierPath. Each pair is
			/// created once and then reused.
			/// </summary>
			internal static RectF RectangleRect = new RectF();
			/// <summary>
			/// Written out as Android.Graphics.Path so the field type stays the Android path type
			/// rather than any other type named Path that may be in scope. A Path keeps its
			/// contours until it is reset, so reusing this instance without calling Reset adds new
			/// contours to the old ones.
			/// </summary>
			internal static Android.Graphics.Path RectanglePath = new Android.Graphics.Path();
			internal static RectF BezierRect = new RectF();
			internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
			internal static RectF Bezier2Rect = new RectF();
			internal static Android.Graphics.Path Bezier2Path = new Android.Graphics.Path();
			internal static RectF Rectangle2Rect = new RectF();
			internal static Android.Graphics.Path Rectangle2Path = new Android.Graphics.Path();
			internal static RectF Bezier3Rect = new RectF();
			internal static Android.Graphics.Path Bezier3Path = new Android.Graphics.Path();
			internal static RectF Bezier4Rect = new RectF();
			internal static Android.Graphics.Path Bezier4Path = new Android.Graphics.Path();
			internal static RectF Bezier5Rect = new RectF();
			internal static Android.Graphics.Path Bezier5Path = new Android.Graphics.Path();
			internal static RectF Bezier6Rect = new RectF();
			internal static Android.Graphics.Path Bezier6Path = new Android.Graphics.Path();
			internal static RectF Bezier7Rect = new RectF();
			internal static Android.Graphics.Path Bezier7Path = new Android.Graphics.Path();
			internal static RectF Bezier8Rect = new RectF();
			internal static Android.Graphics.Path Bezier8Path = new Android.Graphics.Path();
			internal static RectF Bezier9Rect = new RectF();
			/// <summary>
			/// Like every Path in this class, this one starts empty, and its RectF starts with all
			/// edges at 0. Nothing here sets them, so their first contents come from whatever code
			/// assigns them.
			/// </summary>
			internal static Android.Graphics.Path Bezier9Path = new Android.Graphics.Path();
			internal static RectF Bezier10Rect = new RectF();
			internal static Android.Graphics.Path Bezier10Path = new Android.Graphics.Path();
			internal static RectF Bezier11Rect = new RectF();
			internal static Android.Graphics.Path Bezier11Path = new Android.Graphics.Path();
			internal static RectF Bezier12Rect = new RectF();
			internal static Android.Graphics.Path Bezier12Path = new Android.Graphics.Path();
			internal static RectF Bezier13Rect = new RectF();
			internal static Android.Graphics.Path Bezier13Path = new Android.Graphics.Path();
			internal static RectF Bezier14Rect = new RectF();
			internal static Android.Graphics.Path Bezier14Path = new Android.Graphics.Path();
			internal static RectF Bezier15Rect = new RectF();
			internal static Android.Graphics.Path Bezier15Path = new Android.Graphics.Path();
			internal static RectF Bezier16Rect = new RectF();
			internal static Android.Graphics.Path Bezier16Path = new Android.Graphics.Path();
			internal static RectF Bezier17Rect = new RectF();
			internal static Android.Graphics.Path Bezier17Path = new Android.Graphics.Path();
			internal static RectF Bezier18Rect = new RectF();
			internal static Android.Graphics.Path Bezier18Path = new Android.Graphics.Path();
			internal static RectF Bezier19Rect = new RectF();
			internal static Android.Graphics.Path Bezier19Path = new Android.Graphics.Path();
			internal static RectF Bezier20Rect = new RectF();
			internal static Android.Graphics.Path Bezier20Path = new Android.Graphics.Path();
			internal static RectF Bezier21Rect = new RectF();
			internal static Android.Graphics.Path Bezier21Path = new Android.Graphics.Path();
			internal static RectF Bezier22Rect = new RectF();
			internal static Android.Graphics.Path Bezier22Path = new Android.Graphics.Path();
			internal static RectF Bezier23Rect = new RectF();
			internal static Android.Graphics.Path Bezier23Path = new Android.Graphics.Path();
			internal static RectF Bezier24Rect = new RectF();
			internal static Android.Graphics.Path Bezier24Path = new Android.Graphics.Path();
			internal static RectF Bezier25Rect = new RectF();
			internal static Android.Graphics.Path Bezier25Path = new Android.Graphics.Path();
			internal static RectF Bezier26Rect = new RectF();
			internal static Android.Graphics.Path Bezier26Path = new Android.Graphics.Path();
			internal static RectF Bezier27Rect = new RectF();
			internal static Android.Graphics.Path Bezier27Path = new Android.Graphics.Path();
			internal static RectF Bezier28Rect = new RectF();
			internal static Android.Graphics.Path Bezier28Path = new Android.Graphics.Path();
			internal static RectF Bezier29Rect = new RectF();
			internal static Android.Graphics.Path Bezier29Path = new Android.Graphics.Path();
			internal static RectF Bezier30Rect = new RectF();
			internal static Android.Graphics.Path Bezier30Path = new Android.Graphics.Path();
			internal static RectF Bezier31Rect = new RectF();
			internal static Android.Graphics.Path Bezier31Path = new Android.Graphics.Path();
			internal static RectF Bezier32Rect = new RectF();
			internal static Android.Graphics.Path Bezier32Path = new Android.Graphics.Path();
			internal static RectF Bezier33Rect = new RectF();
			internal static Android.Graphics.Path Bezier33Path = new Android.Graphics.Path();
			internal static RectF Bezier34Rect = new RectF();
			internal static Android.Graphics.Path Bezier34Path = new Android.Graphics.Path();
			internal static RectF Bezier35Rect = new RectF();
			internal static Android.Graphics.Path Bezier35Path = new Android.Graphics.Path();
			internal static RectF Bezier36Rect = new RectF();
			internal static Android.Graphics.Path Bezier36Path = new Android.Graphics.Path();
			internal static RectF Bezier37Rect = new RectF();
			internal static Android.Graphics.Path Bezier37Path = new Android.Graphics.Path();
			internal static RectF Bezier38Rect = new RectF();
			internal static Android.Graphics.Path Bezier38Path = new Android.Graphics.Path();
			internal static RectF Bezier39Rect = new RectF();
			internal static Android.Graphics.Path Bezier39Path = new Android.Graphics.Path();
			internal static RectF Bezier40Rect = new RectF();
			internal static Android.Graphics.Path Bezier40Path = new Android.Graphics.Path();
			internal static RectF Bezier41Rect = new RectF();
			internal static Android.Graphics.Path Bezier41Path = new Android.Graphics.Path();
			internal static RectF Bezier42Rect = new RectF();
			internal static Android.Graphics.Path Bezier42Path = new Android.Graphics.Path();
			internal static RectF Bezier43Rect = new RectF();
			internal static Android.Graphics.Path Bezier43Path = new Android.Graphics.Path();
			internal static RectF Bezier44Rect = new RectF();
			internal static Android.Graphics.Path Bezier44Path = new Android.Graphics.Path();
			/// <summary>
			/// OvalRect and OvalPath sit between Bezier44 and Bezier45, and the Bezier numbering
			/// runs on across them unchanged. A Bezier number alone therefore does not give a
			/// pair's position among the declared pairs.
			/// </summary>
			internal static RectF OvalRect = new RectF();
			internal static Android.Graphics.Path OvalPath = new Android.Graphics.Path();
			internal static RectF Bezier45Rect = new RectF();
			internal static Android.Graphics.Path Bezier45Path = new Android.Graphics.Path();
			internal static RectF Bezier46Rect = new RectF();
			internal static Android.Graphics.Path Bezier46Path = new Android.Graphics.Path();
			internal static RectF Bezier47Rect = new RectF();
			internal static Android.Graphics.Path Bezier47Path = new Android.Graphics.Path();
			internal static RectF Bezier48Rect = new RectF();
			internal static Android.Graphics.Path Bezier48Path = new Android.Graphics.Path();
			internal static RectF Bezier49Rect = new RectF();
			internal static Android.Graphics.Path Bezier49Path = new Android.Graphics.Path();
			internal static RectF Bezier50Rect = new RectF();
			internal static Android.Graphics.Path Bezier50Path = new Android.Graphics.Path();
			internal static RectF Bezier51Rect = new RectF();
			internal static Android.Graphics.Path Bezier51Path = new Android.Graphics.Path();
			internal static RectF Bezier52Rect = new RectF();
			internal static Android.Graphics.Path Bezier52Path = new Android.Graphics.Path();
			internal static RectF Bezier53Rect = new RectF();
			internal static Android.Graphics.Path Bezier53Path = new Android.Graphics.Path();
			internal static RectF Bezier54Rect = new RectF();
			internal static Android.Graphics.Path Bezier54Path = new Android.Graphics.Path();
			internal static RectF Bezier55Rect = new RectF();
			internal static Android.Graphics.Path Bezier55Path = new Android.Graphics.Path();
		}

		/// <summary>
		/// Smaller cache of the same shape for the Visa-named icon: a Paint, the VisaGroup rect and
		/// five RectF/Path pairs. Its objects are separate from the MasterCard cache's, so settings
		/// left on one cache's Paint or paths do not reach the other.
		/// </summary>
		internal static class CacheForVisaIcon
		{
			/// <summary>
			/// A distinct Paint instance from CacheForMasterCardIcon.Paint, even though the field
			/// names match, because each is reached through its own nested class.
			/// </summary>
			internal static Paint Paint = new Paint();
			/// <summary>
			/// Starts at all-zero edges, like MasterCardGroup, and has no Path partner.
			/// </summary>
			internal static RectF VisaGroup = new RectF();
			internal static RectF RectangleRect = new RectF();
			internal static Android.Graphics.Path RectanglePath = new Android.Graphics.Path();
			internal static RectF BezierRect = new RectF();
			internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
			internal static RectF Bezier2Rect = new RectF();
			internal static Android.Graphics.Path Bezier2Path = new Android.Graphics.Path();
			internal static RectF Bezier3Rect = new RectF();
			internal static Android.Graphics.Path Bezier3Path = new Android.Graphics.Path();
			internal static RectF Bezier4Rect = new RectF();
			internal static Android.Graphics.Path Bezier4Path = new Android.Graphics.Path();
		}

		/// <summary>
		/// Minimal cache: a Paint, the Group rect and a single RectF/Path pair named Bezier. Each
		/// nested static class has its own type initializer, so touching this class does not
		/// allocate the objects of the two larger caches, and the reverse is also true.
		/// </summary>
		internal static class CacheForCardImage
		{
			internal static Paint Paint = new Paint();
			/// <summary>
			/// Group starts with all four edges at 0 until code assigns it. It is the only RectF in
			/// this class without a Path beside it.
			/// </summary>
			internal static RectF Group = new RectF();
			/// <summary>
			/// Follows the same pair pattern as the larger caches, but BezierRect here is a
			/// different object from CacheForMasterCardIcon.BezierRect and
			/// CacheForVisaIcon.BezierRect. Changing one leaves the others untouched.
			/// </summary>
			internal static RectF BezierRect = new RectF();
			/// <summary>
			/// Starts empty and keeps any contours added to it until it is reset, so two uses that
			/// both add to it without a reset end up drawing the combined shape.
			/// </summary>
			internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
		}

		#endregion
	}
}
