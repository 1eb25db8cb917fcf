// Stand-in for the phone: keeps the activity stack, launches the app's MainLauncher activity,
// prints the current screen as text and carries out taps, typing and back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace AndroidStub
{
    public static partial class Device
    {
        static readonly List<Activity> Stack = new List<Activity>();
        static Application _application;
        public static string LastToast { get; set; }
        public static Activity CurrentActivity => Stack.LastOrDefault();
        public static IReadOnlyList<Activity> Activities => Stack;

        /// <summary>Starts the app as the launcher would: its Application subclass once, then the MainLauncher activity.</summary>
        public static Activity Launch(Assembly app)
        {
            var launcher = app.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            return UiThread.Invoke(() =>
            {
                if (_application == null)
                {
                    var appType = app.GetTypes().FirstOrDefault(t => typeof(Application).IsAssignableFrom(t) && t.GetCustomAttribute<ApplicationAttribute>() != null);
                    _application = appType == null ? new Application()
                        : (Application)Activator.CreateInstance(appType, IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                    Application.Context = _application;
                    _application.OnCreate();
                }
                return Start(launcher, null);
            });
        }

        public static Activity Start(Type type, Context from)
        {
            // Unlike Android, where startActivity returns before the new activity exists, here the
            // activity is built and PerformCreate runs before Start returns, and inline when
            // called on the UI thread.
            if (!UiThread.IsCurrent) return UiThread.Invoke(() => Start(type, from));
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = new Intent(from, type);
            activity.Title = type.GetCustomAttribute<ActivityAttribute>()?.Label;
            Stack.Add(activity);
            activity.PerformCreate();
            return activity;
        }

        /// <summary>
        /// On the UI thread the activity is removed and destroyed at once, whereas Android's finish
        /// only schedules its destruction; from other threads the same work is posted.
        /// </summary>
        internal static void Finish(Activity activity)
        {
            void Run()
            {
                if (!Stack.Remove(activity)) return;
                activity.PerformDestroy();
            }
            if (UiThread.IsCurrent) Run(); else UiThread.Post(Run);
        }

        /// <summary>Closes every activity (tests start each run afresh).</summary>
        public static void Reset() => UiThread.Invoke(() =>
        {
            foreach (var a in Stack.ToArray()) Finish(a);
            LastToast = null;
        });

        internal static IEnumerable<View> AllViews(this Activity activity)
        {
            var roots = new List<View>();
            if (activity.ContentView != null) roots.Add(activity.ContentView);
            roots.AddRange(activity.Dialogs.Where(d => d.ContentView != null).Select(d => d.ContentView));
            return roots.SelectMany(Walk);
        }

        static IEnumerable<View> Walk(View v)
        {
            yield return v;
            if (v is ViewGroup g)
                foreach (var c in g.Children.ToArray())
                    foreach (var d in Walk(c)) yield return d;
        }

        static IEnumerable<View> Visible(View v)
        {
            if (v.Visibility != ViewStates.Visible) yield break;
            yield return v;
            if (v is ViewGroup g)
                foreach (var c in g.Children.ToArray())
                    foreach (var d in Visible(c)) yield return d;
        }

        /// <summary>The visible views that take input now: the top dialog's, or else the activity's.</summary>
        public static IEnumerable<View> Touchable()
        {
            var a = CurrentActivity;
            if (a == null) return Enumerable.Empty<View>();
            var dialog = a.Dialogs.LastOrDefault(d => d.IsShowing && d.ContentView != null);
            return dialog != null ? Visible(dialog.ContentView) : a.ContentView == null ? Enumerable.Empty<View>() : Visible(a.ContentView);
        }

        /// <summary>Finds a visible view by id name; "name:2" takes the second one (rows of a list share ids).</summary>
        public static View Find(string target)
        {
            var parts = target.Split(':');
            int index = parts.Length > 1 ? int.Parse(parts[1]) - 1 : 0;
            var id = ResourceMap.Id("Id", parts[0]);
            return Touchable().Where(v => v.Id == id && id != 0).Skip(index).FirstOrDefault();
        }

        public static string Tap(string target) => UiThread.Invoke(() =>
        {
            var view = Find(target);
            if (view == null) return "no visible view " + target;
            if (!view.Enabled) return target + " is disabled";
            for (var v = view; v != null; v = v.Parent)
                if (v.HasClickHandler || v is CompoundButton) { v.PerformClick(); return null; }
            return null;
        });

        /// <summary>Types into a field key by key, from empty, as a rider would.</summary>
        public static string Type(string target, string text) => UiThread.Invoke(() =>
        {
            if (!(Find(target) is EditText field)) return "no visible field " + target;
            field.RequestFocus();
            field.Text = "";
            foreach (var ch in text)
            {
                field.Text = field.Text + ch;
                field.SetSelection(field.Text.Length);
            }
            return null;
        });

        public static void Back() => UiThread.Invoke(() =>
        {
            var a = CurrentActivity;
            var dialog = a?.Dialogs.LastOrDefault(d => d.IsShowing);
            if (dialog != null) dialog.OnBackPressed();
            else a?.OnBackPressed();
        });

        /// <summary>Waits until the UI thread has had nothing to do for a while (network answers included).</summary>
        public static void Settle(int quietMs = 400, int maxMs = 8000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(maxMs);
            var quietSince = DateTime.UtcNow;
            var last = UiThread.Posted;
            while (DateTime.UtcNow < end)
            {
                UiThread.WaitIdle();
                Thread.Sleep(50);
                if (UiThread.Posted != last) { last = UiThread.Posted; quietSince = DateTime.UtcNow; }
                else if ((DateTime.UtcNow - quietSince).TotalMilliseconds >= quietMs) return;
            }
        }

        public static string Screen() => UiThread.Invoke(() =>
        {
            var sb = new StringBuilder();
            var a = CurrentActivity;
            if (a == null) return "(no activity: the app has closed)\n";
            sb.AppendLine($"=== {a.GetType().Name} ===");
            if (a is AndroidX.AppCompat.App.AppCompatActivity compat && compat.SupportActionBar != null)
            {
                var bar = compat.SupportActionBar;
                sb.AppendLine(!bar.IsShowing ? "toolbar: (hidden)" : bar.DisplayShowTitleEnabled ? $"toolbar: {bar.Title}" : "toolbar:");
            }
            if (a.ContentView != null) Print(sb, a.ContentView, 0);
            foreach (var d in a.Dialogs.Where(d => d.IsShowing))
            {
                sb.AppendLine($"--- dialog{(string.IsNullOrEmpty(d.TitleText) ? "" : ": " + d.TitleText)} ---");
                if (d.ContentView != null) Print(sb, d.ContentView, 0);
            }
            if (LastToast != null) sb.AppendLine($"toast: {LastToast}");
            return sb.ToString();
        });

        static void Print(StringBuilder sb, View v, int depth)
        {
            if (v.Visibility != ViewStates.Visible) return;
            var name = v.Id != View.NoId ? ResourceMap.Name("Id", v.Id) : null;
            var text = (v as TextView)?.Text;
            var printed = name != null || !string.IsNullOrEmpty(text);
            if (printed)
            {
                var line = new StringBuilder(new string(' ', depth * 2));
                line.Append(name ?? "-").Append(' ').Append(v.GetType().Name);
                if (!string.IsNullOrEmpty(text)) line.Append(" \"").Append(text.Replace("\n", " / ")).Append('"');
                else if (v is TextView tv && !string.IsNullOrEmpty(tv.Hint)) line.Append(" (hint \"").Append(tv.Hint).Append("\")");
                if (v is ImageView iv && iv.Bitmap != null) line.Append($" [image {iv.Bitmap.Width}x{iv.Bitmap.Height}]");
                if (!v.Enabled) line.Append(" [disabled]");
                if (v is CompoundButton cb && cb.Checked) line.Append(" [checked]");
                if (v.Selected) line.Append(" [selected]");
                if (v.HasFocus) line.Append(" [focus]");
                sb.AppendLine(line.ToString());
            }
            if (v is ViewGroup g)
                foreach (var c in g.Children.ToArray()) Print(sb, c, printed ? depth + 1 : depth);
        }
    }
}
