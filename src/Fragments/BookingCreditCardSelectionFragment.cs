/*
 * Shows a payment-method picker for the current booking. Three labels switch between card, cash
 * and account, and a recycler view of registered cards is visible only while card is chosen.
 * Choices stay in the fragment and its own view model until Done copies them into the booking
 * confirmation view model, which is either passed in or built from the current booking. Back skips
 * that copy, so the booking keeps its earlier values. Both Done and back run the same slide-out
 * animation, and the fragment removes itself through the fragments manager only when that
 * animation ends.
 */
using Android.Graphics;
using Android.OS;
using Android.Util;
using weltaRia.Activities;
using weltaRia.Adapters;
using weltaRia.Interfaces;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Entities;
using weltaRia.ViewModels;
using AndroidX.Fragment.App;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using System;
using Color = Android.Graphics.Color;
using Fragment = AndroidX.Fragment.App.Fragment;
using weltaRia.Managers;
using Android.Views.Animations;

namespace weltaRia.Fragments
{
	public class BookingCreditCardSelectionFragment : Fragment, IBackButton
	{
		private BookingCreditCardSelectionVm _vm;
		private IVmUpdater _dependantVm;

		/// <summary>
		/// Set once closing starts and not reset in this class, so repeated taps on Done or back
		/// during the animation start only one animation and one removal.
		/// </summary>
		private bool _isCloseAnimationInProgress;

		private BookingConfirmationVm _bvm;
		private CreditCardListAdapter _adapter;
		/// <summary>
		/// Card picked in the list but not yet committed; it stays null when the list is empty or
		/// null.
		/// </summary>
		private CreditCardRegistration _cc;
		private RecyclerView _rvCreditCards;

		private TextView _lblInVehicle;
		private TextView _lblInApp;
		private TextView _lblAccount;

		/// <summary>
		/// When true, the in-vehicle (cash) label gets no click handler, so cash cannot be picked
		/// by tapping. It still shows as selected if the booking already has Cash.
		/// </summary>
		private bool _fixedPriceOnly;

		private Android.Graphics.Drawables.Drawable[] _leftSelectedBackground;
		private Android.Graphics.Drawables.Drawable[] _leftUnselectedBackground;
		private Android.Graphics.Drawables.Drawable[] _middleSelectedBackground;
		private Android.Graphics.Drawables.Drawable[] _middleUnselectedBackground;
		private Android.Graphics.Drawables.Drawable[] _rightSelectedBackground;
		private Android.Graphics.Drawables.Drawable[] _rightUnselectedBackground;

		/// <summary>
		/// Parameterless constructor is required, otherwise app becomes crashy
		/// </summary>
		public BookingCreditCardSelectionFragment()
		{
			_bvm = new BookingConfirmationVm(AppSettings.Instance.MainMapVm.GetCurrentBooking);
			_vm = new BookingCreditCardSelectionVm(AppSettings.Instance.MainMapVm.GetCurrentBooking);
		}

		/// <summary>
		/// A fragment recreated through the parameterless constructor builds _bvm and _vm from the
		/// current booking instead.
		/// </summary>
		public BookingCreditCardSelectionFragment(ref BookingConfirmationVm bvm, bool fixedPriceOnly = false)
		{
			// Done writes the card and payment method into this same object, so the caller sees
			// the result.
			_bvm = bvm;
			_fixedPriceOnly = fixedPriceOnly;

			_vm = new BookingCreditCardSelectionVm(AppSettings.Instance.MainMapVm.GetCurrentBooking);
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			((MainActivity)Activity)?.RemoveNavigationMenu();

			var view = inflater.Inflate(Resource.Layout.fragment_booking_creditcard_selection, container, false);

			var llBack = view.FindViewById<LinearLayout>(Resource.Id.leftAction);
			var btnDone = view.FindViewById<Button>(Resource.Id.btnMakeBookingNow);

			_rvCreditCards = view.FindViewById<RecyclerView>(Resource.Id.recyclerViewCCards);
			var layoutManager = new LinearLayoutManager(Activity);
			_lblInApp = view.FindViewById<TextView>(Resource.Id.rbScheduleBookingInApp);
			_lblInVehicle = view.FindViewById<TextView>(Resource.Id.rbScheduleBookingInVehicle);
			_lblAccount = view.FindViewById<TextView>(Resource.Id.rbScheduleBookingAccount);

			_rvCreditCards.SetLayoutManager(layoutManager);

			_adapter = new CreditCardListAdapter(_vm.RegisteredCreditCards);
			_adapter.ItemClick += Adapter_ItemClick;
			btnDone.Click += btnDone_Click;
			llBack.Click += LlBack_Click;
			if (!_fixedPriceOnly)
			{
				_lblInVehicle.Click += lblInVehicle_Click;
			}
			_lblInApp.Click += lblInApp_Click;
			_lblAccount.Click += AccountOnClick;
			_rvCreditCards.SetAdapter(_adapter);

			// Runs after the adapter is attached and the labels are found, because both calls use
			// them.
			SetSelectedCC();
			SetSelectedPaymentOption(_bvm.PaymentMethod);


			return view;
		}

