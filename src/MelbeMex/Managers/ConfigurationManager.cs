/*
 * Fetches the settings for the rider's current area and stores them in the shared AppSettings,
 * where CommonHelper and the screens read them. The request names the area system last served and
 * the fleet data stamp held, and both are null before the first successful answer.
 */
using System.Net.Http;
using System.Threading.Tasks;
using weltaRia.MelbeMex.Helpers;
using weltaRia.MelbeMex.Model.Requests;
using weltaRia.MelbeMex.Model.Responses;

namespace weltaRia.MelbeMex.Managers
{
    public class ConfigurationManager
    {
        private static readonly ConfigurationManager _instance = new ConfigurationManager();
        public static ConfigurationManager Instance => _instance;

        private ConfigurationManager()
        {
        }

        /// <summary>
        /// Asks the server for the settings of the rider's area and keeps them in AppSettings; the
        /// ones held stay when the server cannot be reached.
        /// </summary>
        public async Task<AppResponse<ServiceResponseData>> LoadCurrentAreaSettings()
        {
            var settings = AppSettings.Instance;
            var request = RequestHelper.Instance.CreateAppRequest<ServiceRequestData>();
            request.Data = new ServiceRequestData
            {
                AppDetails = request.Header,
                LastRoamingSystemID = settings.ServiceResponseData?.SystemID,
                FleetSettingsDataStamp = settings.RemoteSystemConfiguration?.Fleets?.DataStamp
            };
            var response = await HttpClientManager.Instance.SendRequest<AppResponse<ServiceResponseData>, AppRequest<ServiceRequestData>>(WebAPIUrls.Instance.Service, HttpMethod.Post, request);
            // Only a successful answer with data replaces the three stored values, all taken from
            // that one answer. Any other answer, or none, keeps the previous values, and the
            // response still goes back to the caller to check.
            if (response?.Header?.Success == true && response.Data != null)
            {
                settings.ServiceResponseData = response.Data;
                // When this is non-null, CommonHelper.GetRemoteAppSettings returns it instead of
                // its built-in defaults. A null here sends it back to those defaults.
                settings.RemoteAppSettings = response.Data.AppSettings;
                settings.RemoteSystemConfiguration = response.Data.SystemConfiguration;
            }
            return response;
        }
    }
}
