/*
 * Wraps an Android Color so that it converts implicitly to and from both Color and a packed int,
 * letting either form be passed where the other is expected.
 */
using Android.Graphics;

namespace weltaRia.MelbeMex.CustomControls
{
    internal struct ColorWrapper
    {
        Color _color;

        public ColorWrapper(Color color)
        {
            this._color = color;
        }

        public static implicit operator ColorWrapper(Color color) =>
            new ColorWrapper(color);

        /// <summary>
        /// The int is read as a packed ARGB value, so alpha comes from its top byte.
        /// </summary>
        public static implicit operator ColorWrapper(int color) =>
            new ColorWrapper(new Color(color));

        public static implicit operator Color(ColorWrapper wrapper) =>
            wrapper._color;

        public static implicit operator int(ColorWrapper wrapper) =>
            wrapper._color;

    }
}
