// Stand-in for Android.Graphics.Shader, LinearGradient and RadialGradient: SkiaSharp gradient shaders.
using System.Linq;
using SkiaSharp;

namespace Android.Graphics
{
    public class Shader : Java.Lang.Object
    {
        /// <summary>
        /// There is no Decal mode here, which Android's TileMode has had since API 31.
        /// </summary>
        public enum TileMode { Clamp, Mirror, Repeat }

        internal SKShader SK { get; private protected set; }

        private protected static SKShaderTileMode Tile(TileMode tile) =>
            tile == TileMode.Mirror ? SKShaderTileMode.Mirror : tile == TileMode.Repeat ? SKShaderTileMode.Repeat : SKShaderTileMode.Clamp;

        private protected static SKColor[] Colors(int[] colors) => colors.Select(c => new SKColor(unchecked((uint)c))).ToArray();
    }

    public class LinearGradient : Shader
    {
        public LinearGradient(float x0, float y0, float x1, float y1, int[] colors, float[] positions, TileMode tile)
        {
            SK = SKShader.CreateLinearGradient(new SKPoint(x0, y0), new SKPoint(x1, y1), Colors(colors), positions, Tile(tile));
        }
    }

    public class RadialGradient : Shader
    {
        public RadialGradient(float centerX, float centerY, float radius, int[] colors, float[] stops, TileMode tileMode)
        {
            SK = SKShader.CreateRadialGradient(new SKPoint(centerX, centerY), radius, Colors(colors), stops, Tile(tileMode));
        }
    }
}
