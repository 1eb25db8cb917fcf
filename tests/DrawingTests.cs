/*
 * Draws the app's PaintCode images into bitmaps and checks chosen pixels or counts of inked pixels
 * against the geometry each shape should have. The helpers read channels out of packed ARGB ints.
 * Expected pixel positions come from the figures in each test's comment, with a pixel or so left
 * unchecked at edges where antialiasing blends.
 */
using System;
using Android.Graphics;
using weltaRia.MelbeMex.CustomControls;
using Xunit;

namespace weltaRia.Tests
{
    /// <summary>
    /// The PaintCode drawings, drawn into real bitmaps and read back pixel by pixel.
    /// </summary>
    public class DrawingTests
    {
        /// <summary>
        /// The unsigned shift matters because opaque colours are negative ints. For 0xFF000000, a
        /// signed shift would give -1, but this gives 255.
        /// </summary>
        static int Alpha(int argb) => (int)((uint)argb >> 24);
        static int Red(int argb) => (argb >> 16) & 0xFF;
        static int Blue(int argb) => argb & 0xFF;

        /// <summary>
        /// Counts pixels with any alpha in the half-open box, where x runs from left to right-1 and
        /// y from top to bottom-1.
        /// </summary>
        static int InkedPixels(Bitmap bitmap, int left, int top, int right, int bottom)
        {
            int count = 0;
            for (int y = top; y < bottom; y++)
                for (int x = left; x < right; x++)
                    if (Alpha(bitmap.GetPixel(x, y)) > 0) count++;
            return count;
        }

        [Fact]
        public void MenuCanvasDrawsThreeBarsInAppMenuColorWithClearGaps()
        {
            // For 90 x 90 the group is x 15..75, y 18..72 (54 high). Bars: top y 18..25, middle
            // y 42..48, bottom y 65..72.
            var image = WeltaRiaStyle.ImageOfMenuCanvas(new PointF(90, 90));

            // Rows 21, 45 and 68 fall inside the top, middle and bottom bars. Columns 20 and 45
            // both lie within the group's x 15..75.
            foreach (int y in new[] { 21, 45, 68 })
            {
                Assert.Equal(WeltaRiaStyle.AppMenuColor, image.GetPixel(45, y));
                Assert.Equal(WeltaRiaStyle.AppMenuColor, image.GetPixel(20, y));
            }
            // Rows 10, 33, 56 and 80 lie above, between and below the bars, so they must be fully
            // transparent.
            foreach (int y in new[] { 10, 33, 56, 80 })
                Assert.Equal(0, image.GetPixel(45, y));
            // Columns 0..13 and 76..89 lie outside the group, and rows 26..40 and 49..63 are the
            // two gaps, so none of them may hold ink.
            Assert.Equal(0, InkedPixels(image, 0, 0, 14, 90));
            Assert.Equal(0, InkedPixels(image, 76, 0, 90, 90));
            Assert.Equal(0, InkedPixels(image, 0, 26, 90, 41));
            Assert.Equal(0, InkedPixels(image, 0, 49, 90, 64));
        }

        [Fact]
        public void DiscoverIconFillsItsDiscThroughTheGradientInsideTheClip()
        {
            // For 180 x 120 the disc's box (group2) is x 81.48..105.2, y 41.75..56.59; the
            // gradient's stops are all black, the card under it is light.
            var image = WeltaRiaStyle.ImageOfDiscoverIcon(new PointF(180, 120));

            // Both points lie inside the disc's box and come out pure black, since every gradient
            // stop is black.
            Assert.Equal(Color.Black.ToArgb(), image.GetPixel(93, 49));
            Assert.Equal(Color.Black.ToArgb(), image.GetPixel(85, 49));
            // Pixel (82,42) is inside the disc's box but outside its clip, so the light card under
            // it shows, fully opaque.
            int corner = image.GetPixel(82, 42);
            Assert.Equal(255, Alpha(corner));
            Assert.True(Red(corner) > 200, $"outside the disc's clip the card shows, not {corner:X8}");
            Assert.Equal(0, image.GetPixel(2, 2));
        }

        [Fact]
        public void PromotionsDrawsTheCurrencySymbolCentredInItsColour()
        {
            var context = Android.App.Application.Context;
            var withSymbol = WeltaRiaStyle.ImageOfPromotions(context, new PointF(90, 90), WeltaRiaStyle.AppMainColor, "€");
            var withoutSymbol = WeltaRiaStyle.ImageOfPromotions(context, new PointF(90, 90), WeltaRiaStyle.AppMainColor, "");

            // The text box is x 23..68; inside the star's outline nothing else is drawn.
            Assert.Equal(0, InkedPixels(withoutSymbol, 30, 30, 60, 60));
            // Collects the number of inked pixels, their summed x for a mean column, and how many
            // match the item colour exactly. Exact matches are needed because antialiased edge
            // pixels differ from the colour.
            int inked = 0, sumX = 0, solid = 0;
            for (int y = 30; y < 60; y++)
                for (int x = 30; x < 60; x++)
                {
                    int pixel = withSymbol.GetPixel(x, y);
                    if (Alpha(pixel) == 0) continue;
                    inked++;
                    sumX += x;
                    if (pixel == WeltaRiaStyle.AppMainColor) solid++;
                }
            Assert.True(inked > 20, $"the symbol is drawn ({inked} pixels)");
            Assert.True(solid > 0, "the symbol has pixels in the item colour");
            // The text box runs x 23..68, centred at 45.5. A mean x between 42 and 49 means the
            // symbol is drawn centred.
            Assert.InRange(sumX / (float)inked, 42f, 49f);
        }

