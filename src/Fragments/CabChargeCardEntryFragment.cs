/*
 * Shows a card entry form whose four text fields are two-way bound to a CreditCardRegistrationVm,
 * checks input as it is typed and again on save, then sends a registration request and acts on its
 * result. Typing in the number and expiry fields runs CardNumber_Changed and CardExpiry_Changed,
 * which recolour the number, drop an invalid last character and move focus onward.
 * BtnSaveCard_Click repeats the checks field by field and stops at the first failure. On success
 * OnCardRegistered may offer to change booking defaults through a DefaultPaymentMethodDialog and
 * ChangeDefaults, then either restarts MainActivity or hands the stored card to the caller's
 * callback and leaves. The view-model is the state every handler shares, and writes to it reach
 * the screen through the bindings.
 */
using Android.Graphics;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using GalaSoft.MvvmLight.Helpers;
using GalaSoft.MvvmLight.Ioc;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using weltaRia.Activities;
using weltaRia.Fragments;
using weltaRia.Fragments.Dialogs;
using weltaRia.Interfaces;
using weltaRia.Managers;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Helpers;
using weltaRia.MelbeMex.Interfaces;
using weltaRia.MelbeMex.Managers;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Entities;
using weltaRia.ViewModels;
using AlertDialog = Android.App.AlertDialog;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;

namespace weltaRia.Fragments
{
    public class CabChargeCardEntryFragment : Fragment, IBackButton, ITitle
    {
        /// <summary>
        /// Created in the constructor, so it exists before OnCreateView binds to it; the text
        /// handlers write trimmed or reformatted values into it, and the TwoWay bindings push those
        /// values back into the EditTexts.
        /// </summary>
        private CreditCardRegistrationVm _vm;
        private EditText _txtCardNumber;
        private EditText _txtExpireDate;
        private EditText _txtCardHolderName;
        private EditText _txtCardName;
        private TextView _txtConditions;
        private Toolbar _toolbar;

        /// <summary>
        /// Callback that receives the stored card after a successful save; it is null when the
        /// fragment was built without one, and then the success paths only show a message and
        /// leave.
        /// </summary>
        private readonly Action<CreditCardRegistration> _cardRegisteredAction;
        /// <summary>
        /// Keeps a reference to each binding made in OnCreateView so the bindings live as long as
        /// the fragment does.
        /// </summary>
        private List<Binding> _bindings = new List<Binding>();

        public CabChargeCardEntryFragment() : this(null)
        {
        }

        /// <summary>
        /// ShowPaymentConditions is true only when the service fee link is non-blank after
        /// trimming; a binding in OnCreateView later turns it into the visibility of the conditions
        /// text.
        /// </summary>
        public CabChargeCardEntryFragment(Type callingFragment, Action<CreditCardRegistration> cardRegisteredAction = null)
        {
            // The parameterless constructor exists for Android to re-create the fragment, and on
            // that path there is no calling fragment and no callback.
            _vm = new CreditCardRegistrationVm
            {
                CustomerDetails = AppSettings.Instance.CustomerDetails,
                CallingFragment = callingFragment,
                ShowPaymentConditions = !string.IsNullOrWhiteSpace(CommonHelper.Instance.GetServiceFeeLinkLink()?.Trim())
            };

            _cardRegisteredAction = cardRegisteredAction;
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // Remove hamburger icon as Cabcharge fragment is not part of the main views
            ((MainActivity) Activity)?.RemoveNavigationMenu();

            // Inflated with a null root, so the layout is built standalone and is not attached to
            // container here.
            View v = inflater.Inflate(Resource.Layout.fragment_credit_card_registration, null);

            _txtCardNumber = v.FindViewById<EditText>(Resource.Id.txtCardNumber);
            _txtExpireDate = v.FindViewById<EditText>(Resource.Id.txtExpireDate);
            _txtCardHolderName = v.FindViewById<EditText>(Resource.Id.txtCardHolderName);
            _txtCardName = v.FindViewById<EditText>(Resource.Id.txtCardName);
            _txtConditions = v.FindViewById<TextView>(Resource.Id.txtCardAdditionalConditions);

            var button = v.FindViewById<Button>(Resource.Id.btnSaveCard);
            _toolbar = v.FindViewById<Toolbar>(Resource.Id.main_card_toolbar);

            // TwoWay keeps each field and its view-model property in step: typing updates the
            // view-model, and assignments to the view-model made by the handlers rewrite the field
            // text.
            _bindings.Add(this.SetBinding(() => _vm.CreditCardNumber, () => _txtCardNumber.Text, BindingMode.TwoWay));
            _bindings.Add(this.SetBinding(() => _vm.ExpiryDate, () => _txtExpireDate.Text, BindingMode.TwoWay));
            _bindings.Add(this.SetBinding(() => _vm.CardHolderName, () => _txtCardHolderName.Text, BindingMode.TwoWay));
            _bindings.Add(this.SetBinding(() => _vm.CardName, () => _txtCardName.Text, BindingMode.TwoWay));
            // One-way only: the conditions text's visibility follows ShowPaymentConditions,
            // converted from bool by BindingManager.
            _bindings.Add(this.SetBinding(() => _vm.ShowPaymentConditions, () => _txtConditions.Visibility)
                .ConvertSourceToTarget(obj => BindingManager.Instance.BoolToVisibility(obj)));

            // The text change handlers fire on every change, including changes they cause
            // themselves by writing to the view-model through the TwoWay bindings, so each must
            // stop altering the text once its input settles.
            button.Click += BtnSaveCard_Click;
            _txtCardNumber.TextChanged += CardNumber_Changed;
            _txtExpireDate.TextChanged += CardExpiry_Changed;

            // The link target is the same service fee address that decided ShowPaymentConditions;
            // Html.FromHtml turns the anchor into a link span inside the text.
            _txtConditions.TextFormatted = Html.FromHtml("* All payments processed using an In App payment method will incur the relevant <a href=\"" + CommonHelper.Instance.GetServiceFeeLinkLink() + "\"><u>Service Fee</u></a>");
            _txtConditions.SetLinkTextColor(Resources.GetColor(Resource.Color.colorPrimary));
            // LinkMovementMethod makes the link span respond to taps; without it the underlined
            // text is shown but does nothing.
            _txtConditions.MovementMethod = Android.Text.Method.LinkMovementMethod.Instance;

            // The layout may not contain this toolbar, so it is only styled when found.
            if (_toolbar != null)
            {
                _toolbar.SetBackgroundResource(Resource.Color.titleBackground);
            }

            // Sets the activity title; SetFragmentTitle does nothing when the fragment has no
            // CommonActivity.
            SetFragmentTitle();

            return v;
        }

