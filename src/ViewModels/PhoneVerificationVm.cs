using GalaSoft.MvvmLight;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.ViewModels
{
    /// <summary>
    /// View model for phone verification: the customer whose phone is verified
    /// </summary>
    public class PhoneVerificationVm : ViewModelBase
    {
        private CustomerDetails _customerDetails;

        /// <summary>
        /// The pending customer of a registration; null when there is none
        /// </summary>
        public CustomerDetails CustomerDetails
        {
            get { return _customerDetails; }
            set { Set(ref _customerDetails, value); }
        }
    }
}
