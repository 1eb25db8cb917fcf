/*
 * Stores a list of color stops and their positions, and builds Android linear or radial shaders
 * from them with clamped tiling. Radial output maps the start and end circles onto Android's
 * single-center, single-radius gradient by moving the stop positions. Equality is by the contents
 * of both arrays, which the shader caches use to decide whether to rebuild.
 */
using System.Linq;
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
    internal class PaintCodeGradient
    {
        // Properties
        int[] Colors;
        float[] Positions;

        // Initializer
        public PaintCodeGradient(int[] colors, float[] positions)
        {
            // When no positions are given, the stops are spaced evenly from 0 to 1. With three
            // colors they are 0, 0.5 and 1. With one color the division is 0/0, which gives NaN.
            if (positions == null)
            {
                int colorCount = colors.Length;

                positions = new float[colorCount];
                for (int i = 0; i < colorCount; i++)
                {
                    positions[i] = i / (float)(colorCount - 1);
                }
            }

            Colors = colors;
            Positions = positions;
        }

        // Functions
        public LinearGradient LinearGradient(float x0, float y0, float x1, float y1)
        {
			return new LinearGradient(x0, y0, x1, y1, Colors, Positions, Shader.TileMode.Clamp);
        }

        /// <summary>
        /// Android draws only one circle. The smaller radius therefore becomes an offset, as a
        /// fraction of the larger one, and the stops are squeezed into the range from that offset
        /// to 1. For example, a start radius of 10, an end radius of 40 and stops 0 and 1 give an
        /// offset of 0.25 and positions 0.25 and 1. Only one center is used.
        /// </summary>
        public RadialGradient RadialGradient(float startX, float startY, float startRadius, float endX, float endY, float endRadius)
        {
			int count = Colors.Length;
			var positions = new float[count];

            // When the start circle is larger, the colors are reversed and the positions are
            // mirrored, so the gradient still runs from the inner circle out to the outer one,
            // centered on the end point.
            if (startRadius > endRadius)
            {
				float offset = endRadius / startRadius;
				var colors = new int[count];

                for (int i = 0; i < count; i++)
                {
                    colors[i] = Colors[count - i - 1];
                    positions[i] = (1 - Positions[count - i - 1]) * (1 - offset) + offset;
                }
				return new RadialGradient(endX, endY, startRadius, colors, positions, Shader.TileMode.Clamp);
            }
            else
            {
				float offset = startRadius / endRadius;
                for (int i = 0; i < count; i++)
                {
                    positions[i] = Positions[i] * (1 - offset) + offset;
                }
				return new RadialGradient(startX, startY, endRadius, Colors, positions, Shader.TileMode.Clamp);
            }
        }

        public override bool Equals(object obj)
        {
            if (!(obj is PaintCodeGradient b))
                return false;

            // Colors and positions must both match element by element, so gradients built
            // separately from equal arrays count as equal.
            return Colors.SequenceEqual(b.Colors) && Positions.SequenceEqual(b.Positions);
        }

    }
}
