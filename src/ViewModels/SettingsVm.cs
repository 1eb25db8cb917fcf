using System.Collections.Generic;
using System.Linq;
using GalaSoft.MvvmLight;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.ViewModels
{
    /// <summary>
    /// View model for Settings: the booking defaults being chosen, starting from the stored ones.
    /// </summary>
    public class SettingsVm : ViewModelBase
    {
        private CarType _selectedCarType;
        private Fleet _selectedFleet;
        private BookingPaymentMethod _selectedPaymentMethod;
        private BookingFareType _selectedFareType;

        /// <summary>
        /// Starts from AppSettings.DefaultRoamingPreferences: its fleet and vehicle type looked up
        /// in the area's fleets, its fare type and payment method.
        /// </summary>
        public SettingsVm()
        {
            var defaults = AppSettings.Instance.DefaultRoamingPreferences;
            if (defaults == null)
            {
                return;
            }
            var fleets = AppSettings.Instance.RemoteSystemConfiguration?.Fleets?.Data;
            _selectedFleet = fleets?.FirstOrDefault(f => f.Identifier == defaults.FleetID);
            _selectedCarType = _selectedFleet?.CarTypes.FirstOrDefault(c => c.Identifier == defaults.CarTypeID);
            _selectedFareType = defaults.FareType;
            _selectedPaymentMethod = defaults.PaymentMethod;
        }

        /// <summary>
        /// Every vehicle type of the area, to choose from.
        /// </summary>
        public List<CarType> CarTypes { get; set; }

        public CarType SelectedCarType
        {
            get => _selectedCarType;
            set
            {
                Set(() => SelectedCarType, ref _selectedCarType, value);
                RaisePropertyChanged(() => IsDefaultsChanged);
            }
        }

        public Fleet SelectedFleet
        {
            get => _selectedFleet;
            set
            {
                Set(() => SelectedFleet, ref _selectedFleet, value);
                RaisePropertyChanged(() => IsDefaultsChanged);
            }
        }

        public BookingPaymentMethod SelectedPaymentMethod
        {
            get => _selectedPaymentMethod;
            set
            {
                Set(() => SelectedPaymentMethod, ref _selectedPaymentMethod, value);
                RaisePropertyChanged(() => IsDefaultsChanged);
            }
        }

        public BookingFareType SelectedFareType
        {
            get => _selectedFareType;
            set
            {
                Set(() => SelectedFareType, ref _selectedFareType, value);
                RaisePropertyChanged(() => IsDefaultsChanged);
            }
        }

        /// <summary>
        /// The fare type is offered only where the area has fixed prices.
        /// </summary>
        public bool ShowFareType => AppSettings.Instance.ServiceResponseData?.FixedPriceEnabled == true;

        /// <summary>
        /// True while the choices differ from the stored defaults (read afresh each time).
        /// </summary>
        public bool IsDefaultsChanged
        {
            get
            {
                var defaults = AppSettings.Instance.DefaultRoamingPreferences;
                if (defaults == null)
                {
                    return SelectedCarType != null;
                }
                return SelectedCarType?.Identifier != defaults.CarTypeID
                    || SelectedFleet?.Identifier != defaults.FleetID
                    || SelectedFareType != defaults.FareType
                    || SelectedPaymentMethod != defaults.PaymentMethod;
            }
        }
    }
}
