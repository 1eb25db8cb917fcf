/*
 * Builds the envelope that every server call starts from. Each call stamps a new header with the
 * device details read from the settings asset through AppSettings, and the caller sets Data before
 * sending.
 */
using System.Globalization;
using weltaRia.MelbeMex.Model.Common;
using weltaRia.MelbeMex.Model.Requests;

namespace weltaRia.MelbeMex.Helpers
{
    public class RequestHelper
    {
        private static readonly RequestHelper _instance = new RequestHelper();
        public static RequestHelper Instance => _instance;

        private RequestHelper()
        {
        }

        /// <summary>
        /// A request whose header carries the app's and device's details from the settings asset;
        /// the caller fills Data.
        /// </summary>
        public AppRequest<T> CreateAppRequest<T>()
        {
            var settings = AppSettings.Instance.DeviceSettings;
            // Each call makes a new request and header, so filling Data on one request never
            // touches another. The language code comes from the current culture at the moment of
            // the call.
            return new AppRequest<T>
            {
                Header = new AppDetails
                {
                    DeviceID = settings.DeviceID,
                    DeviceType = settings.DeviceType,
                    DeviceOS = settings.OS,
                    AppVersion = settings.AppVersion,
                    TagName = settings.TagName,
                    LCID = CultureInfo.CurrentCulture.LCID
                }
            };
        }
    }
}
