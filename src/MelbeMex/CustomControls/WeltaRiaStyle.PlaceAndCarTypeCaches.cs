/*
 * Declares the resizing-mode enum and a set of static holder classes, one for each drawn icon or
 * type, each owning preallocated Paint, RectF and Path objects. Each field is created once, when
 * its holder class is initialized, and is a single instance shared by every caller. Code that
 * fills these objects therefore changes state that any later user sees. The fields are not
 * readonly, so any code in the assembly can also replace them.
 */
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Util;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// None of the members has an explicit value, so they number 0 to 3 in the order declared.
        /// </summary>
        public enum ResizingBehavior
        {
            AspectFit, //!< The content is proportionally resized to fit into the image view's bounds.
            AspectFill, //!< The content is proportionally resized to completely fill the image view's bounds. High aspect ratio images are cropped.
            Stretch, //!< The content is stretched to match the entire image view's bounds.
            Center, //!< The content is centered in the image view's bounds, but it is not resized.
        }

        /// <summary>
        /// One paint, one group rect and a single bezier rect and path pair. Most of the holders
        /// below repeat this layout.
        /// </summary>
        internal static class CacheForLocationPin
        {
            /// <summary>
            /// A new Paint starts with default settings. Because this one is shared, code using it
            /// has to set every attribute it relies on, since an earlier caller may have changed
            /// them.
            /// </summary>
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            /// <summary>
            /// A Path keeps adding segments, so code reusing this one has to reset it before
            /// building new geometry, or the old contours remain.
            /// </summary>
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// An inner rect and path pair sits beside the outer bezier pair, and the group rect is
        /// named PrintGroup rather than Group.
        /// </summary>
        internal static class CacheForFavouriteIcon
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF PrintGroup = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF InnerBezierRect = new RectF();
            internal static Path InnerBezierPath = new Path();
        }

        /// <summary>
        /// Two bezier pairs, Bezier and Bezier2, share one RecentsGroup rect.
        /// </summary>
        internal static class CacheForRecentsIcon
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF RecentsGroup = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
            internal static RectF Bezier2Rect = new RectF();
            internal static Path Bezier2Path = new Path();
        }

        /// <summary>
        /// An oval pair and three numbered fill pairs, plus a GenericAddress rect that has no path
        /// of its own.
        /// </summary>
        internal static class CacheForNonServicedArea
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF GenericAddress = new RectF();
            internal static RectF Fill67Rect = new RectF();
            internal static Path Fill67Path = new Path();
            internal static RectF Fill68Rect = new RectF();
            internal static Path Fill68Path = new Path();
            internal static RectF Fill69Rect = new RectF();
            internal static Path Fill69Path = new Path();
        }

        /// <summary>
        /// Six numbered fill pairs, 27 through 32, sit beside an oval pair and an Office rect that
        /// has no matching path.
        /// </summary>
        internal static class CacheForWorkFavourite
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF Office = new RectF();
            internal static RectF Fill27Rect = new RectF();
            internal static Path Fill27Path = new Path();
            internal static RectF Fill28Rect = new RectF();
            internal static Path Fill28Path = new Path();
            internal static RectF Fill29Rect = new RectF();
            internal static Path Fill29Path = new Path();
            internal static RectF Fill30Rect = new RectF();
            internal static Path Fill30Path = new Path();
            internal static RectF Fill31Rect = new RectF();
            internal static Path Fill31Path = new Path();
            internal static RectF Fill32Rect = new RectF();
            internal static Path Fill32Path = new Path();

        }

        /// <summary>
        /// The same shape as the work holder, with two fill pairs and a Home rect in place of
        /// Office.
        /// </summary>
        internal static class CacheForHomeFavourite
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF Home = new RectF();
            internal static RectF Fill37Rect = new RectF();
            internal static Path Fill37Path = new Path();
            internal static RectF Fill38Rect = new RectF();
            internal static Path Fill38Path = new Path();

        }

        /// <summary>
        /// Standard, Wheelchair, Maxi, Luxury and Limo each get their own holder with the same four
        /// fields. Their objects are separate instances, so filling one type's path leaves the
        /// others' paths unchanged.
        /// </summary>
        internal static class CacheForStandard
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();

        }

        internal static class CacheForWheelchair
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();

        }

        internal static class CacheForMaxi
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();

        }

        internal static class CacheForLuxury
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();

        }

        internal static class CacheForLimo
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        /// <summary>
        /// The InHome holders repeat the four-field layout with instances of their own, apart from
        /// the holders of the same name above, so their geometry can differ without touching those
        /// objects.
        /// </summary>
        internal static class CacheForLuxuryInHome
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();

        }

        internal static class CacheForLimoInHome
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }

        internal static class CacheForStandardInHome
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();

        }

        internal static class CacheForMaxiInHome
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();

        }

        internal static class CacheForWheelchairInHome
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF Group = new RectF();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();

        }

        /// <summary>
        /// An oval pair and a bezier pair grouped under a BookingTimeGroup rect.
        /// </summary>
        internal static class CacheForBookingTime
        {
            // Cache
            internal static Paint Paint = new Paint();
            internal static RectF BookingTimeGroup = new RectF();
            internal static RectF OvalRect = new RectF();
            internal static Path OvalPath = new Path();
            internal static RectF BezierRect = new RectF();
            internal static Path BezierPath = new Path();
        }
    }
}
