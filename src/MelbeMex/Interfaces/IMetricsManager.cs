namespace weltaRia.MelbeMex.Interfaces
{
    /// <summary>
    /// Records what the rider does, for the app's usage metrics.
    /// </summary>
    public interface IMetricsManager
    {
        void TrackEvent(string eventName);
    }
}