		private void SetSelectedCC()
		{
			// With a card id set, the index is found by matching card id, so a card not in the
			// list gives -1; with no card id the first card is chosen.
			var selectedIndex = !string.IsNullOrWhiteSpace(_bvm.Card?.CardId) ? _vm.RegisteredCreditCards
				.FindIndex(cc => cc?.CardId == _bvm.Card.CardId) : 0;

			// A card id missing from the list gives -1 here, which becomes 0, so the first card is
			// highlighted instead.
			selectedIndex = selectedIndex < 0 ? 0 : selectedIndex;

			// A null list makes the comparison false, and an empty list fails 0 > 0, so nothing is
			// selected and _cc stays null.
			if (_vm.RegisteredCreditCards?.Count > selectedIndex)
			{
				_adapter.SetSellectedItem(selectedIndex);
				_cc = _vm.RegisteredCreditCards[selectedIndex];
			}
		}

		/// <summary>
		/// Stores the method in the view model and restyles all three labels: the chosen one gets
		/// ic_release and theme text, and the other two get the unchecked drawable and gray.
		/// Invisible hides the card list but keeps its layout space. A value other than these three
		/// updates only the view model.
		/// </summary>
		private void SetSelectedPaymentOption(BookingPaymentMethod paymentMethod)
		{
			_vm.SelectedPaymentMethod = paymentMethod;

			if (paymentMethod == BookingPaymentMethod.Card)
			{
				this._rvCreditCards.Visibility = ViewStates.Visible;
				this._lblInApp.SetBackgroundResource(Resource.Drawable.ic_release);
				this._lblInApp.SetTextColor(Resources.GetColor(Resource.Color.theme_button_text));

				this._lblInVehicle.SetBackgroundResource(Resource.Drawable.ic_release_unchecked);
				this._lblInVehicle.SetTextColor(Resources.GetColor(Resource.Color.gray_4));

				this._lblAccount.SetBackgroundResource(Resource.Drawable.ic_release_unchecked);
				this._lblAccount.SetTextColor(Resources.GetColor(Resource.Color.gray_4));
			}
			else if (paymentMethod == BookingPaymentMethod.Cash)
			{
				this._rvCreditCards.Visibility = ViewStates.Invisible;
				this._lblInVehicle.SetBackgroundResource(Resource.Drawable.ic_release);
				this._lblInVehicle.SetTextColor(Resources.GetColor(Resource.Color.theme_button_text));
				
				this._lblInApp.SetBackgroundResource(Resource.Drawable.ic_release_unchecked);
				this._lblInApp.SetTextColor(Resources.GetColor(Resource.Color.gray_4));

				this._lblAccount.SetBackgroundResource(Resource.Drawable.ic_release_unchecked);
				this._lblAccount.SetTextColor(Resources.GetColor(Resource.Color.gray_4));
			}
			else if (paymentMethod == BookingPaymentMethod.Account)
			{
				this._rvCreditCards.Visibility = ViewStates.Invisible;
				this._lblAccount.SetBackgroundResource(Resource.Drawable.ic_release);
				this._lblAccount.SetTextColor(Resources.GetColor(Resource.Color.theme_button_text));

				this._lblInApp.SetBackgroundResource(Resource.Drawable.ic_release_unchecked);
				this._lblInApp.SetTextColor(Resources.GetColor(Resource.Color.gray_4));

				this._lblInVehicle.SetBackgroundResource(Resource.Drawable.ic_release_unchecked);
				this._lblInVehicle.SetTextColor(Resources.GetColor(Resource.Color.gray_4));
			}
		}

		/// <summary>
		/// e is the adapter position. The choice is held in _cc and reaches the booking only
		/// through Done.
		/// </summary>
		private void Adapter_ItemClick(object sender, int e)
		{
			_cc = _vm.RegisteredCreditCards[e];
		}

		private void lblInVehicle_Click(object sender, EventArgs e)
		{
			SetSelectedPaymentOption(BookingPaymentMethod.Cash);
		}

		private void lblInApp_Click(object sender, EventArgs e)
		{
			SetSelectedPaymentOption(BookingPaymentMethod.Card);
		}

		private void AccountOnClick(object sender, EventArgs e)
		{
			SetSelectedPaymentOption(BookingPaymentMethod.Account);
		}

		private void LlBack_Click(object sender, EventArgs e)
		{
			OnBackButtonClick();
		}

		private void btnDone_Click(object sender, EventArgs e)
		{
			
				// The card is copied only when the list is visible, that is, when Card is
				// selected. With cash or account, or with _cc null, the booking keeps its previous
				// card.
				if (this._rvCreditCards.Visibility == ViewStates.Visible)
				{
					if (_cc != null)
					{
						_vm.Card = _cc;
						_bvm.Card = _vm.Card;
					}
				}
				
				// The payment method is committed in every case, even Card with no card chosen.
				_bvm.PaymentMethod = _vm.SelectedPaymentMethod;
			
			OnBackButtonClick();
		}

		public void OnBackButtonClick()
		{
			if (_isCloseAnimationInProgress)
				return;

			_isCloseAnimationInProgress = true;
			var anim = AnimationUtils.LoadAnimation(Activity, Resource.Animation.push_left_out);
			anim.AnimationEnd += Anim_AnimationEnd;
			View.StartAnimation(anim);
		}

		private void Anim_AnimationEnd(object sender, Animation.AnimationEndEventArgs e)
		{
			View.Visibility = ViewStates.Gone;
			// Runs only after the slide-out finishes, so the view is hidden and then removed
			// rather than cut off mid-animation.
			FragmentsManager.Instance.RemoveFragment((AndroidX.AppCompat.App.AppCompatActivity)Activity, this, false, true);
		}

	}
}
