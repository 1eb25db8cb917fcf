/*
 * Renders vehicle icons into new ARGB bitmaps by wrapping each bitmap in a Canvas and handing it
 * to a draw method framed to the full bitmap size. The maxi, limousine and luxury draw methods
 * pass straight through to WeltaRiaStyle with its black color. resizingBehaviorApply places a
 * drawing's natural bounds inside a target rectangle by one of the ResizingBehavior rules, writing
 * into a rectangle the caller supplies. The nested cache classes hold Paint, RectF and Path
 * objects created once per process and shared by every caller.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android;
using System;

namespace weltaRia.MelbeMex.CustomControls
{
    public partial class CarStyles
    {
        /// <summary>
        /// Builds a bitmap and draws the wheelchair into it. The size is cast to int, so 40.7 by
        /// 30.2 gives a 40 by 30 bitmap, but the frame keeps the unrounded 40.7 by 30.2. A width or
        /// height that truncates to zero or less makes Bitmap.CreateBitmap throw.
        /// </summary>
        public static Bitmap imageOfWheelChair(PointF imageSize)
        {
            // Argb8888 keeps a full alpha channel per pixel, so the icon can be composited over
            // any background.
            var image = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            // The canvas draws straight into the bitmap's pixels, so the bitmap returned below
            // already holds the drawing.
            var imageCanvas = new Canvas(image);
            DrawWheelChair(imageCanvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return image;
        }

        /// <summary>
        /// Same bitmap-and-canvas steps as the wheelchair image, with drawMaxi, so the result is
        /// always drawn in WeltaRiaStyle's black.
        /// </summary>
        public static Bitmap imageOfMaxi(PointF imageSize)
        {
            var image = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            var imageCanvas = new Canvas(image);
            drawMaxi(imageCanvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return image;
        }

        /// <summary>
        /// Same steps as above, using drawLimo and therefore the same fixed black color.
        /// </summary>
        public static Bitmap imageOfLimo(PointF imageSize)
        {
            var image = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            var imageCanvas = new Canvas(image);
            drawLimo(imageCanvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return image;
        }

        /// <summary>
        /// Same steps as above, using drawLuxury, again in the fixed black color.
        /// </summary>
        public static Bitmap imageOfLuxury(PointF imageSize)
        {
            var image = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            var imageCanvas = new Canvas(image);
            drawLuxury(imageCanvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return image;
        }

        /// <summary>
        /// Same steps as above, using drawStandard, with the frame covering the whole bitmap.
        /// </summary>
        public static Bitmap imageOfStandard(PointF imageSize)
        {
            var image = Bitmap.CreateBitmap((int)imageSize.X, (int)imageSize.Y, Bitmap.Config.Argb8888);
            var imageCanvas = new Canvas(image);
            drawStandard(imageCanvas, new RectF(0, 0, imageSize.X, imageSize.Y));
            return image;
        }

        /// <summary>
        /// The maxi cab as WeltaRiaStyle draws it, in black. CarStyles has no maxi art of its own.
        /// </summary>
        public static void drawMaxi(Canvas canvas, RectF frame)
        {
            // The frame is passed on unchanged, so any fitting of the art into it is done inside
            // WeltaRiaStyle.
            WeltaRiaStyle.DrawMaxi(canvas, frame, WeltaRiaStyle.AppBlackColor);
        }

        /// <summary>
        /// The limousine as WeltaRiaStyle draws it, in black. CarStyles has no limousine art of its
        /// own.
        /// </summary>
        public static void drawLimo(Canvas canvas, RectF frame)
        {
            WeltaRiaStyle.DrawLimo(canvas, frame, WeltaRiaStyle.AppBlackColor);
        }

        /// <summary>
        /// The luxury car as WeltaRiaStyle draws it, in black. CarStyles has no luxury art of its
        /// own.
        /// </summary>
        public static void drawLuxury(Canvas canvas, RectF frame)
        {
            WeltaRiaStyle.DrawLuxury(canvas, frame, WeltaRiaStyle.AppBlackColor);
        }


        /// <summary>
        /// Computes where a drawing whose natural bounds are rect should sit inside target, and
        /// writes it into result, which the caller allocates and which must not be null. Example
        /// with rect 100 by 50 and target (0,0,200,200): the ratios are 2 and 4, AspectFit gives
        /// (0,50,200,150), AspectFill gives (-100,0,300,200), Center gives (50,75,150,125), and
        /// Stretch gives the target itself.
        /// </summary>
        public static void resizingBehaviorApply(CarStyles.ResizingBehavior behavior, RectF rect, RectF target, RectF result)
        {

            // rect.Equals runs before the null test, so rect itself must not be null. A null or
            // identical target leaves the drawing at its natural bounds.
            if (rect.Equals(target) || target == null)
            {
                result.Set(rect);
                return;
            }

            // Stretch fills the target exactly and ignores the aspect ratio, so the drawing can be
            // distorted.
            if (behavior == CarStyles.ResizingBehavior.Stretch)
            {

                result.Set(target);
                return;
            }

            // These are float divisions, so a zero-width or zero-height rect gives Infinity, or
            // NaN when the target side is also zero, rather than an exception. Abs keeps the
            // ratios positive for inverted rectangles.
            var xRatio = Math.Abs(target.Width() * 1 / rect.Width());
            var yRatio = Math.Abs(target.Height() * 1 / rect.Height());
            // This starts at 0, so a behavior matched by no case below yields a zero-size result
            // at the target's centre.
            var scaleRatio = new float();
            switch (behavior)
            {
                case CarStyles.ResizingBehavior.AspectFit:
                    // Taking the smaller ratio makes the whole drawing fit, leaving a margin on
                    // one axis when the aspect ratios differ.
                    scaleRatio = (float)Math.Min(xRatio, yRatio);
                    break;
                case CarStyles.ResizingBehavior.AspectFill:
                    // Taking the larger ratio covers the whole target, so the drawing overflows it
                    // on one axis.
                    scaleRatio = (float)Math.Max(xRatio, yRatio);
                    break;
                case CarStyles.ResizingBehavior.Center:
                    // Center keeps the drawing at its natural size whatever the target size.
                    scaleRatio = 1f;
                    break;
            }

            // The scaled size keeps rect's aspect ratio, since both sides use the same factor.
            var scaledWidth = Math.Abs(rect.Width() * scaleRatio);
            var scaledHeight = Math.Abs(rect.Height() * scaleRatio);

            // The result is centred on the target's centre, so the target's origin affects only
            // the placement, never the size.
            result.Set(
                target.CenterX() - scaledWidth / 2,
                target.CenterY() - scaledHeight / 2,
                target.CenterX() + scaledWidth / 2,
                target.CenterY() + scaledHeight / 2);


        }

        /// <summary>
        /// Objects used for wheelchair drawing, created once when the class is first touched. The
        /// fields are readonly, but the objects they point to are mutable and shared, so each use
        /// overwrites whatever the previous use left in them.
        /// </summary>
        static class CacheForWheelChair
        {
            /// <summary>
            /// A single Paint shared by every shape, so color and style set for one shape carry
            /// over unless they are set again.
            /// </summary>
            internal static readonly Paint paint = new Paint();
            /// <summary>
            /// Rectangle for the group that the wheelchair shapes are drawn relative to.
            /// </summary>
            internal static readonly RectF group = new RectF();
            /// <summary>
            /// Each shape has a RectF for its bounds paired with a Path for its outline, and both
            /// are reused on every draw.
            /// </summary>
            internal static readonly RectF oval2Rect = new RectF();
            internal static readonly Path oval2Path = new Path();
            internal static readonly RectF bezierRect = new RectF();
            internal static readonly Path bezierPath = new Path();
            internal static readonly RectF bezier2Rect = new RectF();
            internal static readonly Path bezier2Path = new Path();
            internal static readonly RectF bezier3Rect = new RectF();
            internal static readonly Path bezier3Path = new Path();
        }

        /// <summary>
        /// Per-shape bounds and outline objects for the maxi cab, following the same pattern as the
        /// wheelchair cache: one shared Paint plus a RectF and Path pair for each numbered shape.
        /// </summary>
        static class CacheForMaxi
        {
            /// <summary>
            /// Shared by all maxi shapes, so any paint setting must be applied again for each shape
            /// that needs it.
            /// </summary>
            internal static readonly Paint paint = new Paint();
            /// <summary>
            /// Bounds of the group that holds the maxi shapes.
            /// </summary>
            internal static readonly RectF vehicletypemaxiGroup = new RectF();
            internal static readonly RectF bezierRect = new RectF();
            internal static readonly Path bezierPath = new Path();
            internal static readonly RectF bezier2Rect = new RectF();
            internal static readonly Path bezier2Path = new Path();
            internal static readonly RectF bezier3Rect = new RectF();
            internal static readonly Path bezier3Path = new Path();
            internal static readonly RectF bezier4Rect = new RectF();
            internal static readonly Path bezier4Path = new Path();
            internal static readonly RectF bezier5Rect = new RectF();
            internal static readonly Path bezier5Path = new Path();
            internal static readonly RectF bezier6Rect = new RectF();
            internal static readonly Path bezier6Path = new Path();
            internal static readonly RectF bezier7Rect = new RectF();
            internal static readonly Path bezier7Path = new Path();
            internal static readonly RectF bezier8Rect = new RectF();
            internal static readonly Path bezier8Path = new Path();
            /// <summary>
            /// The oval, polygon and rectangle entries use the same RectF and Path pairing as the
            /// bezier entries, and only the shape kind in the name differs.
            /// </summary>
            internal static readonly RectF ovalRect = new RectF();
            internal static readonly Path ovalPath = new Path();
            internal static readonly RectF bezier9Rect = new RectF();
            internal static readonly Path bezier9Path = new Path();
            internal static readonly RectF bezier10Rect = new RectF();
            internal static readonly Path bezier10Path = new Path();
            internal static readonly RectF polygonRect = new RectF();
            internal static readonly Path polygonPath = new Path();
            internal static readonly RectF polygon2Rect = new RectF();
            internal static readonly Path polygon2Path = new Path();
            internal static readonly RectF polygon3Rect = new RectF();
            internal static readonly Path polygon3Path = new Path();
            internal static readonly RectF polygon4Rect = new RectF();
            internal static readonly Path polygon4Path = new Path();
            internal static readonly RectF polygon5Rect = new RectF();
            internal static readonly Path polygon5Path = new Path();
            internal static readonly RectF oval2Rect = new RectF();
            internal static readonly Path oval2Path = new Path();
            internal static readonly RectF bezier11Rect = new RectF();
            internal static readonly Path bezier11Path = new Path();
            internal static readonly RectF bezier12Rect = new RectF();
            internal static readonly Path bezier12Path = new Path();
            internal static readonly RectF polygon6Rect = new RectF();
            internal static readonly Path polygon6Path = new Path();
            internal static readonly RectF polygon7Rect = new RectF();
            internal static readonly Path polygon7Path = new Path();
            internal static readonly RectF polygon8Rect = new RectF();
            internal static readonly Path polygon8Path = new Path();
            internal static readonly RectF polygon9Rect = new RectF();
            internal static readonly Path polygon9Path = new Path();
            internal static readonly RectF polygon10Rect = new RectF();
            internal static readonly Path polygon10Path = new Path();
            internal static readonly RectF bezier13Rect = new RectF();
            internal static readonly Path bezier13Path = new Path();
            internal static readonly RectF bezier14Rect = new RectF();
            internal static readonly Path bezier14Path = new Path();
            internal static readonly RectF bezier15Rect = new RectF();
            internal static readonly Path bezier15Path = new Path();
            internal static readonly RectF bezier16Rect = new RectF();
            internal static readonly Path bezier16Path = new Path();
            internal static readonly RectF bezier17Rect = new RectF();
            internal static readonly Path bezier17Path = new Path();
            internal static readonly RectF bezier18Rect = new RectF();
            internal static readonly Path bezier18Path = new Path();
            internal static readonly RectF bezier19Rect = new RectF();
            internal static readonly Path bezier19Path = new Path();
            internal static readonly RectF bezier20Rect = new RectF();
            internal static readonly Path bezier20Path = new Path();
            internal static readonly RectF bezier21Rect = new RectF();
            internal static readonly Path bezier21Path = new Path();
            internal static readonly RectF bezier22Rect = new RectF();
            internal static readonly Path bezier22Path = new Path();
            internal static readonly RectF bezier23Rect = new RectF();
            internal static readonly Path bezier23Path = new Path();
            internal static readonly RectF bezier24Rect = new RectF();
            internal static readonly Path bezier24Path = new Path();
            internal static readonly RectF bezier25Rect = new RectF();
            internal static readonly Path bezier25Path = new Path();
            internal static readonly RectF bezier26Rect = new RectF();
            internal static readonly Path bezier26Path = new Path();
            internal static readonly RectF bezier27Rect = new RectF();
            internal static readonly Path bezier27Path = new Path();
            internal static readonly RectF bezier28Rect = new RectF();
            internal static readonly Path bezier28Path = new Path();
            internal static readonly RectF bezier29Rect = new RectF();
            internal static readonly Path bezier29Path = new Path();
            internal static readonly RectF bezier30Rect = new RectF();
            internal static readonly Path bezier30Path = new Path();
            internal static readonly RectF bezier31Rect = new RectF();
            internal static readonly Path bezier31Path = new Path();
            internal static readonly RectF bezier32Rect = new RectF();
            internal static readonly Path bezier32Path = new Path();
            /// <summary>
            /// The rectangle pairs sit among the bezier pairs in the order given here. The
            /// numbering counts each shape kind separately.
            /// </summary>
            internal static readonly RectF rectangleRect = new RectF();
            internal static readonly Path rectanglePath = new Path();
            internal static readonly RectF rectangle2Rect = new RectF();
            internal static readonly Path rectangle2Path = new Path();
            internal static readonly RectF bezier33Rect = new RectF();
            internal static readonly Path bezier33Path = new Path();
            internal static readonly RectF bezier34Rect = new RectF();
            internal static readonly Path bezier34Path = new Path();
            internal static readonly RectF bezier35Rect = new RectF();
            internal static readonly Path bezier35Path = new Path();
            internal static readonly RectF rectangle3Rect = new RectF();
            internal static readonly Path rectangle3Path = new Path();
            internal static readonly RectF bezier36Rect = new RectF();
            internal static readonly Path bezier36Path = new Path();
            internal static readonly RectF bezier37Rect = new RectF();
            internal static readonly Path bezier37Path = new Path();
            internal static readonly RectF bezier38Rect = new RectF();
            internal static readonly Path bezier38Path = new Path();
            internal static readonly RectF bezier39Rect = new RectF();
            internal static readonly Path bezier39Path = new Path();
            internal static readonly RectF bezier40Rect = new RectF();
            internal static readonly Path bezier40Path = new Path();
            internal static readonly RectF bezier41Rect = new RectF();
            internal static readonly Path bezier41Path = new Path();
            internal static readonly RectF bezier42Rect = new RectF();
            internal static readonly Path bezier42Path = new Path();
            internal static readonly RectF bezier43Rect = new RectF();
            internal static readonly Path bezier43Path = new Path();
            /// <summary>
            /// Last pair of the maxi cache. Static readonly fields can only be assigned at
            /// declaration or in a static constructor, so each new shape needs its own pair added
            /// here.
            /// </summary>
            internal static readonly RectF bezier44Rect = new RectF();
            internal static readonly Path bezier44Path = new Path();
        }

    }
}
