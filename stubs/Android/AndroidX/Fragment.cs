// Stand-in for AndroidX.Fragment: fragments with their lifecycle, the FragmentManager with
// transactions and a back stack, and DialogFragment shown as a dialog over the activity.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using AndroidStub;

namespace AndroidX.Fragment.App
{
    public partial class FragmentActivity : Activity
    {
        FragmentManager _fragmentManager;
        public FragmentManager SupportFragmentManager => _fragmentManager ??= new FragmentManager(this);

        public override void OnBackPressed()
        {
            if (SupportFragmentManager.BackStackEntryCount > 0) SupportFragmentManager.PopBackStack();
            else Finish();
        }
    }

    public partial class Fragment : Java.Lang.Object
    {
        public FragmentActivity Activity { get; internal set; }
        public Context Context => Activity;
        public View View { get; internal set; }
        public string Tag { get; internal set; }
        public Bundle Arguments { get; set; }
        public bool IsAdded => Activity != null;
        public bool IsVisible => IsAdded && View != null && View.IsShown;
        public bool IsHidden { get; internal set; }
        public FragmentManager FragmentManager { get; internal set; }
        public FragmentManager ParentFragmentManager => FragmentManager;
        /// <summary>
        /// This gives the activity's own manager, whereas in AndroidX each fragment has a separate
        /// child FragmentManager for the fragments nested inside it.
        /// </summary>
        public FragmentManager ChildFragmentManager => Activity?.SupportFragmentManager;
        public Android.Content.Res.Resources Resources => (Activity ?? Application.Context).Resources;
        internal int ContainerId;

        public FragmentActivity RequireActivity() => Activity ?? throw new InvalidOperationException("Fragment not attached to an activity.");
        public Context RequireContext() => RequireActivity();

        public virtual void OnAttach(Context context) { }
        public virtual void OnCreate(Bundle savedInstanceState) { }
        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
        public virtual void OnViewCreated(View view, Bundle savedInstanceState) { }
        public virtual void OnActivityCreated(Bundle savedInstanceState) { }
        public virtual void OnStart() { }
        public virtual void OnResume() { }
        public virtual void OnPause() { }
        public virtual void OnStop() { }
        public virtual void OnDestroyView() { }
        public virtual void OnDestroy() { }
        public virtual void OnDetach() { }
        public virtual void OnHiddenChanged(bool hidden) { }

        internal virtual void PerformAdd(FragmentManager manager, ViewGroup container)
        {
            FragmentManager = manager;
            Activity = manager.Activity;
            OnAttach(Activity);
            // savedInstanceState is always null here because nothing is saved or restored, unlike
            // AndroidX, which passes the saved state after the activity is recreated.
            OnCreate(null);
            View = OnCreateView(LayoutInflater.From(Activity), container, null);
            if (View != null)
            {
                container?.AddView(View);
                OnViewCreated(View, null);
            }
            OnActivityCreated(null);
            OnStart();
            OnResume();
        }

        internal virtual void PerformRemove()
        {
            OnPause();
            OnStop();
            OnDestroyView();
            View?.Parent?.RemoveView(View);
            View = null;
            OnDestroy();
            OnDetach();
            Activity = null;
        }
    }

    public class FragmentManager : Java.Lang.Object
    {
        internal readonly FragmentActivity Activity;
        readonly List<Fragment> _added = new List<Fragment>();
        readonly List<FragmentTransaction> _backStack = new List<FragmentTransaction>();

        internal FragmentManager(FragmentActivity activity) { Activity = activity; }

        public IList<Fragment> Fragments => _added.ToList();
        public int BackStackEntryCount => _backStack.Count;
        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);
        public Fragment FindFragmentByTag(string tag) => _added.LastOrDefault(f => f.Tag == tag);
        public Fragment FindFragmentById(int id) => _added.LastOrDefault(f => f.ContainerId == id);

        public void PopBackStack()
        {
            if (UiThread.IsCurrent) PopBackStackImmediate();
            else UiThread.Post(() => PopBackStackImmediate());
        }

        public bool PopBackStackImmediate()
        {
            if (_backStack.Count == 0) return false;
            var last = _backStack[^1];
            _backStack.RemoveAt(_backStack.Count - 1);
            last.Reverse();
            return true;
        }

        /// <summary>
        /// This ignores name and flags and empties the whole back stack, whereas AndroidX pops only
        /// back to the entry with that name and also removes that entry when PopBackStackInclusive
        /// is set.
        /// </summary>
        public void PopBackStack(string name, int flags)
        {
            while (_backStack.Count > 0) PopBackStackImmediate();
        }

        public const int PopBackStackInclusive = 1;

        internal void Attach(Fragment fragment, int containerId, string tag)
        {
            fragment.Tag = tag;
            fragment.ContainerId = containerId;
            _added.Add(fragment);
            var container = containerId == 0 ? null : Activity.FindViewById<ViewGroup>(containerId);
            fragment.PerformAdd(this, container);
        }

        internal void Detach(Fragment fragment)
        {
            if (!_added.Remove(fragment)) return;
            fragment.PerformRemove();
        }

        internal void AddToBackStack(FragmentTransaction transaction) => _backStack.Add(transaction);

        internal void ForgetFromBackStack(Fragment fragment) =>
            _backStack.RemoveAll(t => t.Ops.All(o => o.Fragment == fragment));
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        internal enum Kind { Add, Remove, Show, Hide }
        internal readonly List<(Kind Kind, Fragment Fragment, int Container, string Tag)> Ops = new List<(Kind, Fragment, int, string)>();
        readonly FragmentManager _manager;
        bool _addToBackStack;