        /// <summary>
        /// Checks run in field order: number, expiry, holder name, card name. The first failure
        /// shows an alert and returns, so later fields are not checked until earlier ones pass.
        /// </summary>
        private async void BtnSaveCard_Click(object sender, EventArgs e)
        {
            // Only cabchargeMaxLength and isCardNumberValid are used here. Completeness is judged
            // by the length test on the next line.
            CreditCardManager.Instance.ValidateCabChargeCardNumber(_vm.CreditCardNumber, out var cabchargeMaxLength, out var isCardNumberValid, out var isCardNumberComplete);

            // A number passes only if it is valid and its length is between 15 and
            // cabchargeMaxLength inclusive. For example, if cabchargeMaxLength is 16, lengths 15
            // and 16 pass, and 14 or 17 fail.
            if (!isCardNumberValid || _vm.CreditCardNumber.Length < CreditCardManager.CabChargeMinLength || _vm.CreditCardNumber.Length > cabchargeMaxLength)
            {
                MessageDisplayManager.Instance.DisplayAlertBox("Invalid Details", "Check card number", Activity);
                // Focusing the failed field and putting the cursor at its end lets the user
                // correct it straight away; every later check repeats this pattern for its own
                // field.
                _txtCardNumber.RequestFocus();
                _txtCardNumber.SetSelection(_txtCardNumber.Text.Length);
                return;
            }

            // Only the final flag, completeness, matters at save time, as CardExpiry_Changed drops
            // the last digit of a complete date that is not valid. Formatting and cursor output
            // are used by CardExpiry_Changed.
            CreditCardManager.Instance.ValidateCardExpiry(_vm.ExpiryDate, out _, out _, out _, out _, out var isExpiryDateComplete);

            if (!isExpiryDateComplete)
            {
                MessageDisplayManager.Instance.DisplayAlertBox("Invalid Details", "Check expire date", Activity);
                _txtExpireDate.RequestFocus();
                _txtExpireDate.SetSelection(_txtExpireDate.Text.Length);
                return;
            }

            // Presence is tested before format, so an empty holder name gets the "Provide" message
            // rather than "Check".
            if (!ValidationManager.Instance.IsValueProvided(_vm.CardHolderName))
            {
                MessageDisplayManager.Instance.DisplayAlertBox("Invalid Details", "Provide card holder name", Activity);
                _txtCardHolderName.RequestFocus();
                _txtCardHolderName.SetSelection(_txtCardHolderName.Text.Length);
                return;
            }

            if (!ValidationManager.Instance.IsCardHolderNameValid(_vm.CardHolderName))
            {
                MessageDisplayManager.Instance.DisplayAlertBox("Invalid Details", "Check card holder name", Activity);
                _txtCardHolderName.RequestFocus();
                _txtCardHolderName.SetSelection(_txtCardHolderName.Text.Length);
                return;
            }

            if (!ValidationManager.Instance.IsValueProvided(_vm.CardName))
            {
                MessageDisplayManager.Instance.DisplayAlertBox("Invalid Details", "Please enter the name of the Cabcharge Card", Activity);
                _txtCardName.RequestFocus();
                _txtCardName.SetSelection(_txtCardName.Text.Length);
                return;
            }

            // The alert treats a false result from IsCardNameValid as a clash with an existing
            // payment method's name.
            if (!ValidationManager.Instance.IsCardNameValid(_vm.CardName))
            {
                MessageDisplayManager.Instance.DisplayAlertBox("Invalid Details", "An In App payment method with this name already exists. Please choose an alternative name.", Activity);
                _txtCardName.RequestFocus();
                _txtCardName.SetSelection(_txtCardName.Text.Length);
                return;
            }

            // The holder name is split on single spaces: "Ann B Lee" gives FirstName "Ann" and
            // LastName "Lee" with the middle word dropped, and a one-word name fills both parts
            // with that word. An expiry such as "07/26" gives month 7 and year 26, the year stored
            // as typed. CVV is sent as an empty string.
            var creditCardRegistration = new CCRegistrationDetails
            {
                CardNumber = _vm.CreditCardNumber,
                CardName = _vm.CardName,
                FirstName = _vm.CardHolderName?.Split(' ').First(),
                LastName = _vm.CardHolderName?.Split(' ').Last(),
                CVV = string.Empty,
                ExpiryMonth = int.Parse(_vm.ExpiryDate.Split('/').First().Trim()),
                ExpiryYear =  int.Parse(_vm.ExpiryDate.Split('/').Last().Trim())
            };

            ((CommonActivity)Activity)?.DisplayProgressDialog("Card registration in progress", false);
            // The progress dialog shown just above stays up until OnCardRegistered hides it; the
            // outcome arrives through that callback rather than through the awaited call.
            await CreditCardManager.Instance.RegisterCreditCard(creditCardRegistration, OnCardRegistered);
        }

