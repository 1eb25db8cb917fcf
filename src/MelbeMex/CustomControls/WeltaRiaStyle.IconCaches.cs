/*
 * Keeps one static nested class per icon, each holding a single Paint plus a set of RectF and Path
 * objects that are created once and then shared for the life of the process. Every field is
 * static, so all code that draws a given icon works on the same objects. Each draw must therefore
 * overwrite rectangle coordinates and reset or rebuild paths rather than rely on what an earlier
 * draw left behind. A Paint likewise keeps the color, style and stroke settings of the previous
 * draw until they are set again.
 */
using Android.Graphics;
using Android.Content;
using Android.Runtime;
using Android.Text;
using Android.Views;

namespace weltaRia.MelbeMex.CustomControls
{
public partial class WeltaRiaStyle
{
    // Style Rating Up Car
    
    //// Cache
    
    ///// Custom class to store drawing related cache for RatingUp
    internal static class CacheForRatingUp
    {

        /// <summary>
        /// The static initializer creates this Paint no later than the first access to any member
        /// of CacheForRatingUp. Because the field is a plain static rather than readonly, assigning
        /// it again would replace it for every caller at once.
        /// </summary>
        internal static Paint Paint = new Paint ();

        /// <summary>
        /// A default RectF has all four edges at 0, so width and height are 0 until coordinates are
        /// written. This rectangle has no Path partner, unlike the ones that follow.
        /// </summary>
        internal static RectF RatingUpGroup = new RectF ();
        /// <summary>
        /// From here the fields come in RectF/Path pairs declared side by side. A new Path is
        /// empty, and an Android Path keeps accumulating added segments, so rebuilding it without
        /// calling Reset appends to the previous outline.
        /// </summary>
        internal static RectF BezierRect = new RectF ();
        internal static Path BezierPath = new Path ();
        internal static RectF Bezier2Rect = new RectF ();
        internal static Path Bezier2Path = new Path ();
        internal static RectF Bezier3Rect = new RectF ();
        internal static Path Bezier3Path = new Path ();
        internal static RectF Bezier4Rect = new RectF ();
        /// <summary>
        /// Fourth and last pair, so this cache holds nine geometry objects in all: one group
        /// rectangle plus four rectangles and four paths.
        /// </summary>
        internal static Path Bezier4Path = new Path ();
    }
    
    // Style Rating Down Car
    
    //// Cache
    
    ///// Custom class to store drawing related cache for RatingDown
    internal static class CacheForRatingDown
    {

        /// <summary>
        /// This Paint is separate from the one in CacheForRatingUp, so settings applied while
        /// drawing one rating icon do not carry into the other, even though the two classes declare
        /// matching members.
        /// </summary>
        internal static Paint Paint = new Paint ();

        /// <summary>
        /// Same layout as RatingUpGroup and its pairs: one unpaired rectangle followed by four
        /// RectF/Path pairs, all starting at zero size or empty.
        /// </summary>
        internal static RectF RatingDownGroup = new RectF ();
        internal static RectF BezierRect = new RectF ();
        internal static Path BezierPath = new Path ();
        internal static RectF Bezier2Rect = new RectF ();
        internal static Path Bezier2Path = new Path ();
        internal static RectF Bezier3Rect = new RectF ();
        internal static Path Bezier3Path = new Path ();
        internal static RectF Bezier4Rect = new RectF ();
        internal static Path Bezier4Path = new Path ();
    }
    
    // Phone and Message Icons
    
    //// Cache
    
    ///// Custom class to store drawing related cache for Phone
    internal static class CacheForPhone
    {

        /// <summary>
        /// Phone has the smallest shape set here: one Paint, a group rectangle and a single fill
        /// pair.
        /// </summary>
        internal static Paint Paint = new Paint ();

        /// <summary>
        /// Group and FillRect both start as zero-size rectangles. Only FillPath can carry geometry,
        /// and only once segments are added to it.
        /// </summary>
        internal static RectF Group = new RectF ();
        internal static RectF FillRect = new RectF ();
        internal static Path FillPath = new Path ();
    }
    
    
    ///// Custom class to store drawing related cache for Cancel
    internal static class CacheForCancel
    {

