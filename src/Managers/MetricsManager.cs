using Android.Util;
using weltaRia.MelbeMex.Interfaces;

namespace weltaRia.Managers
{
    /// <summary>
    /// Analytics with no analytics service behind them: each event goes to the device log.
    /// </summary>
    public class MetricsManager : IMetricsManager
    {
        public void TrackEvent(string eventName)
        {
            Log.Info("Metrics", eventName);
        }
    }
}
