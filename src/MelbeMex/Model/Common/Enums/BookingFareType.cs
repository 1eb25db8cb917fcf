namespace weltaRia.MelbeMex.Model.Common.Enums
{
    /// <summary>
    /// Metered fare or a fixed price agreed before the trip.
    /// </summary>
    public enum BookingFareType
    {
        Metered,
        FixedFare
    }
}