        [Fact]
        public void CarStylesDrawsTheStandardCarAndJoinsTheMaxiToWeltaRiaStyle()
        {
            var standard = CarStyles.imageOfStandard(new PointF(200, 200));
            Assert.Equal(0, standard.GetPixel(1, 1));
            int yellow = 0;
            // Samples every second pixel both ways, 100 x 100 = 10000 samples. It counts opaque
            // pixels with red above 200 and blue below 60 as the yellow body.
            for (int y = 0; y < 200; y += 2)
                for (int x = 0; x < 200; x += 2)
                {
                    int pixel = standard.GetPixel(x, y);
                    if (Alpha(pixel) == 255 && Red(pixel) > 200 && Blue(pixel) < 60) yellow++;
                }
            Assert.True(yellow > 500, $"the yellow body is drawn ({yellow} samples)");

            var maxi = CarStyles.imageOfMaxi(new PointF(160, 100));
            var expected = WeltaRiaStyle.ImageOfMaxi(new PointF(160, 100), WeltaRiaStyle.AppBlackColor);
            // Requiring ink first keeps the pixel-by-pixel match from passing on two blank
            // bitmaps.
            Assert.True(InkedPixels(maxi, 0, 0, 160, 100) > 1000);
            for (int y = 0; y < 100; y++)
                for (int x = 0; x < 160; x++)
                    Assert.Equal(expected.GetPixel(x, y), maxi.GetPixel(x, y));
        }

        [Fact]
        public void AppLogoFollowsItsResizingBehavior()
        {
            // The logo is 530 x 196. AspectFit into 530 x 400 keeps the scale and centres it in
            // rows 102..298; Stretch doubles its height over all 400 rows.
            var fit = Bitmap.CreateBitmap(530, 400, Bitmap.Config.Argb8888);
            WeltaRiaStyle.DrawAppLogo(new Canvas(fit), new RectF(0, 0, 530, 400), WeltaRiaStyle.ResizingBehavior.AspectFit);
            var stretch = Bitmap.CreateBitmap(530, 400, Bitmap.Config.Argb8888);
            WeltaRiaStyle.DrawAppLogo(new Canvas(stretch), new RectF(0, 0, 530, 400), WeltaRiaStyle.ResizingBehavior.Stretch);

            // At scale 1, the logo is 196 high inside 400, so (400 - 196) / 2 = 102 blank rows sit
            // above it. Rows 101 and 298, at the antialiased edges, fall outside every checked
            // range.
            Assert.Equal(0, InkedPixels(fit, 0, 0, 530, 101));
            Assert.Equal(0, InkedPixels(fit, 0, 299, 530, 400));
            Assert.True(InkedPixels(fit, 0, 102, 530, 298) > 10000);
            // Stretched by 400 / 196 (about 2.04), the logo reaches both the top 90 rows and the
            // bottom 90 rows.
            Assert.True(InkedPixels(stretch, 0, 0, 530, 90) > 1000);
            Assert.True(InkedPixels(stretch, 0, 310, 530, 400) > 1000);
        }

        [Fact]
        public void RadialGradientWithALargerStartCircleRunsFromTheOuterRingInward()
        {
            // Red on the start circle (radius 40), blue on the end circle (radius 10): reversed
            // for Android, blue fills the inner 10 and red is reached at 40.
            int red = Color.Argb(255, 255, 0, 0), blue = Color.Argb(255, 0, 0, 255);
            var gradient = new PaintCodeGradient(new[] { red, blue }, null);
            var image = Bitmap.CreateBitmap(100, 100, Bitmap.Config.Argb8888);
            var paint = new Paint();
            // The arguments are start centre and radius 40, then end centre and radius 10.
            // Distance from (50,50) decides the colour: 8 px is within 10, so blue. 25 px is
            // halfway from 10 to 40, so about half red and half blue. 39 px is almost fully red,
            // and 45 px lies beyond 40, so pure red.
            paint.SetShader(gradient.RadialGradient(50, 50, 40, 50, 50, 10));
            var square = new Path();
            square.AddRoundRect(new RectF(0, 0, 100, 100), 0, 0, Path.Direction.Cw);
            new Canvas(image).DrawPath(square, paint);

            Assert.Equal(blue, image.GetPixel(50, 50));
            Assert.Equal(blue, image.GetPixel(58, 50));
            int middle = image.GetPixel(75, 50);
            Assert.InRange(Red(middle), 100, 155);
            Assert.InRange(Blue(middle), 100, 155);
            Assert.True(Red(image.GetPixel(89, 50)) > 240);
            Assert.Equal(red, image.GetPixel(95, 50));
        }
    }
}