        /// <summary>
        /// CacheForCancel has no group rectangle. Its geometry is three RectF/Path pairs: the oval
        /// first, then two Bezier pairs.
        /// </summary>
        internal static Paint Paint = new Paint ();

        internal static RectF OvalRect = new RectF ();
        /// <summary>
        /// Like every Path in these classes, it is constructed empty and is shared by all callers,
        /// so its contents are whatever the most recent builder left in it.
        /// </summary>
        internal static Path OvalPath = new Path ();
        internal static RectF BezierRect = new RectF ();
        internal static Path BezierPath = new Path ();
        internal static RectF Bezier2Rect = new RectF ();
        internal static Path Bezier2Path = new Path ();
    }
    
    
    ///// Custom class to store drawing related cache for Message
    internal static class CacheForMessage
    {

        /// <summary>
        /// Message mirrors Phone's shape: one Paint, one unpaired rectangle and one RectF/Path
        /// pair.
        /// </summary>
        internal static Paint Paint = new Paint ();

        internal static RectF Group = new RectF ();
        /// <summary>
        /// Paired with the path below by name and declaration order only; nothing in the type links
        /// the rectangle to the path.
        /// </summary>
        internal static RectF MessageDriverRect = new RectF ();
        internal static Path MessageDriverPath = new Path ();
    }
    
    // Next Button
    
    //// Cache
    
    ///// Custom class to store drawing related cache for NextButtonCanvas
    internal static class CacheForNextButtonCanvas
    {

        /// <summary>
        /// CacheForNextButtonCanvas is a different class from CacheForNextButton further down,
        /// despite the repeated section heading. Each keeps its own Paint, rectangle and path, so
        /// changes to one leave the other untouched.
        /// </summary>
        internal static Paint Paint = new Paint ();

        internal static RectF Group = new RectF ();
        internal static RectF BezierRect = new RectF ();
        internal static Path BezierPath = new Path ();
    }
    
    // Help Overlay Down Arrow
    
    //// Cache
    
    ///// Custom class to store drawing related cache for HelpOverlayDownArrow
    internal static class CacheForHelpOverlayDownArrow
    {

        /// <summary>
        /// Same three-object layout as the NextButtonCanvas cache, but with its own instances.
        /// </summary>
        internal static Paint Paint = new Paint ();

        internal static RectF Group = new RectF ();
        internal static RectF BezierRect = new RectF ();
        internal static Path BezierPath = new Path ();
    }
    
    // Fixed Fare
    
    ///// Custom class to store drawing related cache for FixedFare
    internal static class CacheForFixedFare
    {

        /// <summary>
        /// FixedFare and MeteredFare below declare identical members, yet each class builds its own
        /// objects. A Paint color set for one is therefore not seen by the other.
        /// </summary>
        internal static Paint Paint = new Paint ();

        internal static RectF Group = new RectF ();
        internal static RectF BezierRect = new RectF ();
        internal static Path BezierPath = new Path ();
    }
    
    // Metered Fare
    
    ///// Custom class to store drawing related cache for MeteredFare
    internal static class CacheForMeteredFare
    {

        /// <summary>
        /// Separate from CacheForFixedFare's Paint even though the member names match.
        /// </summary>
        internal static Paint Paint = new Paint ();

        internal static RectF Group = new RectF ();
        internal static RectF BezierRect = new RectF ();
        internal static Path BezierPath = new Path ();
    }
    
    // Target Company
    
    //// Cache
    
    ///// Custom class to store drawing related cache for TargetCompany
    internal static class CacheForTargetCompany
    {

        /// <summary>
        /// TargetCompany holds seven RectF/Path pairs: two Bezier pairs, one Rectangle pair, then
        /// Bezier3 through Bezier6.
        /// </summary>
        internal static Paint Paint = new Paint ();

