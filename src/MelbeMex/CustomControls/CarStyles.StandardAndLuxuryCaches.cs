/*
 * Declares, inside the partial CarStyles class, an enum of four ways to fit content into a target
 * rectangle and two static caches of Android drawing objects, one named for the standard style and
 * one for the luxury style. Each cache holds one Paint, one RectF for a whole group, and a series
 * of RectF and Path pairs, all created by static field initializers at or before the class's first
 * use, once per process. Because the nested caches carry no access modifier, they default to
 * private, so only code inside CarStyles (in any of its partial files) can reach these fields
 * despite their public modifiers. The objects are shared by every caller. Whatever state one use
 * leaves in the Paint, a RectF or a Path is what the next use starts from.
 */
namespace weltaRia.MelbeMex.CustomControls {
	using System;

	using Android.Content;
	using Android.Graphics;
	using Android.OS;


	public partial class CarStyles {
		// ### Extensions and helpers ###

		public enum ResizingBehavior {
			/// <summary>
			/// The members take the default underlying values 0 to 3 in declaration order. That
			/// makes AspectFit the value of default(ResizingBehavior), of an unassigned field of
			/// this type and of a cast from 0, while a cast from any int outside 0 to 3 yields an
			/// unnamed value that matches none of these four.
			/// </summary>
			AspectFit, // The content is proportionally resized to fit into the target rectangle.
			AspectFill, // The content is proportionally resized to completely fill the target rectangle.
			Stretch, // The content is stretched to match the entire target rectangle.
			Center // The content is centered in the target rectangle, but it is NOT resized.
		}

		// ### Cache classes ###

		static class CacheForStandard {
			/// <summary>
			/// The readonly modifier fixes only the reference, not the object. Color, style, stroke
			/// width and any other settings written into this Paint stay in place for the next user
			/// of CacheForStandard until they are set again.
			/// </summary>
			internal static readonly Paint paint = new Paint();

