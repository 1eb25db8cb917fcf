namespace weltaRia.MelbeMex.Model.Common.Enums
{
    /// <summary>
    /// The kind of price carried on a booking.
    /// </summary>
    public enum BookingPriceType
    {
        None
    }
}