        /// <summary>
        /// The only unpaired rectangle here is named Group2; this class declares no Group member.
        /// </summary>
        internal static RectF Group2 = new RectF ();
        internal static RectF BezierRect = new RectF ();
        internal static Path BezierPath = new Path ();
        internal static RectF Bezier2Rect = new RectF ();
        internal static Path Bezier2Path = new Path ();
        /// <summary>
        /// The Rectangle pair sits between the second and third Bezier pairs in declaration order,
        /// and it is built the same way as its neighbours: empty until filled.
        /// </summary>
        internal static RectF RectangleRect = new RectF ();
        internal static Path RectanglePath = new Path ();
        internal static RectF Bezier3Rect = new RectF ();
        internal static Path Bezier3Path = new Path ();
        internal static RectF Bezier4Rect = new RectF ();
        internal static Path Bezier4Path = new Path ();
        internal static RectF Bezier5Rect = new RectF ();
        internal static Path Bezier5Path = new Path ();
        internal static RectF Bezier6Rect = new RectF ();
        /// <summary>
        /// Last pair, bringing this cache to one Paint and fifteen geometry objects.
        /// </summary>
        internal static Path Bezier6Path = new Path ();
    }
    
    // Cash Icon
    
    ///// Custom class to store drawing related cache for CashIcon
    internal static class CacheForCashIcon
    {

        /// <summary>
        /// CashIcon uses the same layout as the rating icons: an unpaired group rectangle followed
        /// by four RectF/Path pairs.
        /// </summary>
        internal static Paint Paint = new Paint ();

        /// <summary>
        /// A zero-size rectangle until written, named ShapeGroup rather than Group.
        /// </summary>
        internal static RectF ShapeGroup = new RectF ();
        internal static RectF BezierRect = new RectF ();
        internal static Path BezierPath = new Path ();
        internal static RectF Bezier2Rect = new RectF ();
        internal static Path Bezier2Path = new Path ();
        internal static RectF Bezier3Rect = new RectF ();
        internal static Path Bezier3Path = new Path ();
        internal static RectF Bezier4Rect = new RectF ();
        internal static Path Bezier4Path = new Path ();
    }
    
    // Next Button
    
    //// Cache
    
    ///// Custom class to store drawing related cache for NextButton
    internal static class CacheForNextButton
    {

        /// <summary>
        /// Cache for CacheForNextButton, distinct from CacheForNextButtonCanvas above.
        /// </summary>
        internal static Paint Paint = new Paint ();

        internal static RectF Group = new RectF ();
        /// <summary>
        /// The arrow rectangle and path are the only geometry pair in this class, and both start
        /// empty.
        /// </summary>
        internal static RectF NextButtonArrowRect = new RectF ();
        internal static Path NextButtonArrowPath = new Path ();
    }
    
    // Home Icon
    
    ///// Custom class to store drawing related cache for HomeIcon
    internal static class CacheForHomeIcon
    {

        /// <summary>
        /// HomeIcon holds two fill pairs under a group rectangle named Home.
        /// </summary>
        internal static Paint Paint = new Paint ();

        /// <summary>
        /// Unpaired rectangle, zero-size until assigned coordinates.
        /// </summary>
        internal static RectF Home = new RectF ();
        internal static RectF Fill37Rect = new RectF ();
        internal static Path Fill37Path = new Path ();
        internal static RectF Fill38Rect = new RectF ();
        internal static Path Fill38Path = new Path ();
    }
    
    // Office Icon
    
    ///// Custom class to store drawing related cache for OfficeIcon
    internal static class CacheForOfficeIcon
    {

        /// <summary>
        /// OfficeIcon holds six fill pairs, Fill27 through Fill32, under the Office rectangle.
        /// </summary>
        internal static Paint Paint = new Paint ();

        /// <summary>
        /// Starts as a zero-size rectangle, like every RectF in these caches.
        /// </summary>
        internal static RectF Office = new RectF ();
        internal static RectF Fill27Rect = new RectF ();
        internal static Path Fill27Path = new Path ();
        internal static RectF Fill28Rect = new RectF ();
        internal static Path Fill28Path = new Path ();
        internal static RectF Fill29Rect = new RectF ();
        internal static Path Fill29Path = new Path ();
        internal static RectF Fill30Rect = new RectF ();
        internal static Path Fill30Path = new Path ();
        internal static RectF Fill31Rect = new RectF ();
        internal static Path Fill31Path = new Path ();
        internal static RectF Fill32Rect = new RectF ();
        /// <summary>
        /// Sixth and last fill pair; the class totals one Paint plus thirteen geometry objects.
        /// </summary>
        internal static Path Fill32Path = new Path ();
    }
    
    // Amex Icon
    
    ///// Custom class to store drawing related cache for AmexIcon
    internal static class CacheForAmexIcon
    {

