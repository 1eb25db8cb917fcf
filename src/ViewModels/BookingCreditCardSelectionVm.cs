using System.Collections.Generic;
using GalaSoft.MvvmLight;
using weltaRia.MelbeMex.Helpers;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.ViewModels
{
    /// <summary>
    /// View model for Booking - Selection of credit card
    /// </summary>
    public class BookingCreditCardSelectionVm : ViewModelBase
    {
        private readonly Booking _booking;
        /// <summary>
        /// Used only for Set's change detection; never read for the value.
        /// </summary>
        private CreditCardRegistration _card;

        /// <summary>
        /// Create new instance of booking credit card selection VM
        /// </summary>
        public BookingCreditCardSelectionVm(Booking booking)
        {
            _booking = booking;
        }

        /// <summary>
        /// Get registered credit cards with an active payment gateway
        /// </summary>
        public List<CreditCardRegistration> RegisteredCreditCards
        {
            get
            {
                // Fetched again on every read; nothing is cached here.
                return CommonHelper.Instance.GetRegisteredCreditCardsWithActivePaymentGateway(false);
            }
        }

        /// <summary>
        /// Get or set credit card
        /// </summary>
        public CreditCardRegistration Card
        {
            get 
            {
                // The booking is the source of truth, so a card set on it elsewhere shows here
                // even though _card is not updated.
                return _booking.Card;
            }

            set 
            {
                _booking.Card = value;
                // Set compares against _card, not _booking.Card, so whether PropertyChanged is
                // raised depends on the last value assigned through this property, not on the
                // booking's current card.
                Set(() => Card, ref _card, value);
            }
        }

        /// <summary>
        /// Get or set selected payment methods
        /// </summary>
        public BookingPaymentMethod SelectedPaymentMethod { get; set; }
    }
}
