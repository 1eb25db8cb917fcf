// Stand-in for Android.Graphics.Drawables: the Drawable type the app declares fields of.
namespace Android.Graphics.Drawables
{
    public abstract partial class Drawable : Java.Lang.Object
    {
    }
}