			/// <summary>
			/// This is the only RectF here with no Path beside it. A new RectF has left, top, right
			/// and bottom all at zero, so its width and height read as 0 until something sets it.
			/// </summary>
			public static RectF basicRGBGroup = new RectF();
			/// <summary>
			/// From here on, each RectF is followed by a Path with the same name prefix. Since
			/// these are static and not readonly, any code in CarStyles may overwrite an entry or
			/// assign it a new object, and every later reader sees that change.
			/// </summary>
			public static RectF bezierRect = new RectF();
			/// <summary>
			/// An Android Path adds new contours to the ones it already holds. A cached Path that
			/// is rebuilt on each draw must therefore be reset first, or the shapes from earlier
			/// draws remain in it and are drawn again.
			/// </summary>
			public static Path bezierPath = new Path();
			public static RectF bezier2Rect = new RectF();
			public static Path bezier2Path = new Path();
			public static RectF bezier3Rect = new RectF();
			public static Path bezier3Path = new Path();
			public static RectF bezier4Rect = new RectF();
			public static Path bezier4Path = new Path();
			public static RectF bezier5Rect = new RectF();
			public static Path bezier5Path = new Path();
			public static RectF bezier6Rect = new RectF();
			public static Path bezier6Path = new Path();
			public static RectF bezier7Rect = new RectF();
			public static Path bezier7Path = new Path();
			public static RectF bezier8Rect = new RectF();
			public static Path bezier8Path = new Path();
			public static RectF bezier9Rect = new RectF();
			public static Path bezier9Path = new Path();
			public static RectF bezier10Rect = new RectF();
			public static Path bezier10Path = new Path();
			public static RectF bezier11Rect = new RectF();
			public static Path bezier11Path = new Path();
			public static RectF bezier12Rect = new RectF();
			public static Path bezier12Path = new Path();
			public static RectF bezier13Rect = new RectF();
			public static Path bezier13Path = new Path();
			public static RectF bezier14Rect = new RectF();
			public static Path bezier14Path = new Path();
			public static RectF bezier15Rect = new RectF();
			public static Path bezier15Path = new Path();
			public static RectF bezier16Rect = new RectF();
			public static Path bezier16Path = new Path();
			public static RectF bezier17Rect = new RectF();
			public static Path bezier17Path = new Path();
			/// <summary>
			/// The rectangle pair sits between bezier17 and bezier18 in the numbered run. The
			/// bezier numbers continue past it, so each kind of shape (bezier, oval, polygon) keeps
			/// its own counter independent of the others.
			/// </summary>
			public static RectF rectangleRect = new RectF();
			public static Path rectanglePath = new Path();
			public static RectF bezier18Rect = new RectF();
			public static Path bezier18Path = new Path();
			public static RectF bezier19Rect = new RectF();
			public static Path bezier19Path = new Path();
			public static RectF bezier20Rect = new RectF();
			public static Path bezier20Path = new Path();
			public static RectF bezier21Rect = new RectF();
			public static Path bezier21Path = new Path();
			public static RectF bezier22Rect = new RectF();
			public static Path bezier22Path = new Path();
			public static RectF bezier23Rect = new RectF();
			public static Path bezier23Path = new Path();
			public static RectF bezier24Rect = new RectF();
			public static Path bezier24Path = new Path();
			public static RectF bezier25Rect = new RectF();
			public static Path bezier25Path = new Path();
			public static RectF bezier26Rect = new RectF();
			public static Path bezier26Path = new Path();
			public static RectF bezier27Rect = new RectF();
			public static Path bezier27Path = new Path();
			/// <summary>
			/// The oval and polygon pairs follow the same RectF-then-Path layout as the bezier
			/// pairs. Their Path objects start empty like the rest, so an Oval or Polygon entry
			/// holds no shape until something adds one.
			/// </summary>
			public static RectF ovalRect = new RectF();
			public static Path ovalPath = new Path();
			public static RectF bezier28Rect = new RectF();
			public static Path bezier28Path = new Path();
			public static RectF bezier29Rect = new RectF();
			public static Path bezier29Path = new Path();
			/// <summary>
			/// The polygon pairs, numbered polygon to polygon10, are split into two runs by oval2
			/// and bezier30 to bezier31. This standard cache contains ten polygon pairs in all.
			/// </summary>
			public static RectF polygonRect = new RectF();
			public static Path polygonPath = new Path();
			public static RectF polygon2Rect = new RectF();
			public static Path polygon2Path = new Path();
			public static RectF polygon3Rect = new RectF();
			public static Path polygon3Path = new Path();
			public static RectF polygon4Rect = new RectF();
			public static Path polygon4Path = new Path();
			public static RectF polygon5Rect = new RectF();
			public static Path polygon5Path = new Path();
			public static RectF oval2Rect = new RectF();
			public static Path oval2Path = new Path();
			public static RectF bezier30Rect = new RectF();
			public static Path bezier30Path = new Path();
			public static RectF bezier31Rect = new RectF();
			public static Path bezier31Path = new Path();
			public static RectF polygon6Rect = new RectF();
			public static Path polygon6Path = new Path();
			public static RectF polygon7Rect = new RectF();
			public static Path polygon7Path = new Path();
			public static RectF polygon8Rect = new RectF();
			public static Path polygon8Path = new Path();
			public static RectF polygon9Rect = new RectF();
			public static Path polygon9Path = new Path();
			public static RectF polygon10Rect = new RectF();
			public static Path polygon10Path = new Path();
			public static RectF bezier32Rect = new RectF();
			public static Path bezier32Path = new Path();
			public static RectF bezier33Rect = new RectF();
			public static Path bezier33Path = new Path();
			public static RectF bezier34Rect = new RectF();
			/// <summary>
			/// This is the last pair of the standard cache: 47 RectF and Path pairs plus the single
			/// group RectF.
			/// </summary>
			public static Path bezier34Path = new Path();
		}