        /// <summary>
        /// The largest cache here. First access to the class builds 1 Paint, 1 group rectangle, 48
        /// rectangles and 48 paths, which is 98 objects, each a managed wrapper over an Android
        /// graphics object.
        /// </summary>
        internal static Paint Paint = new Paint ();

        /// <summary>
        /// The only unpaired rectangle in this class; every rectangle after it has a matching path.
        /// </summary>
        internal static RectF AmexGroup = new RectF ();
        /// <summary>
        /// Rectangle pairs appear twice, first and again after Bezier4. The Bezier pairs run from
        /// Bezier to Bezier46 without gaps.
        /// </summary>
        internal static RectF RectangleRect = new RectF ();
        internal static Path RectanglePath = new Path ();
        internal static RectF BezierRect = new RectF ();
        internal static Path BezierPath = new Path ();
        internal static RectF Bezier2Rect = new RectF ();
        internal static Path Bezier2Path = new Path ();
        internal static RectF Bezier3Rect = new RectF ();
        internal static Path Bezier3Path = new Path ();
        internal static RectF Bezier4Rect = new RectF ();
        internal static Path Bezier4Path = new Path ();
        /// <summary>
        /// The second Rectangle pair interrupts the Bezier numbering between Bezier4 and Bezier5,
        /// but it is allocated and used like any other pair.
        /// </summary>
        internal static RectF Rectangle2Rect = new RectF ();
        internal static Path Rectangle2Path = new Path ();
        internal static RectF Bezier5Rect = new RectF ();
        internal static Path Bezier5Path = new Path ();
        internal static RectF Bezier6Rect = new RectF ();
        internal static Path Bezier6Path = new Path ();
        internal static RectF Bezier7Rect = new RectF ();
        internal static Path Bezier7Path = new Path ();
        internal static RectF Bezier8Rect = new RectF ();
        internal static Path Bezier8Path = new Path ();
        internal static RectF Bezier9Rect = new RectF ();
        internal static Path Bezier9Path = new Path ();
        internal static RectF Bezier10Rect = new RectF ();
        internal static Path Bezier10Path = new Path ();
        internal static RectF Bezier11Rect = new RectF ();
        internal static Path Bezier11Path = new Path ();
        internal static RectF Bezier12Rect = new RectF ();
        internal static Path Bezier12Path = new Path ();
        internal static RectF Bezier13Rect = new RectF ();
        internal static Path Bezier13Path = new Path ();
        internal static RectF Bezier14Rect = new RectF ();
        internal static Path Bezier14Path = new Path ();
        internal static RectF Bezier15Rect = new RectF ();
        internal static Path Bezier15Path = new Path ();
        internal static RectF Bezier16Rect = new RectF ();
        internal static Path Bezier16Path = new Path ();
        internal static RectF Bezier17Rect = new RectF ();
        internal static Path Bezier17Path = new Path ();
        internal static RectF Bezier18Rect = new RectF ();
        internal static Path Bezier18Path = new Path ();
        internal static RectF Bezier19Rect = new RectF ();
        internal static Path Bezier19Path = new Path ();
        internal static RectF Bezier20Rect = new RectF ();
        internal static Path Bezier20Path = new Path ();
        internal static RectF Bezier21Rect = new RectF ();
        internal static Path Bezier21Path = new Path ();
        internal static RectF Bezier22Rect = new RectF ();
        internal static Path Bezier22Path = new Path ();
        internal static RectF Bezier23Rect = new RectF ();
        internal static Path Bezier23Path = new Path ();
        internal static RectF Bezier24Rect = new RectF ();
        internal static Path Bezier24Path = new Path ();
        internal static RectF Bezier25Rect = new RectF ();
        internal static Path Bezier25Path = new Path ();
        internal static RectF Bezier26Rect = new RectF ();
        internal static Path Bezier26Path = new Path ();
        internal static RectF Bezier27Rect = new RectF ();
        internal static Path Bezier27Path = new Path ();
        internal static RectF Bezier28Rect = new RectF ();
        internal static Path Bezier28Path = new Path ();
        internal static RectF Bezier29Rect = new RectF ();
        internal static Path Bezier29Path = new Path ();
        internal static RectF Bezier30Rect = new RectF ();
        internal static Path Bezier30Path = new Path ();
        internal static RectF Bezier31Rect = new RectF ();
        internal static Path Bezier31Path = new Path ();
        internal static RectF Bezier32Rect = new RectF ();
        internal static Path Bezier32Path = new Path ();
        internal static RectF Bezier33Rect = new RectF ();
        internal static Path Bezier33Path = new Path ();
        internal static RectF Bezier34Rect = new RectF ();
        internal static Path Bezier34Path = new Path ();
        internal static RectF Bezier35Rect = new RectF ();
        internal static Path Bezier35Path = new Path ();
        internal static RectF Bezier36Rect = new RectF ();
        internal static Path Bezier36Path = new Path ();
        internal static RectF Bezier37Rect = new RectF ();
        internal static Path Bezier37Path = new Path ();
        internal static RectF Bezier38Rect = new RectF ();
        internal static Path Bezier38Path = new Path ();
        internal static RectF Bezier39Rect = new RectF ();
        internal static Path Bezier39Path = new Path ();
        internal static RectF Bezier40Rect = new RectF ();
        internal static Path Bezier40Path = new Path ();
        internal static RectF Bezier41Rect = new RectF ();
        internal static Path Bezier41Path = new Path ();
        internal static RectF Bezier42Rect = new RectF ();
        internal static Path Bezier42Path = new Path ();
        internal static RectF Bezier43Rect = new RectF ();
        internal static Path Bezier43Path = new Path ();
        internal static RectF Bezier44Rect = new RectF ();
        internal static Path Bezier44Path = new Path ();
        internal static RectF Bezier45Rect = new RectF ();
        internal static Path Bezier45Path = new Path ();
        internal static RectF Bezier46Rect = new RectF ();
        /// <summary>
        /// Closes the 48th pair. Every one of these objects stays referenced by this static class
        /// and is not released while the class is loaded.
        /// </summary>
        internal static Path Bezier46Path = new Path ();
    }
    
