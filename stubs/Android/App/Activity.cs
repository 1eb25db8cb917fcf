// Stand-in for Android.App: Application, Activity with its lifecycle, and the activity attributes.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;
using AndroidStub;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public string Icon { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public Android.Views.SoftInput WindowSoftInputMode { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
    }

    public class Application : ContextWrapper
    {
        public static Context Context { get; internal set; } = new Context();
        public Application() { }
        public Application(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) { }
        public virtual void OnCreate() { }
    }

    public partial class Activity : ContextWrapper
    {
        internal View ContentView;
        internal readonly List<Dialog> Dialogs = new List<Dialog>();
        public bool IsFinishing { get; private set; }
        public bool IsDestroyed { get; private set; }
        public Intent Intent { get; internal set; }
        public virtual string Title { get; set; }
        public LayoutInflater LayoutInflater => LayoutInflater.From(this);
        public Window Window { get; } = new Window();

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }

        internal void PerformCreate() { OnCreate(null); OnStart(); OnResume(); }
        internal void PerformDestroy() { OnPause(); OnStop(); OnDestroy(); IsDestroyed = true; }

        public virtual void SetContentView(int layoutResId) => SetContentView(LayoutInflater.Inflate(layoutResId, null));
        public virtual void SetContentView(View view) { ContentView = view; view.Attached = true; }

        public T FindViewById<T>(int id) where T : View => ContentView?.FindViewById<T>(id);
        public View FindViewById(int id) => ContentView?.FindViewById(id);

        public void RunOnUiThread(Action action)
        {
            if (UiThread.IsCurrent) action();
            else UiThread.Post(action);
        }

        public virtual void Finish()
        {
            if (IsFinishing) return;
            IsFinishing = true;
            Device.Finish(this);
        }

        public virtual void OnBackPressed() => Finish();
    }

    public class Window : Java.Lang.Object
    {
        /// <summary>
        /// The body is empty, so the mode is ignored, while Android uses it to decide how the
        /// window reacts to the soft keyboard.
        /// </summary>
        public void SetSoftInputMode(SoftInput mode) { }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation { Unspecified = -1, Portrait = 1 }
    [Flags] public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400 }
}

namespace Android.Views
{
    [Flags] public enum SoftInput { AdjustResize = 0x10, AdjustPan = 0x20, StateHidden = 0x2 }
}

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0 }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class RegisterAttribute : Attribute
    {
        /// <summary>
        /// The name is dropped here; Xamarin.Android uses it to match the type to a Java class.
        /// </summary>
        public RegisterAttribute(string name) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
        public bool AllMembers { get; set; }
    }
}
