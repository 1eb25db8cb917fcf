namespace weltaRia.MelbeMex.Model.Common.Enums
{
    /// <summary>
    /// A booking for the next available vehicle or for a local date and time.
    /// </summary>
    public enum BookingDateType
    {
        NextAvailable,
        Local
    }
}
