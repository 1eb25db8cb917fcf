namespace weltaRia.MelbeMex.Model.Common.Enums
{
    /// <summary>
    /// Dispatch state of a booking as the server reports it.
    /// </summary>
    public enum DispatchStatus
    {
        Unknown = 0,
        NoPickup,
        PendingAccept,
        Rejected,
        Cancelled
    }
}
