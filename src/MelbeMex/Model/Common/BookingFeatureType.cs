namespace weltaRia.MelbeMex.Model.Common
{
    /// <summary>
    /// The kind of a booking feature configured for the fleet.
    /// </summary>
    public enum BookingFeatureType
    {
    }
}
