// Stand-in for Android.Graphics.Color as Xamarin binds it: a struct of ARGB bytes.
using System;

namespace Android.Graphics
{
    public partial struct Color
    {
        public byte A, R, G, B;

        public Color(int argb)
        {
            A = (byte)((uint)argb >> 24); R = (byte)(argb >> 16); G = (byte)(argb >> 8); B = (byte)argb;
        }

        public Color(byte r, byte g, byte b, byte a = 255) { A = a; R = r; G = g; B = b; }
        public Color(int r, int g, int b, int a = 255) : this((byte)r, (byte)g, (byte)b, (byte)a) { }

        public int ToArgb() => (A << 24) | (R << 16) | (G << 8) | B;
        public static implicit operator int(Color c) => c.ToArgb();
        public static bool operator ==(Color a, Color b) => a.ToArgb() == b.ToArgb();
        public static bool operator !=(Color a, Color b) => !(a == b);
        public override bool Equals(object obj) => obj is Color c && c == this;
        public override int GetHashCode() => ToArgb();
        public override string ToString() => $"#{(uint)ToArgb():X8}";

        public static Color Black => new Color(unchecked((int)0xFF000000));
        public static Color White => new Color(unchecked((int)0xFFFFFFFF));
        public static Color Transparent => new Color(0);
        public static Color Red => new Color(unchecked((int)0xFFFF0000));

        public static Color Argb(int alpha, int red, int green, int blue) => new Color(red, green, blue, alpha);
        public static Color Rgb(int red, int green, int blue) => new Color(red, green, blue);
        public static int GetAlphaComponent(int color) => (int)((uint)color >> 24);
        public static int GetRedComponent(int color) => (color >> 16) & 0xFF;
        public static int GetGreenComponent(int color) => (color >> 8) & 0xFF;
        public static int GetBlueComponent(int color) => color & 0xFF;

        public static void RGBToHSV(int red, int green, int blue, float[] hsv)
        {
            float r = red / 255f, g = green / 255f, b = blue / 255f;
            float max = Math.Max(r, Math.Max(g, b)), min = Math.Min(r, Math.Min(g, b)), d = max - min;
            float h = 0;
            if (d > 0)
            {
                if (max == r) h = 60 * (((g - b) / d) % 6);
                else if (max == g) h = 60 * ((b - r) / d + 2);
                else h = 60 * ((r - g) / d + 4);
            }
            if (h < 0) h += 360;
            hsv[0] = h; hsv[1] = max == 0 ? 0 : d / max; hsv[2] = max;
        }

        public static Color HSVToColor(float[] hsv) => HSVToColor(255, hsv);

        public static Color HSVToColor(int alpha, float[] hsv)
        {
            float h = ((hsv[0] % 360) + 360) % 360, s = Math.Clamp(hsv[1], 0, 1), v = Math.Clamp(hsv[2], 0, 1);
            float c = v * s, x = c * (1 - Math.Abs((h / 60) % 2 - 1)), m = v - c;
            (float r, float g, float b) = h < 60 ? (c, x, 0f) : h < 120 ? (x, c, 0f) : h < 180 ? (0f, c, x)
                : h < 240 ? (0f, x, c) : h < 300 ? (x, 0f, c) : (c, 0f, x);
            return Argb(alpha, (int)Math.Round((r + m) * 255), (int)Math.Round((g + m) * 255), (int)Math.Round((b + m) * 255));
        }
    }
}
