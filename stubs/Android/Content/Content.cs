// Stand-in for Android.Content: Context, Intent, Resources and the asset manager (files beside the program).
using System;
using System.IO;
using Android.Views;
using AndroidStub;

namespace Android.Content
{
    public partial class Context : Java.Lang.Object
    {
        public const string InputMethodService = "input_method";

        public virtual Res.Resources Resources { get; } = new Res.Resources();
        public virtual Res.AssetManager Assets { get; } = new Res.AssetManager();
        public virtual Context ApplicationContext => Android.App.Application.Context;

        public virtual object GetSystemService(string name)
        {
            if (name == InputMethodService) return new Android.Views.InputMethods.InputMethodManager();
            if (name == "layout_inflater") return LayoutInflater.From(this);
            // Any name other than these two gives null here, whereas Android provides many more
            // services.
            return null;
        }

        public virtual void StartActivity(Type type) => Device.Start(type, this);
        public virtual void StartActivity(Intent intent) => Device.Start(intent.Component, this);
        public string GetString(int resId) => Resources.GetString(resId);
    }

    public class ContextWrapper : Context { }

    public class Intent : Java.Lang.Object
    {
        public Type Component { get; }
        public Intent(Context context, Type type) { Component = type; }
        public ActivityFlags Flags { get; set; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
    }

    [Flags]
    public enum ActivityFlags { NewTask = 0x10000000, ClearTask = 0x8000, ClearTop = 0x4000000 }
}

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        public Android.Graphics.Color GetColor(int id) => new Android.Graphics.Color((int)ResourceMap.Color(id));
        /// <summary>
        /// The theme is ignored in this stub.
        /// </summary>
        public Android.Graphics.Color GetColor(int id, Theme theme) => GetColor(id);
        public string GetString(int id) => ResourceMap.Name("String", id);

        public class Theme : Java.Lang.Object { }
    }

    public class AssetManager : Java.Lang.Object
    {
        /// <summary>
        /// Opens a file from a folder on disk rather than from the app package.
        /// </summary>
        public Stream Open(string fileName) => File.OpenRead(Path.Combine(ResourceMap.AssetDir, fileName));
    }
}
