/*
 * Shows a screen of promocodes. When the view is created, it removes the activity's navigation
 * menu and inflates the layout. It then gives the view model's active and used promocode
 * collections to one RecyclerView adapter, and ties the visibility of the active-promocodes block
 * to a view model flag. It also recolors the toolbar passed in at construction and sets the title.
 * Back navigation removes the fragment through the fragments manager, with refresh and hideToolbar
 * both set to true.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.Widget;
using AndroidX.Fragment.App;
using AndroidX.RecyclerView.Widget;
using GalaSoft.MvvmLight.Helpers;
using weltaRia.Activities;
using weltaRia.Adapters;
using weltaRia.Interfaces;
using weltaRia.Managers;
using weltaRia.MelbeMex.Helpers;
using weltaRia.ViewModels;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;

namespace weltaRia.Fragments
{
    public class PromocodesListFragment : Fragment, IBackButton, ITitle
    {
        #region VARIABLES
        private LinearLayout _llActivePromocodes;

        private readonly Toolbar _toolbar;

        /// <summary>
        /// One view model per fragment instance, so every OnCreateView call builds its adapter and
        /// binding from the same collections.
        /// </summary>
        private PromocodesListVm _vm = new PromocodesListVm();
        #endregion




        #region OVERRIDES
        public PromocodesListFragment(ref Toolbar toolbar)
        {
            _toolbar = toolbar;
        }

        /// <summary>
        /// Keeps the created bindings referenced while the fragment lives; each OnCreateView call
        /// appends another one.
        /// </summary>
        private List<Binding> _bindings = new List<Binding>();

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            ((MainActivity)Activity)?.RemoveNavigationMenu();

            var view = inflater.Inflate(Resource.Layout.raw_used_promocodes, container, false);

            RecyclerView rvPromocodes = view.FindViewById<RecyclerView>(Resource.Id.rvPromocodes);
            _llActivePromocodes = view.FindViewById<LinearLayout>(Resource.Id.llActivePromocodes);

            PromocodesListAdapter adapter =
                new PromocodesListAdapter(_vm.ActivePromocodes, _vm.UsedPromocodes);
            rvPromocodes.SetAdapter(adapter);

            // One-way binding: changes to ShowActivePromocodes set the container's visibility,
            // never the reverse.
            _bindings.Add(this.SetBinding(() => _vm.ShowActivePromocodes, () => _llActivePromocodes.Visibility, BindingMode.OneWay)
                .ConvertSourceToTarget(obj => BindingManager.Instance.BoolToVisibility(obj, false)));

            SetFragmentTitle();

            _toolbar?.SetBackgroundResource(Resource.Color.et_orange);

            // Every layout change of the list recomputes its height from its children.
            rvPromocodes.LayoutChange += RvPromocodes_LayoutChange;

            return view;
        }

        #endregion






        #region EVENT HANDLERS
        private void RvPromocodes_LayoutChange(object sender, View.LayoutChangeEventArgs e)
        {
            AndroidUiHelper.Instance.SetListViewHeightBasedOnChildren((RecyclerView)sender);
        }




        #endregion







        #region IBACKBUTTON IMPLEMENTATION
        public void OnBackButtonClick()
        {
            FragmentsManager.Instance.RemoveFragment((AndroidX.AppCompat.App.AppCompatActivity)Activity, this, refresh: true, hideToolbar: true);
        }

        #endregion










        #region ITITLE IMPLIMENTATION
        public void SetFragmentTitle()
        {
            ((CommonActivity)Activity)?.SetFragmentTitle("Promocodes", false, false);
        }





        #endregion
    }
}
