/*
 * Keeps the last RadialGradient it built, rebuilding only when either center, either radius or the
 * gradient's contents differ from the stored ones.
 */
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
    internal class PaintCodeRadialGradient
    {
        RadialGradient Shader;
        PaintCodeGradient PaintCodeGradient;
        float X0;
        float Y0;
        float X1;
        float Y1;
        float Radius0;
        float Radius1;

        internal RadialGradient Get(PaintCodeGradient paintCodeGradient, float x0, float y0, float radius0, float x1, float y1, float radius1)
        {
            // The Shader null test comes first, and the stored gradient is always set together
            // with the shader, so Equals is never called on a null field.
            if (Shader == null || X0 != x0 || Y0 != y0 || Radius0 != radius0 || X1 != x1 || Y1 != y1 || Radius1 != radius1 || !PaintCodeGradient.Equals(paintCodeGradient))
            {
                X0 = x0;
                Y0 = y0;
                Radius0 = radius0;
                X1 = x1;
                Y1 = y1;
                Radius1 = radius1;
                PaintCodeGradient = paintCodeGradient;
                Shader = paintCodeGradient.RadialGradient(x0, y0, radius0, x1, y1, radius1);
            }

            return Shader;
        }
    }
}
