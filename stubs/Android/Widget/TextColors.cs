// Stand-in for Android.Widget.TextView's link colour (kept, so it can be read back).
using Android.Graphics;

namespace Android.Widget
{
    public partial class TextView
    {
        public int LinkTextColor { get; private set; }
        public void SetLinkTextColor(Color color) => LinkTextColor = color;
    }
}
