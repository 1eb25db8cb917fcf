/*
 * Turns nullable dates, booking entities, payment and fare enums, addresses and flags into display
 * strings and Android ViewStates for view bindings. Callers reach it through one shared instance
 * held in a static field. Most methods depend only on their arguments. The date, promo-code and
 * account methods also read AppSettings.Instance for the date format or the stored account number.
 */
using System;
using Android.Views;
using GalaSoft.MvvmLight.Helpers;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Model.Entities;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.Managers
{
    public class BindingManager
    {
        /// <summary>
        /// The static constructor sets _instance before Instance can first be read, so the null
        /// branch in the getter is a fallback that normally does not run.
        /// </summary>
        static BindingManager()
        {
            _instance = new BindingManager();
        }

        private static BindingManager _instance;
        public static BindingManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new BindingManager();
                    return _instance;
                }

                return _instance;
            }
        }

        /// <summary>
        /// Null maps to "now" and any value to "later". This matches DateTimeToHomeScreenLabel
        /// except that its labels are lowercase.
        /// </summary>
        public string DateTimeToStringLabelNowLater(DateTime? dateTime)
        {
            return dateTime == null ? "now" : "later";
        }

        /// <summary>
        /// A time today gives "Today @ 9:05 PM". Any other day gives the date in the AppSettings
        /// format, then " @ ", then the time. The empty-result check below is what sends non-today
        /// dates to that branch.
        /// </summary>
        public string DateTimeToStringLabel(DateTime? dateTime)
        {
            var result = "";
            if (dateTime == null)
                return "Now";

            if (dateTime.Value.Date == DateTime.Today)
                result = "Today @ " + dateTime.Value.ToString("%h:mm tt");

            if (string.IsNullOrWhiteSpace(result))
            {
                result = dateTime.Value.ToString(AppSettings.Instance.DateTimeFormat);
                result += " @ ";
                result += dateTime.Value.ToString("h:mm tt");
            }

            return result;
        }

        public string DateTimeToHomeScreenLabel(DateTime? dateTime)
        {
            return dateTime == null ? "Now" : "Later";
        }

        /// <summary>
        /// The layout is visible only when a time has been set. A null time hides it and frees its
        /// space.
        /// </summary>
        public ViewStates DateTimeToFutureShadowLayoutVisibility(DateTime? dateTime)
        {
            return dateTime == null ? ViewStates.Gone : ViewStates.Visible;
        }

        /// <summary>
        /// A same-day time gives "Expires today at 3:30 PM". Any other day combines the AppSettings
        /// date format and " h:mm tt" into one format string, so the date and time are formatted
        /// together.
        /// </summary>
        public string DateTimeToStringLabelPromocodes(DateTime? dateTime)
        {
            if (dateTime == null)
                return "Expires now";

            return dateTime.Value.Date == DateTime.Today ?
                "Expires today at " + dateTime.Value.ToString("%h:mm tt") :
                "Expires on " + dateTime.Value.ToString(AppSettings.Instance.DateTimeFormat + " h:mm tt");
        }

        /// <summary>
        /// Returns the date only, with no time. Today's date becomes "Today".
        /// </summary>
        public string DateTimeToStatusStringLabel(DateTime? dateTime)
        {
            if (dateTime == null)
                return string.Empty;   

            return dateTime.Value.Date == DateTime.Today ?
                "Today" :
                dateTime.Value.ToString(AppSettings.Instance.DateTimeFormat);
        }

        /// <summary>
        /// DateTime.MinValue counts as unset, the same as null. The value is formatted as it is,
        /// with no time-zone conversion.
        /// </summary>
        public string DateTimeLocalToStatusTimeStringLabel(DateTime? dateTime)
        {
            return dateTime == null || dateTime == DateTime.MinValue ? 
                            string.Empty :
                            dateTime.Value.ToString("%h:mm tt");
        }

        /// <summary>
        /// ToLocalTime converts from UTC to device time. For a Kind of Unspecified it also assumes
        /// the value is UTC.
        /// </summary>
        public string DateTimeUtcToStatusTimeStringLabel(DateTime? dateTime)
        {
            return dateTime == null || dateTime == DateTime.MinValue ?
                            string.Empty :
                            dateTime.Value.ToLocalTime().ToString("%h:mm tt");
        }

        /// <summary>
        /// True gives Visible. False gives Gone, or Invisible when useHide is set, which hides the
        /// view but keeps its layout space.
        /// </summary>
        public ViewStates BoolToVisibility(bool value,bool useHide = false)
        {
            return GetViewState(value, useHide);
        }

        /// <summary>
        /// The checks run in order: an incoming Gone always wins, then Card forces Gone, and only
        /// then is the inverted flag used. For example, Cash with value true, Visible and no
        /// useHide becomes GetViewState(false, false), which is Gone.
        /// </summary>
        public ViewStates BoolToVisibility(BookingPaymentMethod pm, bool value, ViewStates visibility, bool useHide = false)
        {
            if (visibility == ViewStates.Gone)
                return visibility;

            if (pm == BookingPaymentMethod.Card)
                return ViewStates.Gone;

            return GetViewState(!value,useHide);
        }

        /// <summary>
        /// This shared mapping is used by both BoolToVisibility overloads. The second one passes an
        /// already inverted flag.
        /// </summary>
        private ViewStates GetViewState(bool value, bool useHide)
        {
            if (useHide)
                return !value ? ViewStates.Invisible : ViewStates.Visible;

            return !value ? ViewStates.Gone : ViewStates.Visible;
        }

        /// <summary>
        /// The comparison with true lets a null tip fall through to "Without Tip" without
        /// dereferencing it.
        /// </summary>
        public string TipToQueueJumpTextConverter(TipInfo tip)
        {
            return tip?.IsProvided == true ?
                $"With {tip.Name} Tip" :
                $"Without Tip";
        }

        public string BookingConfirmationQueueJumpTextConverter(TipInfo tip)
        {
            return tip?.IsProvided == true ?
                $"{tip.Name} Tip" :
                $"Add Tip";
        }

        /// <summary>
        /// When the target's string form is null or empty, the label falls back to the closest
        /// vacant vehicle text.
        /// </summary>
        public string CompanySelectionTextConverter(OutloadTargetSelectionEntry target)
        {
            return !string.IsNullOrEmpty(target.ToString()) ?
                target.ToString() :
                "Closest vacant vehicle";
        }

        /// <summary>
        /// When false, the text is cleared instead of the view being hidden.
        /// </summary>
        public string ReturnTripTextToggle(bool showReturnTrip)
        {
            return showReturnTrip ?
                "Would you like to book a return trip?" :
                "";
        }

        /// <summary>
        /// A card payment shows the stored card name when there is one, otherwise "Credit Card".
        /// Enum values not listed here show their enum name.
        /// </summary>
        public string PaymentTypeToString(Booking b)
        {
            switch (b.PaymentMethod)
            {
                case BookingPaymentMethod.Account: return "Account";

                case BookingPaymentMethod.Card:
                    if (string.IsNullOrWhiteSpace(b.Card?.CardName))
                        return "Credit Card";
                    
                    return b.Card.CardName;
                
                case BookingPaymentMethod.Cash:
                    return $"In Vehicle(Cash/Card)";

                default:
                    return $"{b.PaymentMethod}";
            }
        }

        /// <summary>
        /// Card appears here as "In App", while PaymentTypeToString shows the card name or "Credit
        /// Card".
        /// </summary>
        public string DefaultPaymentTypeToString(BookingPaymentMethod paymentMethod)
        {
            return paymentMethod switch
            {
                BookingPaymentMethod.Card => $"In App",
                BookingPaymentMethod.Cash => $"In Vehicle",
                BookingPaymentMethod.Account => $"Account",
                _ => $"{paymentMethod}"
            };
        }

        public string DefaultFareTypeToString(BookingFareType fareType)
        {
            return fareType switch
            {
                BookingFareType.Metered => $"Metered",
                BookingFareType.FixedFare => $"Fixed Price",
                _ => $"{fareType}"
            };
        }

        /// <summary>
        /// "As directed" is returned when there is no location or address, or when the address
        /// reports none was provided.
        /// </summary>
        public string AddressToListViewAddress(BookingLocation bl)
        {
           return bl?.Address == null || bl.Address.IsAddressProvided() == false ?
                "As directed" : 
                bl.Address.ListViewAddress;
        }

        /// <summary>
        /// Returns an empty string when there is no address. With withState the result is
        /// ListViewSuburb, then ", ", then AdminLevel1.
        /// </summary>
        public string AddressToListViewSuburb(BookingLocation bl, bool withState = false)
        {
            if (bl?.Address == null)
                return string.Empty;

            return !withState ?
                bl.Address.ListViewSuburb :
                bl.Address.ListViewSuburb + ", " + bl.Address.AdminLevel1;
        }

        /// <summary>
        /// A missing fare or a total of zero or less gives an empty string. A total of 12.5 with
        /// symbol "$" gives "$12.50".
        /// </summary>
        public string BookingFareToString(Booking b)
        {
            if (b.BookingFare == null)
                return string.Empty;

            if (b.BookingFare.Total <= 0)
                return string.Empty;

            return $"{b.CurrencySymbol}{b.BookingFare.Total:0.00}";
        }

        public string BookingIdentifierToString(BookingIdentifier bi)
        {
            return "#" + bi.UserBookingReference;
        }

        /// <summary>
        /// Sets the image resource rather than the view background: selectedId when value is true,
        /// otherwise normalId.
        /// </summary>
        public void SetImageBackground(bool value, Android.Widget.ImageView iv, int selectedId, int normalId)
        {
            iv.SetImageResource(value ? selectedId : normalId);
        }

        /// <summary>
        /// The vehicle's Description serves as the licence plate text.
        /// </summary>
        public string VehicleDetailsToLicencePlate(VehicleDetails vd)
        {
            return vd != null ? vd.Description : string.Empty;
        }

        public string VehicleDetailsToVehicleType(VehicleDetails vd)
        {
            return vd != null ? vd.CarType.Name : string.Empty;
        }

        public bool IsCreditCardPaymentMethod(BookingPaymentMethod pm)
        {
            return pm == BookingPaymentMethod.Card;
        }

        /// <summary>
        /// When selection is available, the network name is shown only if it has a non-blank
        /// Identifier. Otherwise the user is asked to choose. When selection is unavailable, the
        /// same apology is returned whatever the network is.
        /// </summary>
        public string NetworkAvailabilityToLabel(OutloadTargetSelectionEntry network, bool isNetworkSelectionAvailable)
        {
            if (isNetworkSelectionAvailable)
            {
                return string.IsNullOrWhiteSpace(network?.Identifier) ?
                    "Yes, let me choose" : network.Name;
            }

            return "Sorry, selection is not available at this time";
        }

        /// <summary>
        /// The card name goes inside the parentheses when a card is given.
        /// </summary>
        public string PaymentMethodWithCreditCardToString(BookingPaymentMethod pm, CreditCardRegistration card)
        {
           return card != null ?
                "In App/ (Credit Card " + card.CardName + ")" :
                "In App/(Credit Card)";
        }


        /// <summary>
        /// Every payment method except Card maps to paying in the vehicle.
        /// </summary>
        public string PaymentMethodToString(BookingPaymentMethod pm, CreditCardRegistration card)
        {
            return pm != BookingPaymentMethod.Card ?
                "Pay in Vehicle Cash or Credit" :
                "Pay in App Card on File";
        }

        /// <summary>
        /// The label depends only on the payment method. FareTypeToString below uses the fare type
        /// instead.
        /// </summary>
        public string FixedOrMeteredFareToString(BookingPaymentMethod pm)
        {
            return pm != BookingPaymentMethod.Card ? "Metered fare" : "Fixed price";
        }

        public string FareTypeToString(BookingFareType ft)
        {
            return ft != BookingFareType.FixedFare ? "Metered fare" : "Fixed price";
        }

        /// <summary>
        /// Cash and any value not listed fall through to the in-vehicle text.
        /// </summary>
        public string PaymentMethodDescriptionString(BookingPaymentMethod pm)
        {
            switch (pm)
            {
                case BookingPaymentMethod.Account:
                    return "You will be paying the driver by Account on the file.";

                case BookingPaymentMethod.Card:
                    return "You will be paying the driver by Card on the file.";
            }

            return "You will be paying the driver by Cash or Card in vehicle.";
        }

        /// <summary>
        /// AppSettings is read on each call, so the label follows the account currently stored.
        /// </summary>
        public string AccountDescription()
        {
            return string.IsNullOrWhiteSpace(AppSettings.Instance?.Account?.AccountNumber) ?
                    "Setup Account" : 
                    "ACC# " + AppSettings.Instance?.Account?.AccountNumber;
        }

        /// <summary>
        /// Uses the same blank-account-number test as AccountDescription, so the delete option
        /// shows only when an account label is shown.
        /// </summary>
        public ViewStates DeleteAccountVisibility()
        {
            return string.IsNullOrWhiteSpace(AppSettings.Instance?.Account?.AccountNumber) ?
                ViewStates.Gone : ViewStates.Visible;
        }

        /// <summary>
        /// Metered stays Metered. Any other fare type becomes FixedFare only for Card. For example,
        /// FixedFare with Cash returns Metered.
        /// </summary>
        public BookingFareType PaymentMethodToFareType(BookingPaymentMethod pm,BookingFareType ft)
        {
            if (ft == BookingFareType.Metered)
                return ft;

            return pm != BookingPaymentMethod.Card ? 
                BookingFareType.Metered : BookingFareType.FixedFare;
        }

        /// <summary>
        /// With an estimate, joins seData.ToString(0.85m) and seData's own string form with " - ".
        /// Without one, the text depends on whether a destination was entered.
        /// </summary>
        public string FareEstimationToTextConverter(MelbeMex.Model.Responses.ServiceEstimateResponseData seData, bool isDestinationProvided)
        {
            return seData?.IsEstimationProvided == true ?
            seData.ToString(0.85m) + " - " + seData :
                isDestinationProvided == true ? "N/A" : "Destination required";
        }

        /// <summary>
        /// Gives "Book" when inside the service area, otherwise "No Vehicles".
        /// </summary>
        public string IsInServiceAreaToLabel(bool isInServiceArea)
        {
            return isInServiceArea == true  ? "Book" : "No Vehicles";
        }
    }
}
