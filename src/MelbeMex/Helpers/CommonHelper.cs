using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views.InputMethods;
using AndroidX.AppCompat.App;
using weltaRia.MelbeMex.Model.Common;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Helpers
{
    public class CommonHelper
    {
        private static readonly CommonHelper _instance = new CommonHelper();
        public static CommonHelper Instance => _instance;

        private readonly DefaultAppSettings _defaultAppSettings = new DefaultAppSettings();

        private CommonHelper()
        {
        }

        /// <summary>
        /// The area's settings from the server, or the built-in defaults until they arrive; never null.
        /// </summary>
        public DefaultAppSettings GetRemoteAppSettings()
        {
            return AppSettings.Instance.RemoteAppSettings ?? _defaultAppSettings;
        }

        /// <summary>
        /// Seconds between booking status updates while the app is in the foreground.
        /// </summary>
        public int GetForegroundStatusUpdateInterval()
        {
            return GetRemoteAppSettings().ForegroundStatusUpdateIntervalSeconds;
        }

        /// <summary>
        /// The area's fleet whose vehicle types hold the given one, or null.
        /// </summary>
        public Fleet GetFleetBasedOnCarType(NameIdentifierPair carType)
        {
            return AppSettings.Instance.RemoteSystemConfiguration?.Fleets?.Data?
                .FirstOrDefault(f => f.CarTypes.Any(c => c.Identifier == carType?.Identifier));
        }

        /// <summary>
        /// The payment methods the area offers: in vehicle always, in app with its card gateway,
        /// account with its account option.
        /// </summary>
        public List<BookingPaymentMethod> GetAvailablePaymentMethods()
        {
            var host = AppSettings.Instance.ServiceResponseData?.HostSettings;
            var methods = new List<BookingPaymentMethod> { BookingPaymentMethod.Cash };
            if (host?.CCPaymentGatewayEnabled == true)
            {
                methods.Add(BookingPaymentMethod.Card);
            }
            if (host?.ShowAccountBookingOption == true)
            {
                methods.Add(BookingPaymentMethod.Account);
            }
            return methods;
        }

        /// <summary>
        /// The area's in-app disclosure page; null until the area's settings arrive.
        /// </summary>
        public string GetInAppDisclosureLink()
        {
            return AppSettings.Instance.ServiceResponseData?.InAppDisclosureLink;
        }

        /// <summary>
        /// Minutes to show for the nearest car when no nearby vehicle answer tells.
        /// </summary>
        public int GetDefaultNearestCarEstimatedArrivalTime()
        {
            return GetRemoteAppSettings().DefaultNearestCarEstimatedArrivalTime;
        }

        /// <summary>
        /// The rider's registered cards, the very instances AppSettings holds, when the area's card
        /// payment gateway is on (or ignoreGatewayState is true); otherwise none.
        /// </summary>
        public List<CreditCardRegistration> GetRegisteredCreditCardsWithActivePaymentGateway(bool ignoreGatewayState)
        {
            var cards = AppSettings.Instance.RegisteredCreditCards ?? new List<CreditCardRegistration>();
            var gatewayActive = AppSettings.Instance.ServiceResponseData?.HostSettings?.CCPaymentGatewayEnabled == true;
            return ignoreGatewayState || gatewayActive ? new List<CreditCardRegistration>(cards) : new List<CreditCardRegistration>();
        }

        /// <summary>
        /// The page on the in-app service fee, from the area's settings; null until they arrive.
        /// </summary>
        public string GetServiceFeeLinkLink()
        {
            return AppSettings.Instance.ServiceResponseData?.ServiceFeeLink;
        }

        /// <summary>
        /// Hides the soft keyboard from the activity's focused view, if any.
        /// </summary>
        public void HideKeyboard(AppCompatActivity activity)
        {
            var inputMethodManager = (InputMethodManager)activity?.GetSystemService(Context.InputMethodService);
            var focused = activity?.CurrentFocus;
            if (inputMethodManager != null && focused != null)
            {
                inputMethodManager.HideSoftInputFromWindow(focused.WindowToken, HideSoftInputFlags.None);
            }
        }
    }
}
