/*
 * Color helpers that work on packed ARGB ints. They read or replace one HSV channel, replace
 * alpha, or blend two colors channel by channel. Highlight and shadow are blends toward white or
 * black that keep the source color's alpha. Every method is static and stateless.
 */
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
    internal class PaintCodeColor
    {
        /// <summary>
        /// The array holds hue in degrees from 0 up to 360, then saturation and value from 0 to 1.
        /// Alpha is dropped here, so callers that rebuild a color reread it from the original int.
        /// </summary>
        internal static float[] ColorToHSV(int originalColor)
        {
            var hsv = new float[3];
            Color.RGBToHSV(Color.GetRedComponent(originalColor), Color.GetGreenComponent(originalColor), Color.GetBlueComponent(originalColor), hsv);
            return hsv;
        }
        public static int ColorByChangingHue(int originalColor, float newHue)
        {
            var hsv = ColorToHSV(originalColor);
            hsv[0] = newHue;
            // HSVToColor takes alpha separately, so the original alpha survives a hue change. For
            // example, a color with alpha 128 keeps alpha 128.
            return Color.HSVToColor(Color.GetAlphaComponent(originalColor), hsv);
        }

        public static int ColorByChangingSaturation(int originalColor, float newSaturation)
        {
            var hsv = ColorToHSV(originalColor);
            hsv[1] = newSaturation;
            return Color.HSVToColor(Color.GetAlphaComponent(originalColor), hsv);
        }

        public static int ColorByChangingValue(int originalColor, float newValue)
        {
            var hsv = ColorToHSV(originalColor);
            hsv[2] = newValue;
            return Color.HSVToColor(Color.GetAlphaComponent(originalColor), hsv);
        }

        public static float Hue(int color) => ColorToHSV(color)[0];
        public static float Saturation(int color) => ColorToHSV(color)[1];
        public static float Brightness(int color) => ColorToHSV(color)[2];

        public static int ColorByChangingAlpha(int color, int newAlpha)
        {
            return Color.Argb(newAlpha, Color.GetRedComponent(color), Color.GetGreenComponent(color), Color.GetBlueComponent(color));
        }

        /// <summary>
        /// Each channel is (1 - ratio) * c1 + ratio * c2, cut to an int. A ratio of 0 gives c1 and
        /// a ratio of 1 gives c2. For example, reds of 200 and 100 at a ratio of 0.25 give 0.75*200
        /// + 0.25*100 = 175.
        /// </summary>
        public static int ColorByBlendingColors(int c1, float ratio, int c2)
        {
            return Color.Argb((int)((1 - ratio) * Color.GetAlphaComponent(c1) + ratio * Color.GetAlphaComponent(c2)),
                (int)((1 - ratio) * Color.GetRedComponent(c1) + ratio * Color.GetRedComponent(c2)),
                (int)((1 - ratio) * Color.GetGreenComponent(c1) + ratio * Color.GetGreenComponent(c2)),
                (int)((1 - ratio) * Color.GetBlueComponent(c1) + ratio * Color.GetBlueComponent(c2)));
        }

        /// <summary>
        /// White is first given the color's own alpha, so the blend moves only the RGB channels. At
        /// a ratio of 0.5, a red of 100 becomes 177, because 0.5*100 + 0.5*255 = 177.5 is cut to
        /// 177.
        /// </summary>
        public static int ColorByApplyingHighlight(int color, float ratio)
        {
            return ColorByBlendingColors(color, ratio, ColorByChangingAlpha(Color.White, Color.GetAlphaComponent(color)));
        }

        public static int ColorByApplyingShadow(int color, float ratio)
        {
            return ColorByBlendingColors(color, ratio, ColorByChangingAlpha(Color.Black, Color.GetAlphaComponent(color)));
        }

    }
}
