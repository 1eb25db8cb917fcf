using System;

using Java.Lang;
using Android.Graphics;
using Android.Content;


namespace weltaRia.MelbeMex.CustomControls
{
    /// <summary>
    /// WeltaRia style.
    /// </summary>
    public partial class WeltaRiaStyle
    {
        /// <summary>
        /// Images the of ride pay.
        /// </summary>
        /// <returns>The of ride pay.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfRidePay(PointF imageSize, int itemFillColor)
        {
            // The float size is truncated, not rounded, when it becomes the pixel size. For
            // example, 47.9 by 23.6 gives a 47 by 23 bitmap, while the drawing rectangle below
            // keeps the full 47.9 by 23.6, so the artwork can be cut off by up to a pixel at the
            // right and bottom edges. A width or height that truncates to zero or less makes
            // CreateBitmap throw. Argb8888 keeps transparency around the icon.
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            // The rectangle starts at the origin, so the artwork is scaled to the whole bitmap.
            // The colour is a packed ARGB int, and its alpha byte is part of the colour.
            WeltaRiaStyle.DrawRidePay(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), itemFillColor);
            return bitmap;
        }

        /// <summary>
        /// This method is uncached and returns a new bitmap on every call. The same truncation rule
        /// applies: a size whose width or height is below 1 throws.
        /// </summary>
        public static Bitmap ImageOfToolbarLogo(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            WeltaRiaStyle.DrawToolbarLogo(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }

        /// <summary>
        /// Images the of app logo.
        /// </summary>
        /// <returns>The of app logo.</returns>
        public static Bitmap ImageOfAppLogo()
        {

            // This is a lazy cache. The first call draws the logo into a static field and every
            // later call returns that same Bitmap instance. Callers share the object, so a caller
            // that recycles it or draws onto it changes what every other screen receives. Two
            // threads that both see null here can each draw a bitmap, and the last one assigned is
            // the one that stays cached.
            if (imageOfAppLogo != null)
            {
                return imageOfAppLogo;
            }

            // The logo is always 530 by 196 pixels. DrawAppLogo takes no rectangle, so its artwork
            // is laid out for exactly this size.
            imageOfAppLogo = Bitmap.CreateBitmap(530, 196, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(imageOfAppLogo);
            DrawAppLogo(canvas);
            return imageOfAppLogo;
        }
        /// <summary>
        /// Images the of toolbar logo light.
        /// </summary>
        /// <returns>The of toolbar logo light.</returns>
        /// <param name="imageSize">Image size.</param>

        public static Bitmap ImageOfToolbarLogoLight(PointF imageSize)
        {
            // This is the light variant of the toolbar logo. It is sized and truncated the same
            // way as the standard logo.
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawToolbarLogoLight(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of back button canvas.
        /// </summary>
        /// <returns>The of back button canvas.</returns>
        /// <param name="imageSize">Image size.</param>

        public static Bitmap ImageOfBackButtonCanvas(PointF imageSize, int backImageColor)
        {
            // Every call allocates a new bitmap. Callers that redraw often should keep the result
            // instead of calling again.
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawBackButtonCanvas(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), backImageColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of email icon.
        /// </summary>
        /// <returns>The of email icon.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfEmailIcon(PointF imageSize, int itemFillColor)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawEmailIcon(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), itemFillColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of password icon.
        /// </summary>
        /// <returns>The of password icon.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfPasswordIcon(PointF imageSize, int itemFillColor)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawPasswordIcon(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), itemFillColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of card icon.
        /// </summary>
        /// <returns>The of card icon.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfCardIcon(PointF imageSize, int itemFillColor)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawCardIcon(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), itemFillColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of camera icon.
        /// </summary>
        /// <returns>The of camera icon.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfCameraIcon(PointF imageSize, int fillColor)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawCameraIcon(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), fillColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of filled star.
        /// </summary>
        /// <returns>The of filled star.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfFilledStar(PointF imageSize)
        {
            // The filled and empty stars take no colour, so their colours come from the drawing
            // code itself. Give both the same size so that a rating row lines up.
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawFilledStar(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of empty star.
        /// </summary>
        /// <returns>The of empty star.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfEmptyStar(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawEmptyStar(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of placeholder photo.
        /// </summary>
        /// <returns>The of placeholder photo.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfPlaceholderPhoto(PointF imageSize, int appPhotoPlaceholderColor)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawPlaceholderPhoto(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), appPhotoPlaceholderColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of refresh arrow pull down.
        /// </summary>
        /// <returns>The of refresh arrow pull down.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfRefreshArrowPullDown(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawRefreshArrowPullDown(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of refresh arrow pull up.
        /// </summary>
        /// <returns>The of refresh arrow pull up.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfRefreshArrowPullUp(PointF imageSize)
        {
            // This and the pull-down arrow share one size convention, so that swapping between
            // them during a refresh gesture does not shift the layout.
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawRefreshArrowPullUp(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of rating up.
        /// </summary>
        /// <returns>The of rating up.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfRatingUp(PointF imageSize, int ratingColor)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawRatingUp(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), ratingColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of rating down.
        /// </summary>
        /// <returns>The of rating down.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfRatingDown(PointF imageSize, int ratingColor)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawRatingDown(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), ratingColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of phone.
        /// </summary>
        /// <returns>The of phone.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfPhone(PointF imageSize, int itemFillColor)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawPhone(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), itemFillColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of cancel.
        /// </summary>
        /// <returns>The of cancel.</returns>
        public static Bitmap ImageOfCancel()
        {

            // The cancel image is cached the same way as the app logo. The instance is shared
            // across all callers and is drawn only on the first request.
            if (imageOfCancel != null)
            {
                return imageOfCancel;
            }

            // The size is fixed at 300 by 300 pixels, matching DrawCancel, which takes no bounds.
            imageOfCancel = Bitmap.CreateBitmap(300, 300, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(imageOfCancel);
            DrawCancel(canvas);
            return imageOfCancel;
        }
        /// <summary>
        /// Images the of message.
        /// </summary>
        /// <returns>The of message.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfMessage(PointF imageSize, int itemFillColor)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawMessage(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), itemFillColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of next button canvas.
        /// </summary>
        /// <returns>The of next button canvas.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfNextButtonCanvas(PointF imageSize, int nextImageColor)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawNextButtonCanvas(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), nextImageColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of help overlay down arrow.
        /// </summary>
        /// <returns>The of help overlay down arrow.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfHelpOverlayDownArrow(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawHelpOverlayDownArrow(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of fixed fare.
        /// </summary>
        /// <returns>The of fixed fare.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfFixedFare(PointF imageSize, int confirmBookingIconColor)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawFixedFare(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), confirmBookingIconColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of metered fare.
        /// </summary>
        /// <returns>The of metered fare.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfMeteredFare(PointF imageSize, int confirmBookingIconColor)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawMeteredFare(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), confirmBookingIconColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of target company.
        /// </summary>
        /// <returns>The of target company.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfTargetCompany(PointF imageSize, int confirmBookingIconColor)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawTargetCompany(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), confirmBookingIconColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of cash icon.
        /// </summary>
        /// <returns>The of cash icon.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfCashIcon(PointF imageSize, int iconColor)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawCashIcon(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), iconColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of next button.
        /// </summary>
        /// <returns>The of next button.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfNextButton(PointF imageSize, int nextButtonArrowColor)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawNextButton(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), nextButtonArrowColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of home icon.
        /// </summary>
        /// <returns>The of home icon.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfHomeIcon(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawHomeIcon(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of office icon.
        /// </summary>
        /// <returns>The of office icon.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfOfficeIcon(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawOfficeIcon(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of amex icon.
        /// </summary>
        /// <returns>The of amex icon.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfAmexIcon(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawAmexIcon(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of discover icon.
        /// </summary>
        /// <returns>The of discover icon.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfDiscoverIcon(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawDiscoverIcon(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of JCB icon.
        /// </summary>
        /// <returns>The of JCB icon.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfJCBIcon(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawJCBIcon(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));

            return bitmap;
        }
        /// <summary>
        /// Images the of master card icon.
        /// </summary>
        /// <returns>The of master card icon.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfMasterCardIcon(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawMasterCardIcon(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));

            return bitmap;
        }
        /// <summary>
        /// Images the of visa icon.
        /// </summary>
        /// <returns>The of visa icon.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfVisaIcon(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawVisaIcon(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of card image.
        /// </summary>
        /// <returns>The of card image.</returns>
        /// <param name="imageSize">Image size.</param>
        /// <param name="cardFillColor">Card fill color.</param>
        public static Bitmap ImageOfCardImage(PointF imageSize, int cardFillColor)
        {
            // The card fill colour is a packed ARGB int. The drawing covers the whole rectangle
            // from the origin.
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawCardImage(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), cardFillColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of cabcharge icon.
        /// </summary>
        /// <returns>The of cabcharge icon.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfCabchargeIcon(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawCabchargeIcon(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of message pressed canvas.
        /// </summary>
        /// <returns>The of message pressed canvas.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfMessagePressedCanvas(PointF imageSize)
        {
            // Pressed and unpressed social canvases are separate, uncached bitmaps. For a button
            // state list, request both at the same size.
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawMessagePressedCanvas(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of twitter pressed canvas.
        /// </summary>
        /// <returns>The of twitter pressed canvas.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfTwitterPressedCanvas(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawTwitterPressedCanvas(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of facebook canvas.
        /// </summary>
        /// <returns>The of facebook canvas.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfFacebookCanvas(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawFacebookCanvas(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of email canvas.
        /// </summary>
        /// <returns>The of email canvas.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfEmailCanvas(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawEmailCanvas(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of message canvas.
        /// </summary>
        /// <returns>The of message canvas.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfMessageCanvas(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawMessageCanvas(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of email pressed canvas.
        /// </summary>
        /// <returns>The of email pressed canvas.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfEmailPressedCanvas(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // This follows the same pressed-state pattern as the message and Twitter canvases.
            Canvas canvas = new Canvas(bitmap);
            DrawEmailPressedCanvas(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of twitter canvas.
        /// </summary>
        /// <returns>The of twitter canvas.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfTwitterCanvas(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawTwitterCanvas(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of facebook pressed canvas.
        /// </summary>
        /// <returns>The of facebook pressed canvas.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfFacebookPressedCanvas(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawFacebookPressedCanvas(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of email invite.
        /// </summary>
        /// <returns>The of email invite.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfEmailInvite(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawEmailInvite(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of text invite.
        /// </summary>
        /// <returns>The of text invite.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfTextInvite(PointF imageSize)
        {
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawTextInvite(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }

        /// <summary>
        /// Images the of GPSM arker.
        /// </summary>
        /// <returns>The of GPSM arker.</returns>
        /// <param name="context">Context.</param>
        public static Bitmap ImageOfGPSMarker(Context context)
        {

            // The GPS marker is drawn only once and then cached. The context passed on the first
            // call is the only one DrawGPSMarker ever sees. Contexts passed on later calls are
            // ignored, along with any resources or theme they would supply.
            if (imageOfGPSMarker != null)
            {
                return imageOfGPSMarker;
            }

            // The size is fixed at 30 by 30 pixels and does not depend on the caller or on screen
            // density. Anyone needing a different size must scale the returned bitmap.
            imageOfGPSMarker = Bitmap.CreateBitmap(30, 30, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(imageOfGPSMarker);
            DrawGPSMarker(canvas, context);
            return imageOfGPSMarker;
        }
        /// <summary>
        /// Images the of pickup marker.
        /// </summary>
        /// <returns>The of pickup marker.</returns>
        /// <param name="context">Context.</param>
        /// <param name="imageSize">Image size.</param>
        /// <param name="etaText">Eta text.</param>
        public static Bitmap ImageOfPickupMarker(Context context, PointF imageSize, System.String etaText)
        {

            // The ETA text is drawn into the marker, so a new bitmap is made for each text value.
            // The context is passed through to the drawing code on every call, unlike the cached
            // GPS marker.
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawPickupMarker(canvas, context, new RectF(0, 0, imageSize.X, imageSize.Y), etaText);
            return bitmap;
        }
        /// <summary>
        /// Images the of centre marker.
        /// </summary>
        /// <returns>The of centre marker.</returns>
        public static Bitmap ImageOfCentreMarker()
        {
            // The centre marker is cached after the first call. Every caller receives the same 44
            // by 62 pixel instance.
            if (imageOfCentreMarker != null)
            {
                return imageOfCentreMarker;
            }

            imageOfCentreMarker = Bitmap.CreateBitmap(44, 62, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(imageOfCentreMarker);
            WeltaRiaStyle.DrawCentreMarker(canvas);
            return imageOfCentreMarker;
        }
        /// <summary>
        /// Images the of dropoff address icon.
        /// </summary>
        /// <returns>The of dropoff address icon.</returns>
        public static Bitmap ImageOfDropoffAddressIcon()
        {
            // The drop-off address icon is cached after the first call. It is always 22 by 22
            // pixels, the same size as the pickup address icon, so the two can be swapped in a
            // layout without resizing.
            if (imageOfDropoffAddressIcon != null)
            {
                return imageOfDropoffAddressIcon;
            }

            imageOfDropoffAddressIcon = Bitmap.CreateBitmap(22, 22, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(imageOfDropoffAddressIcon);
            WeltaRiaStyle.DrawDropoffAddressIcon(canvas);
            return imageOfDropoffAddressIcon;
        }
        /// <summary>
        /// Images the of pickup address icon.
        /// </summary>
        /// <returns>The of pickup address icon.</returns>
        public static Bitmap ImageOfPickupAddressIcon()
        {
            // The pickup address icon is cached after the first call. It is a shared 22 by 22
            // pixel instance.
            if (imageOfPickupAddressIcon != null)
            {
                return imageOfPickupAddressIcon;
            }

            imageOfPickupAddressIcon = Bitmap.CreateBitmap(22, 22, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(imageOfPickupAddressIcon);
            WeltaRiaStyle.DrawPickupAddressIcon(canvas);
            return imageOfPickupAddressIcon;
        }
        /// <summary>
        /// Images the of GPSI con.
        /// </summary>
        /// <returns>The of GPSI con.</returns>
        public static Bitmap ImageOfGPSIcon()
        {
            // The GPS icon is cached after the first call. It is a shared 15 by 15 pixel instance.
            if (imageOfGPSIcon != null)
            {
                return imageOfGPSIcon;
            }

            imageOfGPSIcon = Bitmap.CreateBitmap(15, 15, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(imageOfGPSIcon);
            WeltaRiaStyle.DrawGPSIcon(canvas);
            return imageOfGPSIcon;
        }
        /// <summary>
        /// Images the of mp centre marker.
        /// </summary>
        /// <returns>The of mp centre marker.</returns>
        public static Bitmap ImageOfMpCentreMarker()
        {
            // This cached marker is 436 by 620 pixels, much larger than the plain centre marker.
            // At four bytes per pixel it holds about 1.08 MB (436 × 620 × 4) for the life of the
            // process once it has been requested.
            if (imageOfMpCentreMarker != null)
            {
                return imageOfMpCentreMarker;
            }

            imageOfMpCentreMarker = Bitmap.CreateBitmap(436, 620, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(imageOfMpCentreMarker);
            WeltaRiaStyle.DrawMpCentreMarker(canvas);
            return imageOfMpCentreMarker;
        }
        /// <summary>
        /// Images the of info window canvas.
        /// </summary>
        /// <returns>The of info window canvas.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfInfoWindowCanvas(PointF imageSize, int infoWindowFillColor, int infoWindowBorderColor)
        {
            // The fill and border colours are separate ARGB ints. The frame is drawn within the
            // truncated bitmap, so at fractional sizes its right and bottom edges can be clipped.
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawInfoWindowCanvas(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), infoWindowFillColor, infoWindowBorderColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of nearby vehicle marker icon.
        /// </summary>
        /// <returns>The of nearby vehicle marker icon.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfNearbyVehicleMarkerIcon(PointF imageSize, int nearbyVehicleFillColor, int nearbyVehicleOutlineColor)
        {
            // Every call allocates a new bitmap. With many nearby vehicles, reuse one bitmap per
            // colour pair rather than creating one per marker.
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawNearbyVehicleMarkerIcon(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), nearbyVehicleFillColor, nearbyVehicleOutlineColor);
            return bitmap;
        }
        /// <summary>
        /// Images the of book.
        /// </summary>
        /// <returns>The of book.</returns>
        public static Bitmap ImageOfBook()
        {
            // This cached image is the largest here, 1910 by 620 pixels. At four bytes per pixel
            // it holds about 4.7 MB (1910 × 620 × 4) for the life of the process after the first
            // call. ImageOfBook2 draws similar artwork at a caller-chosen size and is not cached.
            if (imageOfBook != null)
            {
                return imageOfBook;
            }

            imageOfBook = Bitmap.CreateBitmap(1910, 620, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(imageOfBook);
            WeltaRiaStyle.DrawBook(canvas);
            return imageOfBook;
        }
        /// <summary>
        /// Images the of book2.
        /// </summary>
        /// <returns>The of book2.</returns>
        /// <param name="imageSize">Image size.</param>

        public static Bitmap ImageOfBook2(PointF imageSize)
        {
            // This is the caller-sized counterpart of the cached ImageOfBook. Its result is new on
            // each call and is not shared.
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);
            DrawBook2(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return bitmap;
        }
        /// <summary>
        /// Images the of vehicle icon.
        /// </summary>
        /// <returns>The of vehicle icon.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfVehicleIcon(PointF imageSize)
        {
            // CreateBitmap runs outside the try block. An invalid size therefore throws to the
            // caller before any drawing starts, just as it does in every other sized factory here.
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // Any exception thrown while drawing the vehicle artwork is swallowed here. The caller
            // then gets a bitmap of the requested size instead of an exception. That bitmap may be
            // blank or partly drawn, so callers never need their own try block for this icon.
            try {
                Canvas canvas = new Canvas(bitmap);
                DrawVehicleIcon(canvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            } catch (System.Exception) {
                // The replacement is a new transparent bitmap of the same truncated size. Nothing
                // is drawn on it, so a failed draw shows as an empty area rather than half-drawn
                // artwork. If the size itself was the cause of the exception, that is, a zero or
                // negative width or height, this second CreateBitmap call throws again. That
                // second exception is not caught.
                bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            }

            return bitmap;
        }
        /// <summary>
        /// Images the of location pin.
        /// </summary>
        /// <returns>The of location pin.</returns>
        /// <param name="imageSize">Image size.</param>
        public static Bitmap ImageOfLocationPin(PointF imageSize, int locationIconFillColor)
        {
            // The location pin colour is a packed ARGB int. The sizing rules are the same as the
            // other factories: the size is truncated, and a dimension below 1 throws.
            Bitmap bitmap = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            Canvas canvas = new Canvas(bitmap);

            DrawLocationPin(canvas, new RectF(0, 0, imageSize.X, imageSize.Y), locationIconFillColor);
            return bitmap;

        }
    }
}
