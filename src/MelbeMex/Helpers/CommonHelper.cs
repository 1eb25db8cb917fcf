using Android.Content;
using Android.Views.InputMethods;
using AndroidX.AppCompat.App;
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
        /// The page on the in-app service fee, from the area's settings; null until they arrive.
        /// </summary>
        public string GetServiceFeeLinkLink()
        {
            return AppSettings.Instance.ServiceResponseData?.ServiceFeeLink;
        }

        /// <summary>
        /// Hides the soft keyboard from the activity's focused view.
        /// </summary>
        public void HideKeyboard(AppCompatActivity activity)
        {
            var inputMethodManager = activity?.GetSystemService(Context.InputMethodService) as InputMethodManager;
            inputMethodManager?.HideSoftInputFromWindow(activity.CurrentFocus?.WindowToken, HideSoftInputFlags.None);
        }
    }
}
