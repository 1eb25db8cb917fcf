// Stand-in for Android.Widget.TextView's text colour.
using Android.Graphics;

namespace Android.Widget
{
    public partial class TextView
    {
        public int CurrentTextColor { get; private set; } = Color.Black;
        public void SetTextColor(Color color) => CurrentTextColor = color;
    }
}