    // Discover Icon
    
    //// Cache
    
    ///// Custom class to store drawing related cache for DiscoverIcon
    internal static class CacheForDiscoverIcon
    {

        /// <summary>
        /// DiscoverIcon is the only cache here that also holds gradient objects, alongside one
        /// Paint and its rectangles and paths.
        /// </summary>
        internal static Paint Paint = new Paint ();
        /// <summary>
        /// Starts null, unlike every other field in these classes. Code that reads it has to assign
        /// it first or check for null.
        /// </summary>
        internal static PaintCodeGradient Gradient = null;

        internal static RectF DiscoverGroup = new RectF ();
        internal static RectF BezierRect = new RectF ();
        internal static Path BezierPath = new Path ();
        internal static RectF Bezier2Rect = new RectF ();
        internal static Path Bezier2Path = new Path ();
        /// <summary>
        /// Group2 is a second unpaired rectangle after DiscoverGroup. ClipPath, two lines down, is
        /// the one Path in this class with no matching Rect field.
        /// </summary>
        internal static RectF Group2 = new RectF ();
        internal static Path ClipPath = new Path ();
        internal static RectF Bezier3Rect = new RectF ();
        internal static Path Bezier3Path = new Path ();
        /// <summary>
        /// Bezier3 is the only pair with extra companions: a second rectangle and a radial gradient
        /// object, both held next to its path.
        /// </summary>
        internal static RectF Bezier3PathBounds = new RectF ();
        /// <summary>
        /// Constructed eagerly with no arguments, so it exists as soon as the class is first
        /// touched, while Gradient above stays null until assigned.
        /// </summary>
        internal static PaintCodeRadialGradient Bezier3PathGradient = new PaintCodeRadialGradient ();
        /// <summary>
        /// The Bezier numbering resumes at 5; no Bezier4 pair is declared in this class.
        /// </summary>
        internal static RectF Bezier5Rect = new RectF ();
        internal static Path Bezier5Path = new Path ();
        internal static RectF RectangleRect = new RectF ();
        internal static Path RectanglePath = new Path ();
        internal static RectF Bezier6Rect = new RectF ();
        internal static Path Bezier6Path = new Path ();
        internal static RectF Bezier7Rect = new RectF ();
        internal static Path Bezier7Path = new Path ();
        internal static RectF Bezier8Rect = new RectF ();
        internal static Path Bezier8Path = new Path ();
        internal static RectF Bezier9Rect = new RectF ();
        internal static Path Bezier9Path = new Path ();
        internal static RectF Bezier10Rect = new RectF ();
        internal static Path Bezier10Path = new Path ();
        internal static RectF Bezier11Rect = new RectF ();
        internal static Path Bezier11Path = new Path ();
        internal static RectF Bezier12Rect = new RectF ();
        internal static Path Bezier12Path = new Path ();
        internal static RectF Bezier13Rect = new RectF ();
        internal static Path Bezier13Path = new Path ();
        internal static RectF Bezier14Rect = new RectF ();
        internal static Path Bezier14Path = new Path ();
        internal static RectF Bezier15Rect = new RectF ();
        internal static Path Bezier15Path = new Path ();
        internal static RectF Bezier16Rect = new RectF ();
        internal static Path Bezier16Path = new Path ();
        internal static RectF Bezier17Rect = new RectF ();
        internal static Path Bezier17Path = new Path ();
        internal static RectF Bezier18Rect = new RectF ();
        internal static Path Bezier18Path = new Path ();
        internal static RectF Bezier19Rect = new RectF ();
        internal static Path Bezier19Path = new Path ();
        internal static RectF Bezier20Rect = new RectF ();
        internal static Path Bezier20Path = new Path ();
        internal static RectF Bezier21Rect = new RectF ();
        internal static Path Bezier21Path = new Path ();
        internal static RectF Bezier22Rect = new RectF ();
        internal static Path Bezier22Path = new Path ();
        internal static RectF Bezier23Rect = new RectF ();
        internal static Path Bezier23Path = new Path ();
        internal static RectF Bezier24Rect = new RectF ();
        internal static Path Bezier24Path = new Path ();
        internal static RectF Bezier25Rect = new RectF ();
        internal static Path Bezier25Path = new Path ();
        internal static RectF Bezier26Rect = new RectF ();
        internal static Path Bezier26Path = new Path ();
        internal static RectF Bezier27Rect = new RectF ();
        internal static Path Bezier27Path = new Path ();
        internal static RectF Bezier28Rect = new RectF ();
        /// <summary>
        /// Last pair. This class holds twenty-eight RectF/Path pairs, three unpaired rectangles,
        /// the clip path, one Paint and two gradient fields.
        /// </summary>
        internal static Path Bezier28Path = new Path ();
    }
    
