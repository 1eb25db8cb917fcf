/*
 * Renders vector icons into new Android bitmaps, scales one rectangle into another, and holds the
 * shared colour palette and per-drawing scratch objects. Each ImageOf method allocates an
 * ARGB_8888 bitmap of the requested size and wraps it in a Canvas. It passes that canvas, plus a
 * rectangle from the origin to the requested size, to the matching Draw method, then returns the
 * bitmap. ResizingBehaviorApply works out where a rectangle lands inside a target under a chosen
 * behavior and writes the answer into a RectF the caller supplies. The nested CacheFor classes
 * hold one Paint, RectF and Path instance per field for the whole process, so any code using them
 * shares and overwrites the same objects on every call.
 */
using System;
using System.Linq;
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Colours are packed by Color.Argb as alpha, red, green, blue bytes into one int
        /// (0xAARRGGBB), so this red is 0xFFE2231A. The fields are public static but not readonly,
        /// so any code can reassign one, and every later read anywhere in the app sees the new
        /// value.
        /// </summary>
        public static int AppMainColor = Color.Argb(255, 226, 35, 26);
        public static int AppMenuColor = Color.Argb(255, 44, 44, 44);
        public static int AppBlackColor = Color.Argb(255, 0, 0, 0);
        /// <summary>
        /// Alpha 205 of 255 makes this black about 80% opaque, so whatever lies underneath shows
        /// through faintly; every other colour here uses alpha 255.
        /// </summary>
        public static int MenuInfoColor = Color.Argb(205, 0, 0, 0);
        /// <summary>
        /// Holds the same channel values as AppWhiteColor; changing one does not change the other,
        /// because each is its own field.
        /// </summary>
        public static int AppMenuTextColor = Color.Argb(255, 255, 255, 255);
        public static int AppYellowColor = Color.Argb(255, 255, 203, 0);
        public static int AppWhiteColor = Color.Argb(255, 255, 255, 255);
        public static int AppFacebookColor = Color.Argb(255, 65, 93, 174);
        public static int AppErrorColor = Color.Argb(255, 255, 0, 0);
        public static int AppPlaceHolderColor = Color.Argb(255, 160, 160, 160);
        public static int AppBackgroundColor = Color.Argb(255, 237, 237, 237);
        public static int SocialNetworkMessageBackGroundColor = Color.Argb(255, 241, 173, 21);
        public static int SocialNetworkTwitterBackGroundColor = Color.Argb(255, 47, 141, 192);
        public static int SocialNetworkFacebookBackGroundColor = Color.Argb(255, 44, 67, 133);
        /// <summary>
        /// Differs from pure white by one step per channel (254 instead of 255), so equality checks
        /// against AppWhiteColor will not match it.
        /// </summary>
        public static int SocialNetworkWhiteColor = Color.Argb(255, 254, 254, 254);
        public static int SocialNetworkPressedColor = Color.Argb(255, 141, 193, 255);
        public static int SocialNetworkEmailBackGroundColor = Color.Argb(255, 78, 123, 145);
        public static int AppActionSheetBorderColor = Color.Argb(255, 228, 228, 228);

        /// <summary>
        /// Map and marker colours follow; they are plain ints like the rest and carry no link to
        /// the marker bitmaps declared below.
        /// </summary>
        public static int AppGPSMarkerColor = Color.Argb(255, 19, 194, 255);
        public static int MarkerYellowColor = Color.Argb(255, 255, 238, 0);
        public static int FavouriteIconOutLineColor = Color.Argb(255, 41, 42, 41);
        public static int LocationAltFillColor = Color.Argb(255, 203, 203, 203);
        public static int LocationAlt2FillColor = Color.Argb(255, 56, 56, 56);
        /// <summary>
        /// A blue that is separate from AppMainColor; code reading AppMainColor never picks this
        /// up.
        /// </summary>
        public static int AppMainColor2 = Color.Argb(255, 0, 162, 255);

        public static int RatingUpSelectColor = Color.Argb(255, 0, 145, 69);
        /// <summary>
        /// Same channel values as AppMainColor but a separate field, so retheming AppMainColor
        /// leaves this value as it was.
        /// </summary>
        public static int RatingDownSelectColor = Color.Argb(255, 226, 35, 26);

        
        /// <summary>
        /// Static bitmap slots that start as null and are shared process-wide; the ImageOf methods
        /// below neither read nor fill them, so any reader must handle null.
        /// </summary>
        internal static Android.Graphics.Bitmap imageOfAppLogo = null;
        internal static Android.Graphics.Bitmap imageOfCancel = null;
        internal static Android.Graphics.Bitmap imageOfGPSMarker = null;
        internal static Android.Graphics.Bitmap imageOfCentreMarker = null;
        internal static Android.Graphics.Bitmap imageOfDropoffAddressIcon = null;
        internal static Android.Graphics.Bitmap imageOfPickupAddressIcon = null;
        internal static Android.Graphics.Bitmap imageOfGPSIcon = null;
        internal static Android.Graphics.Bitmap imageOfMpCentreMarker = null;
        internal static Android.Graphics.Bitmap imageOfBook = null;


        /// <summary>
        /// Returns a new bitmap on every call, with nothing cached, so callers own the result and
        /// should reuse it rather than call this per frame. Sizes are truncated to whole pixels: a
        /// size of 24.7 by 24.7 gives a 24 by 24 bitmap.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfFavouriteIcon(Android.Graphics.PointF imageSize, int favouriteIconFillColor)
        {
            // Bitmap.CreateBitmap throws when a truncated dimension is zero or negative, so any
            // size below 1 fails here. ARGB_8888 costs 4 bytes per pixel, so a 100 by 100 icon
            // takes 40,000 bytes.
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            // The Canvas draws straight into the bitmap's pixels and is not kept after the method
            // returns.
            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            // The drawing rectangle uses the untruncated float size, so with 24.7 the shape is
            // laid out for 24.7 pixels and the last fraction is clipped at the bitmap's 24-pixel
            // edge.
            WeltaRiaStyle.DrawFavouriteIcon(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), favouriteIconFillColor);

            // The pixels are final at this point because drawing ran synchronously on the canvas
            // above.
            return image;
        }


        /// <summary>
        /// Follows the same allocate, draw and return steps as ImageOfFavouriteIcon, but the Draw
        /// call takes no colour, so the caller cannot tint this image through this method.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfRecentsIcon(Android.Graphics.PointF imageSize)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawRecentsIcon(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y));

            return image;
        }


        /// <summary>
        /// Passes two colours to the drawing in the order stroke, then background; swapping the
        /// arguments swaps which part of the icon gets which colour.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfNonServicedArea(Android.Graphics.PointF imageSize, int favouriteStokeColor, int favouriteBackgroundColor)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            // The rectangle covers the whole bitmap, so the drawing is fitted to the full
            // requested size with no margin added here.
            WeltaRiaStyle.DrawNonServicedArea(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), favouriteStokeColor, favouriteBackgroundColor);

            return image;
        }


        /// <summary>
        /// Foreground is passed before background, matching the parameter order of this method; the
        /// image size comes from imageSize truncated to whole pixels, as in the other factories.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfWorkFavourite(Android.Graphics.PointF imageSize, int imageForegroundColor, int imageBackgroundColor)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawWorkFavourite(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), imageForegroundColor, imageBackgroundColor);

            return image;
        }


        /// <summary>
        /// Same structure as ImageOfWorkFavourite; only the Draw method differs, so a change to the
        /// shared bitmap setup has to be repeated in each factory separately.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfHomeFavourite(Android.Graphics.PointF imageSize, int imageForegroundColor, int imageBackgroundColor)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawHomeFavourite(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), imageForegroundColor, imageBackgroundColor);

            return image;
        }


        /// <summary>
        /// Draws the standard vehicle icon in one caller-chosen colour; like every factory here, a
        /// size below one pixel in either axis makes bitmap creation throw.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfStandard(Android.Graphics.PointF imageSize, int carTypeColor)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawStandard(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);

            return image;
        }


        /// <summary>
        /// One colour argument, applied by the wheelchair drawing; each call produces an
        /// independent bitmap.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfWheelchair(Android.Graphics.PointF imageSize, int carTypeColor)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawWheelchair(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);

            return image;
        }


        /// <summary>
        /// Same single-colour pattern as ImageOfStandard, with a separate Draw method for this
        /// vehicle type.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfMaxi(Android.Graphics.PointF imageSize, int carTypeColor)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawMaxi(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);

            return image;
        }


        /// <summary>
        /// Same single-colour pattern; the bitmap is sized from imageSize truncated to ints while
        /// the drawing rectangle keeps the float size.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfLuxury(Android.Graphics.PointF imageSize, int carTypeColor)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawLuxury(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);

            return image;
        }


        /// <summary>
        /// Same single-colour pattern as the other vehicle images, routed to its own Draw method.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfLimo(Android.Graphics.PointF imageSize, int carTypeColor)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawLimo(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);

            return image;
        }


        /// <summary>
        /// The InHome variants call their own Draw methods and are not derived from the plain
        /// versions, so changing ImageOfLuxury does not change this image.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfLuxuryInHome(Android.Graphics.PointF imageSize, int carTypeColor)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawLuxuryInHome(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);

            return image;
        }


        /// <summary>
        /// InHome counterpart of ImageOfLimo, built the same way but drawn by a different method.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfLimoInHome(Android.Graphics.PointF imageSize, int carTypeColor)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawLimoInHome(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);

            return image;
        }


        /// <summary>
        /// InHome counterpart of ImageOfStandard, with the same allocation and truncation rules.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfStandardInHome(Android.Graphics.PointF imageSize, int carTypeColor)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawStandardInHome(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);

            return image;
        }


        /// <summary>
        /// InHome counterpart of ImageOfMaxi, built the same way.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfMaxiInHome(Android.Graphics.PointF imageSize, int carTypeColor)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawMaxiInHome(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);

            return image;
        }


        /// <summary>
        /// InHome counterpart of ImageOfWheelchair, built the same way.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfWheelchairInHome(Android.Graphics.PointF imageSize, int carTypeColor)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawWheelchairInHome(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), carTypeColor);

            return image;
        }


        /// <summary>
        /// Takes a stroke colour and a fill colour, passed in that order to the drawing.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfBookingTime(Android.Graphics.PointF imageSize, int iconStrokeColor, int iconFillColor)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawBookingTime(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), iconStrokeColor, iconFillColor);

            return image;
        }


        /// <summary>
        /// Single-colour icon with the same allocation, truncation and ownership rules as the other
        /// factories.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfQJump(Android.Graphics.PointF imageSize, int iconColor)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawQJump(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y), iconColor);

            return image;
        }


        /// <summary>
        /// Takes no colour, so any tint has to be applied by the caller after this returns.
        /// </summary>
        public static Android.Graphics.Bitmap ImageOfEstimateDisclaimer(Android.Graphics.PointF imageSize)
        {
            Android.Graphics.Bitmap image = Android.Graphics.Bitmap.CreateBitmap(
                (int)imageSize.X,
                (int)imageSize.Y,
                Android.Graphics.Bitmap.Config.Argb8888
            );

            Android.Graphics.Canvas context = new Android.Graphics.Canvas(image);

            WeltaRiaStyle.DrawEstimateDisclaimer(context, new Android.Graphics.RectF(0, 0, imageSize.X, imageSize.Y));

            return image;
        }


        /// <summary>
        /// Computes where rect lands when placed in target under the given behavior and writes the
        /// answer into result, which must already exist. Only result is written, so rect and target
        /// are left as they were. Example with rect 0,0,530,196 and target 0,0,100,100: AspectFit
        /// gives 0,31.51,100,68.49; AspectFill gives -85.2,0,185.2,100; Center gives
        /// -215,-48,315,148.
        /// </summary>
        public static void ResizingBehaviorApply(WeltaRiaStyle.ResizingBehavior behavior, Android.Graphics.RectF rect, Android.Graphics.RectF target, Android.Graphics.RectF result)
        {
            // An equal or null target means no scaling is needed, so rect is copied through
            // unchanged. RectF.Equals on a null argument returns false, so the null check still
            // applies after that call.
            if (rect.Equals(target) || target == null)
            {
                result.Set(rect);
                return;
            }

            // Stretch ignores aspect ratio and takes the target exactly, so the content may be
            // distorted.
            if (behavior == WeltaRiaStyle.ResizingBehavior.Stretch)
            {
                result.Set(target);
                return;
            }

            // Ratios are how much each axis must grow to match the target, for example 100/530 ≈
            // 0.1887 and 100/196 ≈ 0.5102. Abs keeps the ratios positive even for a rectangle
            // whose right is less than its left.
            float xRatio = Math.Abs(target.Width() / rect.Width());
            float yRatio = Math.Abs(target.Height() / rect.Height());
            // Any behavior not matched in the switch below leaves scale at 0, which gives a
            // zero-size rectangle at the target's centre.
            float scale = 0;

            switch (behavior)
            {
                case WeltaRiaStyle.ResizingBehavior.AspectFit:
                    // Taking the smaller ratio keeps the whole of rect inside target: with 0.1887
                    // the 530 by 196 frame becomes about 100 by 36.98.
                    scale = Math.Min(xRatio, yRatio);
                    break;
                case WeltaRiaStyle.ResizingBehavior.AspectFill:
                    // Taking the larger ratio makes rect cover target fully and overflow on the
                    // other axis: with 0.5102 it becomes about 270.4 by 100, spilling past both
                    // sides.
                    scale = Math.Max(xRatio, yRatio);
                    break;
                case WeltaRiaStyle.ResizingBehavior.Center:
                    // Center keeps the original size and only moves the rectangle, so content
                    // larger than target extends past it on every side.
                    scale = 1;
                    break;
            }

            // The scaled size is kept positive so the half-size offsets below always grow outward
            // from the centre.
            float newWidth = Math.Abs(rect.Width() * scale);
            float newHeight = Math.Abs(rect.Height() * scale);

            // The result is centred on target by extending half the new size each way from the
            // target's centre, so overflow from AspectFill or Center is split evenly between
            // opposite sides.
            result.Set(
                target.CenterX() - newWidth / 2,
                target.CenterY() - newHeight / 2,
                target.CenterX() + newWidth / 2,
                target.CenterY() + newHeight / 2
            );
        }


        /// <summary>
        /// Scratch objects shared by every draw that uses this class, created once at type
        /// initialisation and reused so drawing does not allocate. Because each field is a single
        /// shared instance, two draws running at the same time overwrite each other's values.
        /// </summary>
        internal static class CacheForMenuCanvas
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            /// <summary>
            /// Starts as an empty rectangle; whatever fills it sets every value it needs before
            /// use, because the value left from the previous draw remains.
            /// </summary>
            internal static Android.Graphics.RectF DrawersvgGroup = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF RectangleRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path RectanglePath = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Rectangle2Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Rectangle2Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Rectangle3Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Rectangle3Path = new Android.Graphics.Path();
        }


        /// <summary>
        /// Holds one paint, one group rectangle and one path. The same reuse rules as
        /// CacheForMenuCanvas apply: the values persist from the previous call until they are set
        /// again.
        /// </summary>
        internal static class CacheForMenuHeaderBackCanvas
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group2 = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// Paint, frame and path for a single-bezier drawing, shared across every call in the
        /// process.
        /// </summary>
        internal static class CacheForHeaderView
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF ArrowFrame = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        } 


        /// <summary>
        /// Holds a rectangle and two oval shapes, each with its own rect and path pair, so drawing
        /// one shape leaves the others' buffers untouched.
        /// </summary>
        internal static class CacheForMenuActiveBookingMulti
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF ActiveBookingBoxGroup = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF RectangleRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path RectanglePath = new Android.Graphics.Path();
            internal static Android.Graphics.RectF OvalRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path OvalPath = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Oval2Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Oval2Path = new Android.Graphics.Path();
        }


        /// <summary>
        /// Same four-field layout as several caches below. Each class holds its own instances, so a
        /// drawing that uses this cache never disturbs another class's paint.
        /// </summary>
        internal static class CacheForHailedTaxiPaymentCanvas
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// Separate instances from CacheForHailedTaxiPaymentCanvas despite the identical layout, so
        /// the two drawings keep independent state.
        /// </summary>
        internal static class CacheForPaymentOptionsCanvas
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// Same paint, group, rect and path layout; state persists from one call to the next.
        /// </summary>
        internal static class CacheForHistoryCanvas
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// Same layout as the caches above, with its own objects.
        /// </summary>
        internal static class CacheForProfileCanvas
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// The frame field is named Notification rather than Group, but it plays the same role as a
        /// rectangle that is reused between draws.
        /// </summary>
        internal static class CacheForNotificationsCanvas
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Notification = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// The shape buffers are named CombinedShape, but they follow the same rect and path
        /// pairing as the Bezier fields elsewhere.
        /// </summary>
        internal static class CacheForFreeTripsCanvas
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF CombinedShapeRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path CombinedShapePath = new Android.Graphics.Path();
        }


        /// <summary>
        /// Same four-field reusable layout with independent instances.
        /// </summary>
        internal static class CacheForHelpCanvas
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// Also carries text objects, so any text style set on TextTextPaint during one draw
        /// remains until the next draw changes it.
        /// </summary>
        internal static class CacheForMenuActiveBooking
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF ActiveBookingBoxGroup = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF RectangleRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path RectanglePath = new Android.Graphics.Path();
            internal static Android.Graphics.RectF TextRect = new Android.Graphics.RectF();
            /// <summary>
            /// A TextPaint holds font size, colour and similar settings between calls, so each draw
            /// has to set every attribute it relies on.
            /// </summary>
            internal static Android.Text.TextPaint TextTextPaint = new Android.Text.TextPaint();
            internal static PaintCodeStaticLayout TextStaticLayout = new PaintCodeStaticLayout();
        }


        /// <summary>
        /// Same four-field layout, shared across every call.
        /// </summary>
        internal static class CacheForSettings
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// Same four-field layout, kept separate from the other caches.
        /// </summary>
        internal static class CacheForMenuCross
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// Pairs one bezier shape with text objects; the text fields follow the same
        /// persist-between-calls rule as in CacheForMenuActiveBooking.
        /// </summary>
        internal static class CacheForPromotions
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF PromotionsGroup = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
            internal static Android.Graphics.RectF TextRect = new Android.Graphics.RectF();
            internal static Android.Text.TextPaint TextTextPaint = new Android.Text.TextPaint();
            internal static PaintCodeStaticLayout TextStaticLayout = new PaintCodeStaticLayout();
        }


        /// <summary>
        /// Five numbered bezier rect and path pairs share one Paint, so a colour or style set for
        /// one shape stays in place for the next unless it is reset.
        /// </summary>
        internal static class CacheForRidePay
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF PrintGroup = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier2Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier2Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier3Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier3Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier4Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier4Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier5Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier5Path = new Android.Graphics.Path();
        }


        /// <summary>
        /// One oval and six bezier pairs under a single LogoGroup frame. All share one Paint, so
        /// style changes carry over from shape to shape.
        /// </summary>
        internal static class CacheForToolbarLogo
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF LogoGroup = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF OvalRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path OvalPath = new Android.Graphics.Path();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier2Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier2Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier3Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier3Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier4Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier4Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier5Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier5Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier6Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier6Path = new Android.Graphics.Path();
        }


        /// <summary>
        /// The only cache here with a preset frame, so it carries a fixed design size that code can
        /// scale from.
        /// </summary>
        internal static class CacheForAppLogo
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            /// <summary>
            /// A fixed 530 by 196 design frame; passed as rect to ResizingBehaviorApply with a 100
            /// by 100 target and AspectFit, it maps to about 100 by 36.98, centred vertically.
            /// </summary>
            internal static Android.Graphics.RectF OriginalFrame = new Android.Graphics.RectF(0, 0, 530, 196);
            /// <summary>
            /// Starts empty, and its type matches the result parameter of ResizingBehaviorApply,
            /// which writes into an existing RectF rather than returning a new one.
            /// </summary>
            internal static Android.Graphics.RectF ResizedFrame = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF OvalRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path OvalPath = new Android.Graphics.Path();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier2Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier2Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier3Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier3Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier4Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier4Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier5Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier5Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier6Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier6Path = new Android.Graphics.Path();
        }


        /// <summary>
        /// Has the same field set as CacheForToolbarLogo but its own instances, so drawing both
        /// logos does not mix their state.
        /// </summary>
        internal static class CacheForToolbarLogoLight
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF LogoGroup = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF OvalRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path OvalPath = new Android.Graphics.Path();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier2Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier2Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier3Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier3Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier4Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier4Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier5Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier5Path = new Android.Graphics.Path();
            internal static Android.Graphics.RectF Bezier6Rect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path Bezier6Path = new Android.Graphics.Path();
        }


        /// <summary>
        /// Same group, rect and path layout as CacheForMenuHeaderBackCanvas, with independent
        /// objects.
        /// </summary>
        internal static class CacheForBackButtonCanvas
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group2 = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// Four-field reusable layout, shared across every call in the process.
        /// </summary>
        internal static class CacheForEmailIcon
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// Same layout as CacheForEmailIcon with separate instances, so the two icons keep
        /// independent paint settings.
        /// </summary>
        internal static class CacheForPasswordIcon
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// The shape buffers are named Shape rather than Bezier but are paired the same way, with
        /// one rect and one path.
        /// </summary>
        internal static class CacheForCardIcon
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF ShapeRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path ShapePath = new Android.Graphics.Path();
        }


        /// <summary>
        /// Same four-field reusable layout.
        /// </summary>
        internal static class CacheForCameraIcon
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// The group field is named FilledStarGroup; its instances are separate from
        /// CacheForEmptyStar, so the filled and empty stars never share a Paint.
        /// </summary>
        internal static class CacheForFilledStar
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF FilledStarGroup = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// Counterpart of CacheForFilledStar with the generic Group name and its own objects.
        /// </summary>
        internal static class CacheForEmptyStar
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// Holds a bezier pair and an oval pair under one group frame, sharing one Paint.
        /// </summary>
        internal static class CacheForPlaceholderPhoto
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF PlaceholderPhotoGroup = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
            internal static Android.Graphics.RectF OvalRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path OvalPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// Same four-field layout as CacheForRefreshArrowPullUp but separate instances, so the two
        /// arrow directions keep their own state.
        /// </summary>
        internal static class CacheForRefreshArrowPullDown
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }


        /// <summary>
        /// Mirror of CacheForRefreshArrowPullDown; a change to one class's fields does not reach
        /// the other.
        /// </summary>
        internal static class CacheForRefreshArrowPullUp
        {
            internal static Android.Graphics.Paint Paint = new Android.Graphics.Paint();
            internal static Android.Graphics.RectF Group = new Android.Graphics.RectF();
            internal static Android.Graphics.RectF BezierRect = new Android.Graphics.RectF();
            internal static Android.Graphics.Path BezierPath = new Android.Graphics.Path();
        }
    }
}
