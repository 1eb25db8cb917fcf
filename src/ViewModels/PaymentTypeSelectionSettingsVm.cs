using System.Collections.Generic;
using GalaSoft.MvvmLight;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.ViewModels
{
    /// <summary>
    /// View model for the default payment type picker: the methods offered and the chosen one.
    /// </summary>
    public class PaymentTypeSelectionSettingsVm : ViewModelBase
    {
        private BookingPaymentMethod _selectedPaymentMethod;

        public List<BookingPaymentMethod> PaymentMethods { get; set; }

        public BookingPaymentMethod SelectedPaymentMethod
        {
            get => _selectedPaymentMethod;
            set => Set(() => SelectedPaymentMethod, ref _selectedPaymentMethod, value);
        }
    }
}
