// Stand-in for the analytics service (Google Tag Manager): each event goes to the Android log.
using Android.Util;
using weltaRia.MelbeMex.Interfaces;

namespace weltaRia.Managers
{
    /// <summary>
    /// Usage metrics written to the device log.
    /// </summary>
    public class MetricsManager : IMetricsManager
    {
        private const string LogTag = "Metrics";

        public void TrackEvent(string eventName)
        {
            Log.Info(LogTag, eventName);
        }
    }
}
