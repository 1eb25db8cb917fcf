using System.Collections.Generic;
using System.Linq;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using weltaRia.Activities;
using weltaRia.Interfaces;

namespace weltaRia.Managers
{
    /// <summary>
    /// Shows and removes the app's screens, keeping its own stack of them so that back and the
    /// toolbar follow the top screen.
    /// </summary>
    public class FragmentsManager
    {
        private static FragmentsManager _instance;
        public static FragmentsManager Instance => _instance ?? (_instance = new FragmentsManager());

        private readonly List<Fragment> _customStack = new List<Fragment>();

        private FragmentsManager()
        {
        }

        /// <summary>
        /// The screen on top in the given activity, or null when only the activity's own screen shows.
        /// </summary>
        public Fragment TopFragment(AppCompatActivity activity)
        {
            lock (_customStack)
            {
                return _customStack.LastOrDefault(f => f.Activity == activity);
            }
        }

        public void AddFragment(AppCompatActivity activity, int containerId, Fragment fragment, string tag = null, bool animated = true)
        {
            lock (_customStack)
            {
                _customStack.Add(fragment);
            }
            activity.RunOnUiThread(() =>
            {
                var transaction = activity.SupportFragmentManager.BeginTransaction();
                if (animated)
                {
                    transaction.SetCustomAnimations(Resource.Animation.push_left_in, Resource.Animation.push_left_out);
                }
                transaction.Add(containerId, fragment, tag ?? fragment.GetType().Name).Commit();
            });
        }

        public void RemoveFragment(AppCompatActivity activity, Fragment fragment, bool refresh = false, bool hideToolbar = false)
        {
            // The activity may be gone already (a late callback); the fragment still knows its own.
            activity = activity ?? fragment?.Activity as AppCompatActivity;
            lock (_customStack)
            {
                _customStack.Remove(fragment);
            }
            if (activity == null || fragment == null)
            {
                return;
            }
            activity.RunOnUiThread(() =>
            {
                if (fragment.IsAdded)
                {
                    activity.SupportFragmentManager.BeginTransaction().Remove(fragment).Commit();
                }
                var top = TopFragment(activity);
                if (refresh)
                {
                    (top as ITitle)?.SetFragmentTitle();
                }
                if (hideToolbar)
                {
                    activity.SupportActionBar?.Hide();
                }
                if (top == null)
                {
                    (activity as MainActivity)?.RestoreNavigationMenu();
                }
            });
        }

        /// <summary>
        /// Forgets every screen, for a new activity that starts afresh.
        /// </summary>
        public void ClearCustomStack()
        {
            lock (_customStack)
            {
                _customStack.Clear();
            }
        }

        /// <summary>
        /// Removes every screen of the activity from view and from the stack.
        /// </summary>
        public void RemoveAllFragments(AppCompatActivity activity)
        {
            List<Fragment> fragments;
            lock (_customStack)
            {
                fragments = _customStack.Where(f => f.Activity == activity).ToList();
            }
            fragments.Reverse();
            foreach (var fragment in fragments)
            {
                RemoveFragment(activity, fragment);
            }
        }
    }
}
