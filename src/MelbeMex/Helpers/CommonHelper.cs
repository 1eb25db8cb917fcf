using weltaRia.MelbeMex.Model.Common;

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
        /// The rider's registered cards, the very instances AppSettings holds, when the area's card
        /// payment gateway is on (or ignoreGatewayState is true); otherwise none.
        /// </summary>
        public System.Collections.Generic.List<Model.Entities.CreditCardRegistration> GetRegisteredCreditCardsWithActivePaymentGateway(bool ignoreGatewayState)
        {
            var cards = AppSettings.Instance.RegisteredCreditCards ?? new System.Collections.Generic.List<Model.Entities.CreditCardRegistration>();
            var gatewayActive = AppSettings.Instance.ServiceResponseData?.HostSettings?.CCPaymentGatewayEnabled == true;
            return ignoreGatewayState || gatewayActive ? new System.Collections.Generic.List<Model.Entities.CreditCardRegistration>(cards) : new System.Collections.Generic.List<Model.Entities.CreditCardRegistration>();
        }
    }
}
