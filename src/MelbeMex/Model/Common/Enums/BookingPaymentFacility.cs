namespace weltaRia.MelbeMex.Model.Common.Enums
{
    /// <summary>
    /// A payment option offered for a booking, told apart by its payment facility.
    /// </summary>
    public class BookingPaymentFacility
    {
        public BookingPaymentMethod PaymentFacility { get; set; }
    }
}