        internal FragmentTransaction(FragmentManager manager) { _manager = manager; }

        public FragmentTransaction Add(int containerViewId, Fragment fragment) => Add(containerViewId, fragment, null);
        public FragmentTransaction Add(int containerViewId, Fragment fragment, string tag) { Ops.Add((Kind.Add, fragment, containerViewId, tag)); return this; }
        public FragmentTransaction Add(Fragment fragment, string tag) => Add(0, fragment, tag);

        public FragmentTransaction Replace(int containerViewId, Fragment fragment, string tag = null)
        {
            // The fragments to replace are picked when Replace is called, while AndroidX removes
            // whatever is in the container when the transaction runs.
            foreach (var f in _manager.Fragments.Where(f => f.ContainerId == containerViewId)) Remove(f);
            return Add(containerViewId, fragment, tag);
        }

        public FragmentTransaction Remove(Fragment fragment) { Ops.Add((Kind.Remove, fragment, fragment.ContainerId, fragment.Tag)); return this; }
        public FragmentTransaction Show(Fragment fragment) { Ops.Add((Kind.Show, fragment, 0, null)); return this; }
        public FragmentTransaction Hide(Fragment fragment) { Ops.Add((Kind.Hide, fragment, 0, null)); return this; }
        /// <summary>
        /// The name is not kept, unlike AndroidX, which records it so the entry can be popped back
        /// to by name.
        /// </summary>
        public FragmentTransaction AddToBackStack(string name) { _addToBackStack = true; return this; }
        /// <summary>
        /// Animations and transitions are ignored in this stub, whereas AndroidX plays them when
        /// the transaction runs.
        /// </summary>
        public FragmentTransaction SetCustomAnimations(int enter, int exit) => this;
        public FragmentTransaction SetCustomAnimations(int enter, int exit, int popEnter, int popExit) => this;
        public FragmentTransaction SetTransition(int transit) => this;

        /// <summary>As on Android, the transaction runs later on the UI thread.</summary>
        public int Commit()
        {
            UiThread.Post(Run);
            // This is always 0 here, whereas AndroidX returns the back stack entry's identifier,
            // or a negative number when the transaction was not added to the back stack.
            return 0;
        }

        public int CommitAllowingStateLoss() => Commit();
        public void CommitNow() => UiThread.Invoke(Run);

        void Run()
        {
            foreach (var op in Ops) Apply(op.Kind, op.Fragment, op.Container, op.Tag);
            if (_addToBackStack) _manager.AddToBackStack(this);
        }

        internal void Reverse()
        {
            for (int i = Ops.Count - 1; i >= 0; i--)
            {
                var op = Ops[i];
                var kind = op.Kind switch { Kind.Add => Kind.Remove, Kind.Remove => Kind.Add, Kind.Show => Kind.Hide, _ => Kind.Show };
                Apply(kind, op.Fragment, op.Container, op.Tag);
            }
        }

        void Apply(Kind kind, Fragment f, int container, string tag)
        {
            switch (kind)
            {
                case Kind.Add: _manager.Attach(f, container, tag); break;
                case Kind.Remove: _manager.Detach(f); break;
                case Kind.Show:
                    f.IsHidden = false;
                    if (f.View != null) f.View.Visibility = ViewStates.Visible;
                    f.OnHiddenChanged(false);
                    break;
                case Kind.Hide:
                    f.IsHidden = true;
                    if (f.View != null) f.View.Visibility = ViewStates.Gone;
                    f.OnHiddenChanged(true);
                    break;
            }
        }
    }

    public partial class DialogFragment : Fragment
    {
        bool _cancelable = true;
        public Dialog Dialog { get; private set; }

        public bool Cancelable
        {
            get => _cancelable;
            set { _cancelable = value; Dialog?.SetCancelable(value); }
        }

        public virtual Dialog OnCreateDialog(Bundle savedInstanceState) => new Dialog(Activity);

        public virtual void Show(FragmentManager manager, string tag) =>
            manager.BeginTransaction().Add(this, tag).Commit();

        internal override void PerformAdd(FragmentManager manager, ViewGroup container)
        {
            FragmentManager = manager;
            Activity = manager.Activity;
            OnAttach(Activity);
            OnCreate(null);
            Dialog = OnCreateDialog(null);
            Dialog.SetCancelable(_cancelable);
            Dialog.DismissEvent += (s, e) => { if (IsAdded) Dismiss(); };
            Dialog.CancelEvent += (s, e) => OnCancel(Dialog);
            View = OnCreateView(LayoutInflater.From(Activity), null, null);
            if (View != null)
            {
                Dialog.SetContentView(View);
                OnViewCreated(View, null);
            }
            OnActivityCreated(null);
            OnStart();
            OnResume();
        }

        public override void OnStart()
        {
            base.OnStart();
            Dialog?.Show();
        }

        public virtual void OnCancel(IDialogInterface dialog) { }
        public virtual void OnDismiss(IDialogInterface dialog) { }

        public virtual void Dismiss()
        {
            if (!IsAdded) return;
            var manager = FragmentManager;
            var dialog = Dialog;
            manager.BeginTransaction().Remove(this).Commit();
            dialog?.Dismiss();
            OnDismiss(dialog);
        }

        public void DismissAllowingStateLoss() => Dismiss();
    }
}
