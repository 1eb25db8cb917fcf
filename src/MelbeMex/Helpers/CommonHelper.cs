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
    }
}
