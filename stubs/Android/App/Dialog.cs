// Stand-in for Android.App dialogs: a Dialog is a window over its activity with its own view tree;
// AlertDialog's buttons are views with Android's ids button1/2/3, so they can be tapped.
using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidStub;

namespace Android.App
{
    public partial class Dialog : Java.Lang.Object, IDialogInterface
    {
        public Context Context { get; }
        public string TitleText { get; private set; }
        public View ContentView { get; private set; }
        public bool IsShowing { get; private set; }
        internal bool CancelableFlag = true;
        public event EventHandler DismissEvent;
        public event EventHandler CancelEvent;

        public Dialog(Context context) { Context = context; }
        /// <summary>
        /// The theme is ignored in this stub.
        /// </summary>
        public Dialog(Context context, int themeResId) : this(context) { }

        public void SetTitle(string title) => TitleText = title;
        public void SetContentView(View view) { ContentView = view; view.Attached = true; }
        public void SetContentView(int layoutResId) => SetContentView(LayoutInflater.From(Context).Inflate(layoutResId, null));
        public void SetCancelable(bool flag) => CancelableFlag = flag;
        /// <summary>
        /// The body is empty, so the setting is ignored, while on Android it decides whether a
        /// touch outside the dialog cancels it.
        /// </summary>
        public void SetCanceledOnTouchOutside(bool cancel) { }
        public Window Window { get; } = new Window();
        public T FindViewById<T>(int id) where T : View => ContentView?.FindViewById<T>(id);

        protected virtual void OnCreate(Android.OS.Bundle savedInstanceState) { }

        bool _created;
        public virtual void Show()
        {
            if (!_created) { _created = true; OnCreate(null); }
            var activity = Context as Activity ?? Device.CurrentActivity;
            if (!activity.Dialogs.Contains(this)) activity.Dialogs.Add(this);
            IsShowing = true;
        }

        public virtual void Dismiss()
        {
            if (!IsShowing) return;
            IsShowing = false;
            (Context as Activity ?? Device.CurrentActivity)?.Dialogs.Remove(this);
            DismissEvent?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Here Hide fully dismisses the dialog and raises DismissEvent; on Android it only hides
        /// the window, without dismissing it, so no dismiss listener runs.
        /// </summary>
        public virtual void Hide() => Dismiss();

        public virtual void Cancel()
        {
            CancelEvent?.Invoke(this, EventArgs.Empty);
            Dismiss();
        }

        /// <summary>Back while the dialog shows: a cancelable dialog is cancelled.</summary>
        public virtual void OnBackPressed()
        {
            if (CancelableFlag) Cancel();
        }
    }

    public interface IDialogInterface
    {
        void Dismiss();
        void Cancel();
    }

    public class DialogClickEventArgs : EventArgs
    {
        public int Which { get; }
        public DialogClickEventArgs(int which) { Which = which; }
    }

    public class AlertDialog : Dialog
    {
        internal AlertDialog(Context context) : base(context) { }

        public class Builder
        {
            readonly Context _context;
            string _title, _message;
            bool _cancelable = true;
            readonly (string text, EventHandler<DialogClickEventArgs> handler)[] _buttons = new (string, EventHandler<DialogClickEventArgs>)[3];

            public Builder(Context context) { _context = context; }
            /// <summary>
            /// The theme is ignored in this stub.
            /// </summary>
            public Builder(Context context, int theme) : this(context) { }
            public Builder SetTitle(string title) { _title = title; return this; }
            public Builder SetMessage(string message) { _message = message; return this; }
            public Builder SetCancelable(bool cancelable) { _cancelable = cancelable; return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) { _buttons[0] = (text, handler); return this; }
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) { _buttons[1] = (text, handler); return this; }
            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) { _buttons[2] = (text, handler); return this; }

            public AlertDialog Create()
            {
                var dialog = new AlertDialog(_context);
                dialog.SetTitle(_title);
                dialog.SetCancelable(_cancelable);
                var root = new LinearLayout(_context);
                var message = new TextView(_context) { Id = ResourceMap.Id("Id", "message"), Text = _message ?? "" };
                root.AddView(message);
                for (int i = 0; i < 3; i++)
                {
                    if (_buttons[i].text == null) continue;
                    var which = -1 - i;
                    var handler = _buttons[i].handler;
                    var button = new Button(_context) { Id = ResourceMap.Id("Id", "button" + (i + 1)), Text = _buttons[i].text };
                    button.Click += (s, e) =>
                    {
                        handler?.Invoke(dialog, new DialogClickEventArgs(which));
                        dialog.Dismiss();
                    };
                    root.AddView(button);
                }
                dialog.SetContentView(root);
                return dialog;
            }

            public AlertDialog Show()
            {
                var dialog = Create();
                dialog.Show();
                return dialog;
            }
        }
    }

    /// <summary>A dialog with a spinning wheel and a message.</summary>
    public class ProgressDialog : Dialog
    {
        readonly TextView _message;
        public ProgressDialog(Context context) : base(context)
        {
            _message = new TextView(context) { Id = ResourceMap.Id("Id", "message") };
            var root = new LinearLayout(context);
            root.AddView(new ProgressBar(context));
            root.AddView(_message);
            SetContentView(root);
        }

        public void SetMessage(string message) => _message.Text = message;
    }
}