        /// <summary>
        /// Change booking defaults in the database.
        /// </summary>
        private void ChangeDefaults(BookingPaymentMethod? newPaymentMethod = null, BookingFareType? newFareType = null)
        {
            // With neither value given there is nothing to change, so nothing is saved.
            if ((!newPaymentMethod.HasValue) && (!newFareType.HasValue)) return;
            // Stops without saving when there are no current defaults or their Clone result is not
            // a CustomerBookingDefaults; otherwise only the given values are overwritten before
            // the whole set goes to UserManager.
            if (!(AppSettings.Instance.DefaultRoamingPreferences?.Clone() is CustomerBookingDefaults bookingDefaults)) return;
            if (newPaymentMethod.HasValue) bookingDefaults.PaymentMethod = newPaymentMethod.Value;
            if (newFareType.HasValue) bookingDefaults.FareType = newFareType.Value;
            UserManager.Instance.ChangeDefaults(bookingDefaults);
        }

        private void CardNumber_Changed(object sender, TextChangedEventArgs e)
        {
            // e.Text holds the field's full new text, not only the characters just typed.
            var cardNumber = e.Text.ToString();
            CreditCardManager.Instance.ValidateCabChargeCardNumber(cardNumber, out int maxLength, out bool isValid, out bool isLengthValid);

            // Once the length flag is set, a valid number moves focus to the expiry field. An
            // invalid one loses its last character through the view-model, which the binding
            // writes back, raising this handler again with the shorter text. For example, if the
            // final digit makes the number invalid, that digit is removed and the text turns red.
            if (isLengthValid)
            {
                if (isValid)
                {
                    _txtExpireDate.RequestFocus();
                    _txtCardNumber.SetTextColor(Color.Black);
                }
                else
                {
                    _vm.CreditCardNumber = cardNumber.Substring(0, cardNumber.Length - 1);
                    // The field text has just been replaced, so the cursor is put back at its end.
                    _txtCardNumber.SetSelection(_txtCardNumber.Text.Length);
                    _txtCardNumber.SetTextColor(Color.Red);
                }
            }
            else
            {
                // Before the length flag is set, only the colour signals validity and no
                // characters are removed.
                if (isValid)
                {
                    _txtCardNumber.SetTextColor(Color.Black);
                }
                else
                {
                    _txtCardNumber.SetTextColor(Color.Red);
                }
            }
        }

