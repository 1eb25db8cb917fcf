namespace weltaRia.MelbeMex.Interfaces
{
    /// <summary>
    /// Records what the rider did, for the app's analytics.
    /// </summary>
    public interface IMetricsManager
    {
        void TrackEvent(string eventName);
    }
}
