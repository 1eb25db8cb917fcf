namespace weltaRia.MelbeMex.Model.Common.Enums
{
    /// <summary>
    /// How a booking is paid; travels as its number in JSON.
    /// </summary>
    public enum BookingPaymentMethod
    {
        Cash,
        Account,
        Card
    }
}