        private void CardExpiry_Changed(object sender, TextChangedEventArgs e)
        {
            var cardExpiry = e.Text.ToString();
            // Returns a formatted form of the input plus validity and length flags; the cursor
            // position is read but not used below.
            CreditCardManager.Instance.ValidateCardExpiry(cardExpiry, out var formattedDate, out var correctCursorPosition, out _, out var isValid, out var isLengthValid);

            if (isLengthValid)
            {
                if (isValid)
                {
                    _txtCardHolderName.RequestFocus();
                }
                else
                {
                    // A full-length but invalid date loses its last character so the user can
                    // retype it; the shorter text flows back through the binding and runs this
                    // handler again.
                    _vm.ExpiryDate = formattedDate.Substring(0, formattedDate.Length - 1);
                    _txtExpireDate.SetSelection(_txtExpireDate.Text.Length);
                }
            }
            else
            {
                // Writes back only when formatting changed the text; once the field already
                // matches its formatted form the comparison fails and the write-and-re-raise cycle
                // ends.
                if (cardExpiry != formattedDate)
                {
                    _vm.ExpiryDate = formattedDate;
                    _txtExpireDate.SetSelection(_txtExpireDate.Text.Length);
                }
            }
        }

        /// <summary>
        /// Removes this fragment through FragmentsManager; the success paths in OnCardRegistered
        /// call it too.
        /// </summary>
        public void OnBackButtonClick()
        {
            FragmentsManager.Instance.RemoveFragment((AppCompatActivity)Activity, this, true);
        }

        public void SetFragmentTitle()
        {
            ((CommonActivity)Activity)?.SetFragmentTitle("FASTCARD Details");
        }

