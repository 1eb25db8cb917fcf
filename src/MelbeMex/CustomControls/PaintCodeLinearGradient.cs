/*
 * Keeps the last LinearGradient it built and returns it again until the endpoints or the
 * gradient's contents change, when it builds and stores a new one.
 */
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
    internal class PaintCodeLinearGradient
    {
        LinearGradient Shader;
        PaintCodeGradient PaintCodeGradient;
        float X0;
        float Y0;
        float X1;
        float Y1;

        internal LinearGradient Get(PaintCodeGradient paintCodeGradient, float x0, float y0, float x1, float y1)
        {
            // A null Shader short-circuits first, and PaintCodeGradient is assigned together with
            // Shader, so the field is never null when Equals is reached.
            if (Shader == null || X0 != x0 || Y0 != y0 || X1 != x1 || Y1 != y1 || !PaintCodeGradient.Equals(paintCodeGradient))
            {
                X0 = x0;
                Y0 = y0;
                X1 = x1;
                Y1 = y1;
                PaintCodeGradient = paintCodeGradient;
                Shader = paintCodeGradient.LinearGradient(x0, y0, x1, y1);
            }

            return Shader;
        }
    }
}
