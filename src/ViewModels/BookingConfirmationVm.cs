using GalaSoft.MvvmLight;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.ViewModels
{
    /// <summary>
    /// View model for Booking - confirmation of the booking being made
    /// </summary>
    public class BookingConfirmationVm : ViewModelBase
    {
        private readonly Booking _booking;

        /// <summary>
        /// Create new instance of booking confirmation VM over the booking
        /// </summary>
        public BookingConfirmationVm(Booking booking)
        {
            _booking = booking;
        }

        /// <summary>
        /// Get or set the booking's payment method
        /// </summary>
        public BookingPaymentMethod PaymentMethod
        {
            get { return _booking.PaymentMethod; }
            set
            {
                _booking.PaymentMethod = value;
                RaisePropertyChanged(() => PaymentMethod);
            }
        }

        /// <summary>
        /// Get or set the card the booking is paid with in app
        /// </summary>
        public CreditCardRegistration Card
        {
            get { return _booking.Card; }
            set
            {
                _booking.Card = value;
                RaisePropertyChanged(() => Card);
            }
        }
    }
}
