using System;
using GalaSoft.MvvmLight;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.ViewModels
{
    /// <summary>
    /// View model for the FASTCARD entry screen: what the rider types, bound two-way to its fields.
    /// </summary>
    public class CreditCardRegistrationVm : ViewModelBase
    {
        private CustomerDetails _customerDetails;
        private Type _callingFragment;
        private bool _showPaymentConditions;
        private string _creditCardNumber;
        private string _expiryDate;
        private string _cardHolderName;
        private string _cardName;

        /// <summary>
        /// The rider the card is registered for.
        /// </summary>
        public CustomerDetails CustomerDetails
        {
            get => _customerDetails;
            set => Set(() => CustomerDetails, ref _customerDetails, value);
        }

        /// <summary>
        /// The screen that opened this one; decides where the screen goes after registration.
        /// </summary>
        public Type CallingFragment
        {
            get => _callingFragment;
            set => Set(() => CallingFragment, ref _callingFragment, value);
        }

        /// <summary>
        /// Whether the service fee conditions show.
        /// </summary>
        public bool ShowPaymentConditions
        {
            get => _showPaymentConditions;
            set => Set(() => ShowPaymentConditions, ref _showPaymentConditions, value);
        }

        public string CreditCardNumber
        {
            get => _creditCardNumber;
            set => Set(() => CreditCardNumber, ref _creditCardNumber, value);
        }

        /// <summary>
        /// The expiry as shown, MM/YY.
        /// </summary>
        public string ExpiryDate
        {
            get => _expiryDate;
            set => Set(() => ExpiryDate, ref _expiryDate, value);
        }

        public string CardHolderName
        {
            get => _cardHolderName;
            set => Set(() => CardHolderName, ref _cardHolderName, value);
        }

        /// <summary>
        /// The name the card is saved under.
        /// </summary>
        public string CardName
        {
            get => _cardName;
            set => Set(() => CardName, ref _cardName, value);
        }
    }
}
