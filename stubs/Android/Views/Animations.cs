// Stand-in for Android.Views.Animations: an animation loaded from the app's anim XML runs for its
// duration once a view starts it, then raises AnimationEnd on the UI thread.
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using Android.Content;
using AndroidStub;

namespace Android.Views.Animations
{
    public class Animation : Java.Lang.Object
    {
        public long Duration { get; set; }

        public event EventHandler<AnimationEndEventArgs> AnimationEnd;

        internal void Start()
        {
            Task.Delay(TimeSpan.FromMilliseconds(Duration)).ContinueWith(_ => UiThread.Post(() => AnimationEnd?.Invoke(this, new AnimationEndEventArgs(this))));
        }

        public class AnimationEndEventArgs : EventArgs
        {
            public Animation Animation { get; }
            public AnimationEndEventArgs(Animation animation) { Animation = animation; }
        }
    }

    public static class AnimationUtils
    {
        static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

        /// <summary>The animation's length is the latest startOffset + duration of its elements (a set's children included).</summary>
        public static Animation LoadAnimation(Context context, int id)
        {
            var root = XDocument.Load(ResourceMap.AnimFile(id)).Root;
            var duration = root.DescendantsAndSelf()
                .Select(e => ((long?)e.Attribute(AndroidNs + "startOffset") ?? 0) + ((long?)e.Attribute(AndroidNs + "duration") ?? 0))
                .Max();
            return new Animation { Duration = duration };
        }
    }
}

namespace Android.Views
{
    public partial class View
    {
        public void StartAnimation(Animations.Animation animation) => animation.Start();
    }
}