    // JCB Icon
    
    //// Cache
    
    ///// Custom class to store drawing related cache for JCBIcon
    internal static class CacheForJCBIcon
    {

        /// <summary>
        /// The JCB cache holds one Paint, the JCBGroup rectangle and ten RectF/Path pairs: one
        /// Rectangle pair followed by Bezier through Bezier9.
        /// </summary>
        internal static Paint Paint = new Paint ();

        /// <summary>
        /// Unpaired group rectangle, all edges 0 until coordinates are written.
        /// </summary>
        internal static RectF JCBGroup = new RectF ();
        /// <summary>
        /// Declared before the Bezier pairs, matching the order used in the Amex cache.
        /// </summary>
        internal static RectF RectangleRect = new RectF ();
        internal static Path RectanglePath = new Path ();
        internal static RectF BezierRect = new RectF ();
        internal static Path BezierPath = new Path ();
        internal static RectF Bezier2Rect = new RectF ();
        internal static Path Bezier2Path = new Path ();
        internal static RectF Bezier3Rect = new RectF ();
        internal static Path Bezier3Path = new Path ();
        internal static RectF Bezier4Rect = new RectF ();
        internal static Path Bezier4Path = new Path ();
        internal static RectF Bezier5Rect = new RectF ();
        internal static Path Bezier5Path = new Path ();
        internal static RectF Bezier6Rect = new RectF ();
        internal static Path Bezier6Path = new Path ();
        internal static RectF Bezier7Rect = new RectF ();
        internal static Path Bezier7Path = new Path ();
        internal static RectF Bezier8Rect = new RectF ();
        internal static Path Bezier8Path = new Path ();
        internal static RectF Bezier9Rect = new RectF ();
        /// <summary>
        /// Ninth Bezier pair closes the class, bringing it to twenty-two objects in all, counting
        /// the Paint.
        /// </summary>
        internal static Path Bezier9Path = new Path ();
    }
}

}
