using System;
using GalaSoft.MvvmLight;
using weltaRia.Managers;
using weltaRia.MelbeMex.Managers;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.ViewModels
{
    /// <summary>
    /// View model for Booking status - a cancelled or no-pickup booking
    /// </summary>
    public class BookingStatusCancelledVm : ViewModelBase
    {
        private readonly Booking _booking;

        /// <summary>
        /// Create new instance of booking status cancelled VM
        /// </summary>
        public BookingStatusCancelledVm(Booking booking)
        {
            _booking = booking;
        }

        /// <summary>
        /// The booking shown
        /// </summary>
        public Booking GetCurrentBooking => _booking;

        /// <summary>
        /// The server's status text, else the status's own label
        /// </summary>
        public string Status => !string.IsNullOrWhiteSpace(_booking.StatusText) ? _booking.StatusText :
            _booking.Status == DispatchStatus.NoPickup ? "No Pickup" : "Cancelled";

        /// <summary>
        /// Requested pickup time, local to the pickup
        /// </summary>
        public DateTime? PickUpTime => _booking.RequestedDateLocal ?? _booking.RequestedDateUTC?.ToLocalTime();

        /// <summary>
        /// Time the booking ended, in UTC
        /// </summary>
        public DateTime? ArrivalTimeUtc => _booking.CompletedDateUTC;

        public BookingLocation PickUpAddress => _booking.Pickup;

        public BookingLocation DestinationAddress => _booking.Destination;

        /// <summary>
        /// The taxi company's name, else the fleet's
        /// </summary>
        public string CompanyName => !string.IsNullOrWhiteSpace(_booking.TaxiCompanyName) ? _booking.TaxiCompanyName : _booking.Fleet?.Name;

        public VehicleDetails VehicleDetails => _booking.Vehicle;

        public BookingIdentifier BookingNumber => _booking.Identifier;

        public string PaymentTypeLabel => BindingManager.Instance.PaymentTypeToString(_booking);

        public bool ShowCompanyLayout => !string.IsNullOrWhiteSpace(CompanyName);

        public bool ShowLicenceLayout => !string.IsNullOrWhiteSpace(_booking.Vehicle?.Description);

        public bool ShowVehicleTypeLayout => !string.IsNullOrWhiteSpace(_booking.Vehicle?.CarType?.Name);

        /// <summary>
        /// A cancelled booking with a cost was charged a cancellation fee
        /// </summary>
        public bool ShowCancellationFeeLabel => _booking.Status != DispatchStatus.NoPickup && _booking.BookingFare?.Total > 0;

        /// <summary>
        /// A no-pickup booking with a cost was charged a no-job fee
        /// </summary>
        public bool ShowNoJobFeeLabel => _booking.Status == DispatchStatus.NoPickup && _booking.BookingFare?.Total > 0;

        /// <summary>
        /// Takes the fare the server last reported for this booking and refreshes the cost and fee labels
        /// </summary>
        public void UpdateFee()
        {
            var latest = BookingManager.Instance.GetLatestStatus(_booking.Identifier);
            if (latest?.BookingFare == null)
                return;

            _booking.BookingFare = latest.BookingFare;
            RaisePropertyChanged(() => GetCurrentBooking);
            RaisePropertyChanged(() => ShowCancellationFeeLabel);
            RaisePropertyChanged(() => ShowNoJobFeeLabel);
        }
    }
}