        /// <summary>
        /// Synchronized credit card registration action
        /// </summary>
        private async void OnCardRegistered(bool isCardRegistered)
        {
            // Resolved from the SimpleIoc container; one tracking event is sent for each outcome.
            var metricsManager = SimpleIoc.Default.GetInstance<IMetricsManager>();
            if (isCardRegistered)
            {
                metricsManager.TrackEvent("Save Cabcharge CC success");

                CommonHelper.Instance.HideKeyboard((AppCompatActivity)Activity);
                // Three success paths: when Card is not the default payment method a dialog asks
                // whether to make it the default, also offering fixed fare when fixed price is
                // enabled and the default fare type is not FixedFare; when Card is already the
                // default no question is asked.
                if (AppSettings.Instance.DefaultRoamingPreferences.PaymentMethod != BookingPaymentMethod.Card)
                {
                    if (AppSettings.Instance.ServiceResponseData.FixedPriceEnabled && AppSettings.Instance.DefaultRoamingPreferences.FareType != BookingFareType.FixedFare)
                    {
                        // The dialog reports the user's answer; the answer only decides whether
                        // defaults change, and the navigation after it is the same either way.
                        var oldDefaultsDialog = new DefaultPaymentMethodDialog(async update =>
                        {
                            if (update)
                            {
                                ChangeDefaults(newPaymentMethod: BookingPaymentMethod.Card, newFareType: BookingFareType.FixedFare);
                            }

                            // For a RegistrationFragment or PhoneVerificationFragment caller, area
                            // settings and user data are loaded, a new MainActivity is started and
                            // the current activity is finished, so Back does not return to this
                            // form.
                            if (_vm.CallingFragment == typeof(RegistrationFragment) || _vm.CallingFragment == typeof(PhoneVerificationFragment))
                            {
                                await ConfigurationManager.Instance.LoadCurrentAreaSettings();
                                UserManager.Instance.LoadUserRelatedData();
                                ((CommonActivity) Activity)?.HideProgressDialog();
                                Context?.StartActivity(typeof(MainActivity));
                                Activity?.Finish();
                            }
                            else
                            {
                                // If this Fragment has been invoked to add a card and assign it to
                                // another fragment via _cardRegisteredAction, fetch the card and
                                // pop this fragment.
                                if (_cardRegisteredAction != null)
                                {
                                    // The card is looked up by the name the user gave it; if none
                                    // is found the callback is skipped and only the success
                                    // message and back navigation follow.
                                    CreditCardRegistration creditCard = CreditCardManager.Instance.GetCardByProfileName(_vm.CardName);

                                    if (creditCard != null)
                                    {
                                        ((CommonActivity) Activity)?.HideProgressDialog();
                                        FragmentsManager.Instance.RemoveFragment((AppCompatActivity)Activity, this, true);
                                        _cardRegisteredAction.Invoke(creditCard);
                                    }
                                }

                                ((CommonActivity) Activity)?.HideProgressDialog();
                                MessageDisplayManager.Instance.DisplayAlertBox("Card registration", "Card registered successfully", Activity);
                                OnBackButtonClick();
                            }
                        });
                        oldDefaultsDialog.UpdateDescription("Would you like to make Fixed price fare and In App payment your default selection?");
                        // Shown on the parent fragment manager under the tag "UpdateDialog"; the
                        // navigation in the callback waits until the user answers.
                        oldDefaultsDialog.Show(ParentFragmentManager, "UpdateDialog");
                    }
                    else
                    {
                        // Same flow as the dialog above, but the question and the update cover
                        // only the payment method.
                        var alternativeOldDefaultsDialog = new DefaultPaymentMethodDialog(async update =>
                        {
                            if (update)
                            {
                                ChangeDefaults(newPaymentMethod: BookingPaymentMethod.Card);
                            }

                            if (_vm.CallingFragment == typeof(RegistrationFragment) || _vm.CallingFragment == typeof(PhoneVerificationFragment))
                            {
                                await ConfigurationManager.Instance.LoadCurrentAreaSettings();
                                UserManager.Instance.LoadUserRelatedData();
                                ((CommonActivity) Activity)?.HideProgressDialog();
                                Context?.StartActivity(typeof(MainActivity));
                                Activity?.Finish();
                            }
                            else
                            {
                                // If this Fragment has been invoked to add a card and assign it to
                                // another fragment via _cardRegisteredAction, fetch the card and
                                // pop this fragment.
                                if (_cardRegisteredAction != null)
                                {
                                    CreditCardRegistration creditCard = CreditCardManager.Instance.GetCardByProfileName(_vm.CardName);

                                    if (creditCard != null)
                                    {
                                        ((CommonActivity) Activity)?.HideProgressDialog();
                                        FragmentsManager.Instance.RemoveFragment((AppCompatActivity)Activity, this, true);
                                        _cardRegisteredAction.Invoke(creditCard);
                                    }
                                }

                                ((CommonActivity) Activity)?.HideProgressDialog();
                                MessageDisplayManager.Instance.DisplayAlertBox("Card registration", "Card registered successfully", Activity);
                                OnBackButtonClick();
                            }
                        });
                        alternativeOldDefaultsDialog.UpdateDescription("Would you like to make In App payment your default selection?");
                        alternativeOldDefaultsDialog.Show(ParentFragmentManager, "UpdateDialog");
                    }
                }
                else
                {
                    // If the user has the in app as their preferred payment method 
                    // it will not get asked for an update to credit card,
                    // so new card additions are handled here.

                    // 1) In app has been selected and the calling screen is in an un-authenticated state
                    if (_vm.CallingFragment == typeof(RegistrationFragment) 
                        || _vm.CallingFragment == typeof(PhoneVerificationFragment))
                    {
                        // Area settings are awaited before user data is loaded and MainActivity is
                        // started.
                        await ConfigurationManager.Instance.LoadCurrentAreaSettings();
                        UserManager.Instance.LoadUserRelatedData();
                        ((CommonActivity) Activity)?.HideProgressDialog();
                        Context?.StartActivity(typeof(MainActivity));
                        Activity?.Finish();
                    }
                    else
                    {
                        // 2) In app has been selected and the carousel has requested the addition of a card
                        //    If this Fragment has been invoked to add a card and assign it to
                        // another fragment via _cardRegisteredAction, fetch the card and
                        // pop this fragment.
                        if (_cardRegisteredAction != null)
                        {
                            // As in the dialog paths, the card is found by its given name and
                            // handed to the caller's callback only when the lookup succeeds.
                            CreditCardRegistration creditCard = CreditCardManager.Instance.GetCardByProfileName(_vm.CardName);

                            if (creditCard != null)
                            {
                                ((CommonActivity) Activity).HideProgressDialog();
                                FragmentsManager.Instance.RemoveFragment((AppCompatActivity)Activity, this, true);
                                _cardRegisteredAction.Invoke(creditCard);
                            }
                        }

                        ((CommonActivity) Activity)?.HideProgressDialog();
                        MessageDisplayManager.Instance.DisplayAlertBox("Card registration", "Card registered successfully", Activity);
                        OnBackButtonClick();
                    }
                }
            }
            else
            {
                // On failure the fragment stays open with its fields still filled, so the user can
                // try again after the alert.
                metricsManager.TrackEvent("Save Cabcharge CC failed");

                ((CommonActivity) Activity)?.HideProgressDialog();
                MessageDisplayManager.Instance.DisplayAlertBox("Card registration", "Card registration failed", Activity);
            }
        }
    }
}
