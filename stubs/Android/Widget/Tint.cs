// Stand-in for Android.Widget/Android.Views colours set from code: text colour, image tint and
// background colour, kept so they can be read back.
using Android.Graphics;

namespace Android.Widget
{
    public partial class TextView
    {
        public int CurrentTextColor { get; private set; } = Color.Black;
        public void SetTextColor(Color color) => CurrentTextColor = color;
    }

    public partial class ImageView
    {
        public Color? ColorFilter { get; private set; }
        public void SetColorFilter(Color color) => ColorFilter = color;
    }
}

namespace Android.Views
{
    public partial class View
    {
        public Color? BackgroundColor { get; private set; }
        public void SetBackgroundColor(Color color) => BackgroundColor = color;
    }
}
