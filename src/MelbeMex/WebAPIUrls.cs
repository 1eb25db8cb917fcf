/*
 * Builds each endpoint's absolute URL from the host in AppSettings every time a property is read,
 * so a changed host takes effect on the next call.
 */
using System;

namespace weltaRia.MelbeMex
{
    /// <summary>
    /// One absolute URL per server endpoint, built from AppSettings.HostURL each time it is read.
    /// </summary>
    public class WebAPIUrls
    {
        private static readonly WebAPIUrls _instance = new WebAPIUrls();
        public static WebAPIUrls Instance => _instance;

        private WebAPIUrls()
        {
        }

        public string Log => Url("api/log");
        public string Service => Url("api/service");
        public string CustomerData => Url("api/customer/data");
        public string ChangeDefaults => Url("api/customer/defaults");
        public string UpdateFavourite => Url("api/customer/favourite");
        public string DeleteFavourite => Url("api/customer/favourite/delete");
        public string LogOut => Url("api/customer/logout");
        public string NearByVehicles => Url("api/vehicles/nearby");
        public string BookingStatus => Url("api/booking/status");
        public string VerifyCustomer => Url("api/customer/verify");
        public string ResendVerification => Url("api/customer/resendverification");
        public string CancelRegistration => Url("api/customer/cancelregistration");
        public string ConfirmMobileVerification => Url("api/customer/confirmmobile");
        public string RegisterCreditCard => Url("api/customer/cards");

        private static string Url(string path)
        {
            // HostURL must be set and absolute, since a null or relative host makes this throw.
            var host = AppSettings.Instance.HostURL;
            // The trailing slash makes Uri append the path after the host's last segment instead
            // of replacing it, so a host ending in /app keeps /app before api/log.
            return new Uri(new Uri(host.EndsWith("/") ? host : host + "/"), path).ToString();
        }
    }
}
