// Stand-in for Android.Widget: text views and fields with their text events, buttons, images,
// layouts and Toast (the device runner prints the last toast).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Text;
using Android.Views;
using AndroidStub;

namespace Android.Widget
{
    public partial class TextView : View
    {
        string _text = "";
        public TextView(Context context) : base(context) { }
        public TextView(Context context, Android.Util.IAttributeSet attrs) : base(context) { }

        public event EventHandler<TextChangedEventArgs> TextChanged;
        public event EventHandler<TextChangedEventArgs> BeforeTextChanged;
        public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;

        public string Hint { get; set; }

        public virtual string Text
        {
            get => _text;
            set
            {
                var old = _text;
                var now = value ?? "";
                BeforeTextChanged?.Invoke(this, new TextChangedEventArgs(old, 0, old.Length, now.Length));
                _text = now;
                TextChanged?.Invoke(this, new TextChangedEventArgs(now, 0, old.Length, now.Length));
                AfterTextChanged?.Invoke(this, new AfterTextChangedEventArgs(now));
                OnTextSet();
            }
        }

        protected virtual void OnTextSet() { }

        public Java.Lang.ICharSequence TextFormatted
        {
            get => new Java.Lang.String(Text);
            set => Text = value?.ToString();
        }

        public void SetText(string text, BufferType type) => Text = text;
        public void SetText(int resId) => Text = ResourceMap.StringValue(ResourceMap.Name("String", resId));
        public Android.Text.Method.IMovementMethod MovementMethod { get; set; }
        public int Length() => Text.Length;
        public enum BufferType { Normal, Spannable, Editable }
    }

    public partial class EditText : TextView
    {
        public EditText(Context context) : base(context) { Focusable = true; }
        public EditText(Context context, Android.Util.IAttributeSet attrs) : this(context) { }
        public int SelectionStart { get; private set; }
        /// <summary>
        /// Always equal to SelectionStart, so there is no range selection, unlike Android.
        /// </summary>
        public int SelectionEnd => SelectionStart;
        public void SetSelection(int index)
        {
            // Android throws IndexOutOfBoundsException for this, not .NET's
            // IndexOutOfRangeException.
            if (index < 0 || index > Text.Length) throw new IndexOutOfRangeException($"setSelection({index}) out of bounds");
            SelectionStart = index;
        }
        protected override void OnTextSet() => SelectionStart = Math.Min(SelectionStart, Text.Length);
        public InputTypes InputType { get; set; }

        /// <summary>android:maxLength: as Android's length filter, what goes past it is dropped, and a key
        /// that would only add past it changes nothing.</summary>
        internal int MaxLength { get; set; } = int.MaxValue;

        public override string Text
        {
            get => base.Text;
            set
            {
                if (value != null && value.Length > MaxLength)
                {
                    value = value.Substring(0, MaxLength);
                    if (value == base.Text) return;
                }
                base.Text = value;
            }
        }
    }

    [Flags] public enum InputTypes { ClassText = 1, ClassNumber = 2, ClassPhone = 3 }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { Clickable = true; }
        public Button(Context context, Android.Util.IAttributeSet attrs) : this(context) { }
    }

    public class CompoundButton : Button
    {
        public CompoundButton(Context context) : base(context) { }
        public bool Checked { get; set; }
        public override bool PerformClick() { Checked = !Checked; return base.PerformClick(); }
    }

    public class CheckBox : CompoundButton { public CheckBox(Context context) : base(context) { } }
    public class RadioButton : CompoundButton { public RadioButton(Context context) : base(context) { } }
    public class Switch : CompoundButton { public Switch(Context context) : base(context) { } }

    public partial class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
        public ImageView(Context context, Android.Util.IAttributeSet attrs) : base(context) { }
        public int ImageResource { get; private set; }
        public void SetImageResource(int resId) => ImageResource = resId;
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context) { Clickable = true; }
    }

    public class ProgressBar : View { public ProgressBar(Context context) : base(context) { } }
    public class LinearLayout : ViewGroup { public LinearLayout(Context context) : base(context) { } public LinearLayout(Context context, Android.Util.IAttributeSet attrs) : base(context) { } }
    public class FrameLayout : ViewGroup { public FrameLayout(Context context) : base(context) { } public FrameLayout(Context context, Android.Util.IAttributeSet attrs) : base(context) { } }
    public class RelativeLayout : ViewGroup { public RelativeLayout(Context context) : base(context) { } public RelativeLayout(Context context, Android.Util.IAttributeSet attrs) : base(context) { } }
    public class ScrollView : FrameLayout { public ScrollView(Context context) : base(context) { } }
    public class HorizontalScrollView : FrameLayout { public HorizontalScrollView(Context context) : base(context) { } }

    public enum ToastLength { Short = 0, Long = 1 }

    public class Toast : Java.Lang.Object
    {
        public string Text { get; }
        Toast(string text) { Text = text; }
        /// <summary>
        /// The context and duration are not used, where Android uses the duration to decide how
        /// long the toast shows.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);
        public void Show() => Device.LastToast = Text;
    }
}

namespace Android.Text
{
    public class TextChangedEventArgs : EventArgs
    {
        public IEnumerable<char> Text { get; }
        public int Start { get; }
        public int BeforeCount { get; }
        public int AfterCount { get; }
        public TextChangedEventArgs(IEnumerable<char> text, int start, int before, int after)
        { Text = text; Start = start; BeforeCount = before; AfterCount = after; }
    }

    public class AfterTextChangedEventArgs : EventArgs
    {
        public string Editable { get; }
        public AfterTextChangedEventArgs(string editable) { Editable = editable; }
    }

    public interface ISpanned : Java.Lang.ICharSequence { }

    public enum FromHtmlOptions { ModeLegacy = 0, ModeCompact = 63 }

    public static class Html
    {
        class Spanned : Java.Lang.String, ISpanned { public Spanned(string s) : base(s) { } }

        /// <summary>Keeps the text of the HTML: paragraphs and line breaks become new lines, other tags go.</summary>
        public static ISpanned FromHtml(string source)
        {
            var s = System.Text.RegularExpressions.Regex.Replace(source ?? "", @"<br\s*/?>|</p>", "\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            s = System.Text.RegularExpressions.Regex.Replace(s, "<[^>]+>", "");
            // Leading and trailing newlines are trimmed, where Android keeps the newlines that
            // paragraphs add.
            s = System.Net.WebUtility.HtmlDecode(s).Trim();
            return new Spanned(s);
        }

        public static ISpanned FromHtml(string source, FromHtmlOptions flags) => FromHtml(source);
    }
}

namespace Android.Text.Method
{
    public interface IMovementMethod { }

    public class LinkMovementMethod : Java.Lang.Object, IMovementMethod
    {
        static readonly LinkMovementMethod Default = new LinkMovementMethod();
        public static IMovementMethod Instance => Default;
    }
}

namespace Android.Views.InputMethods
{
    public enum HideSoftInputFlags { None = 0, ImplicitOnly = 1 }
    public enum ShowFlags { Implicit = 1, Forced = 2 }

    public class InputMethodManager : Java.Lang.Object
    {
        public static bool KeyboardShown { get; private set; }
        public bool HideSoftInputFromWindow(IBinder token, HideSoftInputFlags flags) { KeyboardShown = false; return true; }
        /// <summary>
        /// Ignores the view and flags and always reports success, where Android shows the keyboard
        /// only for the view that holds input focus.
        /// </summary>
        public bool ShowSoftInput(View view, ShowFlags flags) { KeyboardShown = true; return true; }
    }

    public interface IBinder { }
}
