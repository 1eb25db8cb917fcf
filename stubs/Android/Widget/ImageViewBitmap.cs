// Stand-in for Android.Widget.ImageView's bitmap content: SetImageBitmap keeps the bitmap it is given.
using Android.Graphics;

namespace Android.Widget
{
    public partial class ImageView
    {
        public Bitmap Bitmap { get; private set; }
        public void SetImageBitmap(Bitmap bm) => Bitmap = bm;
    }
}
