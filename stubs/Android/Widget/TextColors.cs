// Stand-in for Android.Widget.TextView's text and link colours (kept, so a screen's colouring can be read).
using Android.Graphics;

namespace Android.Widget
{
    public partial class TextView
    {
        public int CurrentTextColor { get; private set; } = Color.Black;
        public int LinkTextColor { get; private set; }
        public void SetTextColor(Color color) => CurrentTextColor = color;
        public void SetLinkTextColor(Color color) => LinkTextColor = color;
    }
}