		/// <summary>
		/// The luxury cache has a separate Paint and separate geometry objects from
		/// CacheForStandard. Changes made through one cache never show in the other, even where the
		/// field names match, such as bezierRect or ovalPath.
		/// </summary>
		static class CacheForLuxury {
			/// <summary>
			/// As with the standard cache, this reference cannot be replaced, but the Paint it
			/// points to is shared. Any setting left in it by one luxury draw carries into the next
			/// one.
			/// </summary>
			internal static readonly Paint paint = new Paint();

			/// <summary>
			/// Like basicRGBGroup in the standard cache, this group RectF has no Path partner and
			/// starts with all four edges at zero.
			/// </summary>
			public static RectF vehicletypeluxuryGroup = new RectF();
			/// <summary>
			/// The luxury pairs use the same naming scheme as the standard ones. They are unrelated
			/// objects, so bezierRect here and CacheForStandard.bezierRect can hold different
			/// bounds at the same time.
			/// </summary>
			public static RectF bezierRect = new RectF();
			public static Path bezierPath = new Path();
			public static RectF bezier2Rect = new RectF();
			public static Path bezier2Path = new Path();
			public static RectF bezier3Rect = new RectF();
			public static Path bezier3Path = new Path();
			public static RectF bezier4Rect = new RectF();
			public static Path bezier4Path = new Path();
			public static RectF bezier5Rect = new RectF();
			public static Path bezier5Path = new Path();
			public static RectF bezier6Rect = new RectF();
			public static Path bezier6Path = new Path();
			public static RectF bezier7Rect = new RectF();
			public static Path bezier7Path = new Path();
			/// <summary>
			/// The oval and oval2 pairs interrupt the bezier run between bezier7 and bezier8. The
			/// bezier numbering then resumes at 8, showing that each shape kind keeps its own
			/// counter.
			/// </summary>
			public static RectF ovalRect = new RectF();
			public static Path ovalPath = new Path();
			public static RectF oval2Rect = new RectF();
			public static Path oval2Path = new Path();
			public static RectF bezier8Rect = new RectF();
			public static Path bezier8Path = new Path();
			public static RectF bezier9Rect = new RectF();
			public static Path bezier9Path = new Path();
			public static RectF bezier10Rect = new RectF();
			public static Path bezier10Path = new Path();
			public static RectF bezier11Rect = new RectF();
			public static Path bezier11Path = new Path();
			public static RectF bezier12Rect = new RectF();
			public static Path bezier12Path = new Path();
			public static RectF bezier13Rect = new RectF();
			public static Path bezier13Path = new Path();
			public static RectF bezier14Rect = new RectF();
			public static Path bezier14Path = new Path();
			public static RectF bezier15Rect = new RectF();
			public static Path bezier15Path = new Path();
			public static RectF bezier16Rect = new RectF();
			public static Path bezier16Path = new Path();
			public static RectF bezier17Rect = new RectF();
			public static Path bezier17Path = new Path();
			public static RectF bezier18Rect = new RectF();
			public static Path bezier18Path = new Path();
			public static RectF bezier19Rect = new RectF();
			public static Path bezier19Path = new Path();
			public static RectF bezier20Rect = new RectF();
			public static Path bezier20Path = new Path();
			public static RectF bezier21Rect = new RectF();
			public static Path bezier21Path = new Path();
			public static RectF bezier22Rect = new RectF();
			public static Path bezier22Path = new Path();
			public static RectF bezier23Rect = new RectF();
			public static Path bezier23Path = new Path();
			public static RectF bezier24Rect = new RectF();
			public static Path bezier24Path = new Path();
			public static RectF bezier25Rect = new RectF();
			public static Path bezier25Path = new Path();
			public static RectF bezier26Rect = new RectF();
			public static Path bezier26Path = new Path();
			public static RectF bezier27Rect = new RectF();
			public static Path bezier27Path = new Path();
			public static RectF bezier28Rect = new RectF();
			public static Path bezier28Path = new Path();
			public static RectF bezier29Rect = new RectF();
			public static Path bezier29Path = new Path();
			public static RectF bezier30Rect = new RectF();
			public static Path bezier30Path = new Path();
			public static RectF bezier31Rect = new RectF();
			public static Path bezier31Path = new Path();
			public static RectF bezier32Rect = new RectF();
			public static Path bezier32Path = new Path();
			public static RectF bezier33Rect = new RectF();
			public static Path bezier33Path = new Path();
			public static RectF bezier34Rect = new RectF();
			public static Path bezier34Path = new Path();
			public static RectF bezier35Rect = new RectF();
			public static Path bezier35Path = new Path();
			/// <summary>
			/// The ovals in this cache come in three runs: oval3 to oval11, oval12 to oval18, and
			/// oval and oval2 earlier. The luxury cache holds no rectangle or polygon pairs.
			/// </summary>
			public static RectF oval3Rect = new RectF();
			public static Path oval3Path = new Path();
			public static RectF oval4Rect = new RectF();
			public static Path oval4Path = new Path();
			public static RectF oval5Rect = new RectF();
			public static Path oval5Path = new Path();
			public static RectF oval6Rect = new RectF();
			public static Path oval6Path = new Path();
			public static RectF oval7Rect = new RectF();
			public static Path oval7Path = new Path();
			public static RectF oval8Rect = new RectF();
			public static Path oval8Path = new Path();
			public static RectF oval9Rect = new RectF();
			public static Path oval9Path = new Path();
			public static RectF oval10Rect = new RectF();
			public static Path oval10Path = new Path();
			public static RectF oval11Rect = new RectF();
			public static Path oval11Path = new Path();
			public static RectF bezier36Rect = new RectF();
			public static Path bezier36Path = new Path();
			public static RectF bezier37Rect = new RectF();
			public static Path bezier37Path = new Path();
			public static RectF bezier38Rect = new RectF();
			public static Path bezier38Path = new Path();
			public static RectF bezier39Rect = new RectF();
			public static Path bezier39Path = new Path();
			public static RectF bezier40Rect = new RectF();
			public static Path bezier40Path = new Path();
			public static RectF bezier41Rect = new RectF();
			public static Path bezier41Path = new Path();
			public static RectF bezier42Rect = new RectF();
			public static Path bezier42Path = new Path();
			public static RectF bezier43Rect = new RectF();
			public static Path bezier43Path = new Path();
			public static RectF bezier44Rect = new RectF();
			public static Path bezier44Path = new Path();
			public static RectF bezier45Rect = new RectF();
			public static Path bezier45Path = new Path();
			public static RectF bezier46Rect = new RectF();
			public static Path bezier46Path = new Path();
			public static RectF bezier47Rect = new RectF();
			public static Path bezier47Path = new Path();
			public static RectF bezier48Rect = new RectF();
			public static Path bezier48Path = new Path();
			public static RectF bezier49Rect = new RectF();
			public static Path bezier49Path = new Path();
			public static RectF bezier50Rect = new RectF();
			public static Path bezier50Path = new Path();
			public static RectF bezier51Rect = new RectF();
			public static Path bezier51Path = new Path();
			public static RectF bezier52Rect = new RectF();
			public static Path bezier52Path = new Path();
			public static RectF bezier53Rect = new RectF();
			public static Path bezier53Path = new Path();
			public static RectF bezier54Rect = new RectF();
			public static Path bezier54Path = new Path();
			public static RectF bezier55Rect = new RectF();
			public static Path bezier55Path = new Path();
			public static RectF bezier56Rect = new RectF();
			public static Path bezier56Path = new Path();
			public static RectF bezier57Rect = new RectF();
			public static Path bezier57Path = new Path();
			public static RectF bezier58Rect = new RectF();
			public static Path bezier58Path = new Path();
			public static RectF bezier59Rect = new RectF();
			public static Path bezier59Path = new Path();
			public static RectF bezier60Rect = new RectF();
			public static Path bezier60Path = new Path();
			public static RectF bezier61Rect = new RectF();
			public static Path bezier61Path = new Path();
			public static RectF bezier62Rect = new RectF();
			public static Path bezier62Path = new Path();
			public static RectF bezier63Rect = new RectF();
			public static Path bezier63Path = new Path();
			/// <summary>
			/// The oval12 to oval18 run comes after bezier63. Each of these Path objects, like
			/// every other one in both caches, starts empty and keeps any contours added to it
			/// until it is reset.
			/// </summary>
			public static RectF oval12Rect = new RectF();
			public static Path oval12Path = new Path();
			public static RectF oval13Rect = new RectF();
			public static Path oval13Path = new Path();
			public static RectF oval14Rect = new RectF();
			public static Path oval14Path = new Path();
			public static RectF oval15Rect = new RectF();
			public static Path oval15Path = new Path();
			public static RectF oval16Rect = new RectF();
			public static Path oval16Path = new Path();
			public static RectF oval17Rect = new RectF();
			public static Path oval17Path = new Path();
			public static RectF oval18Rect = new RectF();
			public static Path oval18Path = new Path();
			public static RectF bezier64Rect = new RectF();
			public static Path bezier64Path = new Path();
			public static RectF bezier65Rect = new RectF();
			public static Path bezier65Path = new Path();
			public static RectF bezier66Rect = new RectF();
			public static Path bezier66Path = new Path();
			public static RectF bezier67Rect = new RectF();
			public static Path bezier67Path = new Path();
			public static RectF bezier68Rect = new RectF();
			public static Path bezier68Path = new Path();
			public static RectF bezier69Rect = new RectF();
			public static Path bezier69Path = new Path();
			public static RectF bezier70Rect = new RectF();
			public static Path bezier70Path = new Path();
			public static RectF bezier71Rect = new RectF();
			public static Path bezier71Path = new Path();
			public static RectF bezier72Rect = new RectF();
			public static Path bezier72Path = new Path();
			public static RectF bezier73Rect = new RectF();
			public static Path bezier73Path = new Path();
			public static RectF bezier74Rect = new RectF();
			public static Path bezier74Path = new Path();
			public static RectF bezier75Rect = new RectF();
			public static Path bezier75Path = new Path();
			public static RectF bezier76Rect = new RectF();
			public static Path bezier76Path = new Path();
			public static RectF bezier77Rect = new RectF();
			public static Path bezier77Path = new Path();
			public static RectF bezier78Rect = new RectF();
			public static Path bezier78Path = new Path();
			public static RectF bezier79Rect = new RectF();
			public static Path bezier79Path = new Path();
			public static RectF bezier80Rect = new RectF();
			public static Path bezier80Path = new Path();
			public static RectF bezier81Rect = new RectF();
			public static Path bezier81Path = new Path();
			public static RectF bezier82Rect = new RectF();
			public static Path bezier82Path = new Path();
			public static RectF bezier83Rect = new RectF();
			public static Path bezier83Path = new Path();
			public static RectF bezier84Rect = new RectF();
			public static Path bezier84Path = new Path();
			public static RectF bezier85Rect = new RectF();
			public static Path bezier85Path = new Path();
			public static RectF bezier86Rect = new RectF();
			public static Path bezier86Path = new Path();
			public static RectF bezier87Rect = new RectF();
			public static Path bezier87Path = new Path();
			public static RectF bezier88Rect = new RectF();
			public static Path bezier88Path = new Path();
			public static RectF bezier89Rect = new RectF();
			/// <summary>
			/// This closes the luxury cache at 107 RectF and Path pairs plus one group RectF. It
			/// has more than twice as many shape slots as the standard cache.
			/// </summary>
			public static Path bezier89Path = new Path();
		}
	}

}
