using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using weltaRia.MelbeMex.Helpers;
using weltaRia.MelbeMex.Model.Common;
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Requests;
using Android.OS;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// A booking.
    /// </summary>
    public class Booking : BookingDetails
    {

        #region Fields

        /// <summary>
        /// The value of the is future booking field (local date int this case).
        /// </summary>
        private DateTime? _localDateTime;

        /// <summary>
        /// The driver ranking.
        /// </summary>
        public TripRatingRequestData DriverRanking;

        /// <summary>
        /// The status text.
        /// </summary>
        private string _statusText;

        /// <summary>
        /// The promo message.
        /// </summary>
        public string PromoMessage;
        /// <summary>
        /// The _selected network.
        /// </summary>
        private OutloadTargetSelectionEntry _selectedNetwork;
        #endregion





        /// <summary>
        /// The pickup local time.
        /// </summary>
        public string LocalTime { get; set; } = string.Empty;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public Booking()
        {
            // Nested blocks start non-null so screens can bind to them without checks.
            // PrepareForEstimate later sets several of them to null.
            Price = new BookingPrice { Type = BookingPriceType.None };
            Pickup = new BookingLocation();
            Destination = new BookingLocation();
            Fleet = new NameIdentifierPair();
            CarType = new NameIdentifierPair();
            DriverRanking = new TripRatingRequestData();
          }

        /// <summary>
        /// Gets or sets a value indicating whether [on approach sound played].
        /// </summary>
        /// <value><c>true</c> if [on approach sound played]; otherwise, <c>false</c>.</value>
        [JsonIgnore]
        public bool OnApproachSoundPlayed { get; set; }
        /// <summary>
        /// Indicates whether the booking previously accepted status sound already played.
        /// </summary>
        [JsonIgnore]
        public bool BookingAcceptedSoundPLayed { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [display as past booking].
        /// </summary>
        /// <value><c>true</c> if [display as past booking]; otherwise, <c>false</c>.</value>
        [JsonIgnore]
        public bool DisplayAsPastBooking { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether [we are in a rush sound played].
        /// </summary>
        /// <value><c>true</c> if [we are in a rush sound played]; otherwise, <c>false</c>.</value>
        [JsonIgnore]
        public bool InARushDisplayed { get; set; }
        /// <summary>
        /// Gets or sets the fixed price bid range in percent e.g. 15% or 20% or 30%
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public int? FixedPriceBidRange { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [show tips].
        /// </summary>
        /// <value><c>true</c> if [show tips]; otherwise, <c>false</c>.</value>
        public bool TipsEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the taxi company.
        /// </summary>
        /// <value>The name of the taxi company.</value>
        public string TaxiCompanyName { get; set; }


        /// <summary>
        /// Gets a value indicating whether the booking is future booking or not.
        /// Typically uses 20 minutes as buffer to be considered as future booking.
        /// <example>
        /// new Booking
        ///             {
        ///                 RequestedDateLocal = DateTime.Now.AddDays(8),
        ///             };
        /// </example>
        /// </summary>
        [JsonIgnore]
        public bool IsFutureBooking
        {
            get
            {
                // Uses the remote threshold when it is positive, otherwise 20 minutes (1200
                // seconds).
                int dateinSeconds = CommonHelper.Instance.GetRemoteAppSettings().ConsiderAsFutureBookingSeconds > 0 ? CommonHelper.Instance.GetRemoteAppSettings().ConsiderAsFutureBookingSeconds : (int)TimeSpan.FromMinutes(20).TotalSeconds;

                // Prefers the local request time against the pickup's current local time,
                // otherwise the UTC request time against device UTC. Example with 1200 seconds and
                // a pickup time of 10:00: a 10:20 request is a future booking, a 10:19 request is
                // not.
                if (null != RequestedDateLocal && default(DateTime) != RequestedDateLocal && null != PickupCurrentDateTime)
                {
                    // this is local time
                    return RequestedDateLocal.Value >= PickupCurrentDateTime.Value.AddSeconds(dateinSeconds);
                }
                else if (null != RequestedDateUTC && default(DateTime) != RequestedDateUTC)
                {
                    // this UTC time
                    return RequestedDateUTC.Value >= DateTime.UtcNow.AddSeconds(dateinSeconds);
                }
                // Without a usable requested date, the booking is treated as not in the future.
                return false;
            }
        }



        /// <summary>
        /// Gets the type of the requested date.
        /// </summary>
        /// <value>The type of the requested date.</value>
        [JsonIgnore]
        public BookingDateType RequestedDateType
        {
            get
            {
                // Missing times, or a request earlier than the pickup's current time, count as
                // next available. No buffer applies here, so a request a few minutes ahead is
                // Local even though IsFutureBooking is false.
                if (PickupCurrentDateTime == null || null == RequestedDateLocal || default(DateTime) == RequestedDateLocal || RequestedDateLocal.Value < PickupCurrentDateTime.Value)
                {
                    return BookingDateType.NextAvailable;
                }
                return BookingDateType.Local;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [booking accepted message displayed].
        /// Used also when the curmrent trip is ongoing, means actually we are displaying the message as the driver is enroute.
        /// </summary>
        /// <value><c>true</c> if [booking accepted message displayed]; otherwise, <c>false</c>.</value>
        public bool BookingAcceptedMessageDisplayed
        {
            get;
            set;
        }

        [JsonIgnore]
        public DateTime StatusUpdateTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a value indicating whether [status should update].
        /// </summary>
        /// <value><c>true</c> if [status should update]; otherwise, <c>false</c>.</value>
        [JsonIgnore]
        public bool ShouldUpdate
        {
            get
            {
                // A different year forces an update. This includes the unset default value.
                if (StatusUpdateTime.Year != DateTime.UtcNow.Year)
                {
                    return true;
                }
                DateTime utcNow = DateTime.UtcNow;
                double elapsedMilliseconds = utcNow.Subtract(StatusUpdateTime).TotalMilliseconds;
                // The interval setting is in seconds and is converted to milliseconds, e.g. 15
                // becomes 15000.
                return elapsedMilliseconds > CommonHelper.Instance.GetForegroundStatusUpdateInterval() * 1000;
            }
        }

        /// <summary>
        /// Booking identifier containing system id and local id.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public BookingIdentifier Identifier
        {
            get;
            set;
        }

        /// <summary>
        /// Time difference between the local time at the vehicle location and that of the device,
        /// for example, for Brisbane plus 10 hours in minutes (600), for New York -4 hours in minutes (-240)
        /// </summary>
        public int TimeOffsetMinutes { get; set; }





        /// <summary>
        /// Whether the fleet allows the passenger to select a preferred service i.e. if the
        /// booking only allows for the driver(s) select by the fleet and therefore likely to pay back the
        /// fee for conducting the booking.
        /// </summary>
        public bool FleetAllowsPreferredService { get; set; }

        /// <summary>
        /// Whether the passenger is able to bid for a higher fee in order to get the booking. See <see cref="FareRaiseOptions"/>.
        /// </summary>
        public bool BidEnabled { get; set; }

        /// <summary>
        /// Gets or sets an alpha numeric secret code used to toggle a cancel / confirm
        /// booking confirmation. Typically displayed as large text for people with unclear vision.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string RCCISecurityCode { get; set; }

        /// <summary>
        /// Status of the booking e.g. <see cref="DispatchStatus.PendingAccept"/>
        /// </summary>
        public DispatchStatus Status { get; set; }

        /// <summary>
        /// Returns true if the value of <see cref="Status"/> has changed.
        /// </summary>
        public bool StatusChanged { get; set; }

        /// <summary>
        /// Indicates whether a Complete message has been sent yet.
        /// </summary>
        public bool CompletedMessageSent { get; set; }

        /// <summary>
        /// Status text supplied by the server.
        /// </summary>
        /// <returns></returns>
        public string StatusText
        { get { return _statusText; } set { _statusText = value; } }

        /// <summary>
        /// Returns true if the pickup is not serviced by the current <see cref="ClientApplication"/> configuration. e.g. the passenger is in
        /// Sydney, Australia but this is a Vancouver lanchpad.
        /// </summary>
        public bool IsRoamingBooking
        {
            get;
            set;
        }

        /// <summary>
        ///  Created date in UTC.
        /// </summary>
        public DateTime CreatedDateUTC
        { get; set; }

        /// <summary>
        /// Create date in "real-world" local time.
        /// </summary>
        /// <returns></returns>
        [JsonIgnore]
        public DateTime CreatedDateLocal
        {
            get
            {
                return CreatedDateUTC.ToLocalTime();
            }
            set
            {
                // The setter only stores to a private field. The getter always derives its value
                // from CreatedDateUTC.
                _localDateTime = value;
            }
        }

        /// <summary>
        /// Returns true if there is a driver to rate i.e. a driver allocated.
        /// </summary>
        public bool DriverRatingSubmitted
        {
            get;
            set;
        }

        /// <summary>
        /// Gets a value indicating whether [show driver rating].
        /// </summary>
        /// <value><c>true</c> if [show driver rating]; otherwise, <c>false</c>.</value>
        [JsonIgnore]
        public bool ShowDriverRating
        {
            get { return !DriverRatingSubmitted; }
        }

        /// <summary>
        /// Booking fare.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public BookingFare BookingFare
        {
            get;
            set;
        }

        /// <summary>
        /// Completed date in UTC.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public DateTime CompletedDateUTC
        {
            get;
            set;
        }

        /// <summary>
        /// Vehicle details including make and plate number.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public VehicleDetails Vehicle
        {
            get;
            set;
        }

        /// <summary>
        ///  Allow for network tying. If an instance has been assigned, allows the passenger to filter on acceptance network. Else
        /// null.
        /// </summary>
        public string OutloadTargetFilter
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the selected network. This will cause <see cref="OutloadTargetFilter"/> to be populated with
        /// identifier included in this instance.
        /// </summary>
        /// <value>The selected network.</value>
        public OutloadTargetSelectionEntry SelectedNetwork
        {
            get
            {
                return _selectedNetwork;
            }
            set
            {
                _selectedNetwork = value;
                // Keeps the filter in step with the selection. A null selection sets the filter to
                // an empty string.
                OutloadTargetFilter = value == null ? string.Empty : value.Identifier;
            }
        }

        /// <summary>
        /// Route image bytes.
        /// </summary>
        public byte[] RouteImageBytes
        {
            get;
            set;
        }

        /// <summary>
        /// Indicate that the 'in a rush' message has been displayed.
        /// </summary>
        public bool IsWidePickupDisplayed
        {
            get;
            set;
        }

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The cast depends on CreateInstanceForClone returning a Booking. DriverRanking,
            // LocalTime, the display and sound flags, SelectedNetwork and RouteImageBytes are not
            // copied here.
            Booking booking = (Booking)base.Clone();
            booking.Identifier = Identifier?.Clone() as BookingIdentifier;
            booking.TimeOffsetMinutes = TimeOffsetMinutes;

            booking.RCCISecurityCode = RCCISecurityCode?.Clone() as string;
            booking.Status = Status;
            booking.StatusText = StatusText?.Clone() as string;
            booking.CreatedDateUTC = CreatedDateUTC;
            booking.Vehicle = Vehicle?.Clone() as VehicleDetails;
            booking.DriverRatingSubmitted = DriverRatingSubmitted;
            booking.BookingFare = BookingFare?.Clone() as BookingFare;
            booking.CompletedDateUTC = CompletedDateUTC;
            booking.TipsEnabled = TipsEnabled;
            booking.FixedPriceBidRange = FixedPriceBidRange;
            booking.BidEnabled = BidEnabled;
            booking.IsRoamingBooking = IsRoamingBooking;
            booking.FleetAllowsPreferredService = FleetAllowsPreferredService;
            booking.TaxiCompanyName = TaxiCompanyName;
            booking.OutloadTargetFilter = OutloadTargetFilter;
            return booking;
        }

        /// <summary>
        /// Specifically to ensure the correct Clone is used in a base class.
        /// </summary>
        /// <returns></returns>
        protected override object CreateInstanceForClone()
        {
            // Must return this type, or the cast in Clone fails.
            return new Booking();
        }

        /// <summary>
        /// Return a <see cref="IDictionary{TKey,TValue}"/> for usage in analytics.
        /// </summary>
        /// <returns></returns>
        public IDictionary<string, string> AnalyticDict()
        {
            // The booking number is null when there is no Identifier.
            var dict = new Dictionary<string, string>
            {
                {"booking_no", Identifier?.UserBookingReference}
            };
            // Labels are fixed strings. Any other payment method gives "Unknown". Keep these in
            // step with AnalyticBundle.
            switch (PaymentMethod)
            {
                case BookingPaymentMethod.Cash:
                    dict.Add("payment_info", "Cash");
                    break;
                case BookingPaymentMethod.Account:
                    dict.Add("payment_info", "Account");
                    break;
                case BookingPaymentMethod.Card:
                    dict.Add("payment_info", "Card");
                    break;
                default:
                    dict.Add("payment_info", "Unknown");
                    break;
            }
            return dict;
        }

        /// <summary>
        /// Android Bundle version of AnalyticDict, with the same keys and values.
        /// </summary>
        public Bundle AnalyticBundle()
        {
            var bundle = new Bundle();
            bundle.PutString("booking_no", Identifier?.UserBookingReference);
            switch (PaymentMethod)
            {
                case BookingPaymentMethod.Cash:
                    bundle.PutString("payment_info", "Cash");
                    break;
                case BookingPaymentMethod.Account:
                    bundle.PutString("payment_info", "Account");
                    break;
                case BookingPaymentMethod.Card:
                    bundle.PutString("payment_info", "Card");
                    break;
                default:
                    bundle.PutString("payment_info", "Unknown");
                    break;
            }
            return bundle;
        }

        /// <summary>
        /// Prepare <see cref="Booking"/> instance for submittal to the server to obtain a fare estimate i.e.
        /// from a PUT;
        /// </summary>
        public void PrepareForEstimate()
        {
            //So don't repopulate defaults for these blocks on the server
            DriverRanking = null;
            // Pickup and Destination must be non-null here. Afterwards Price and Tip are null, so
            // any code that reads them must check for null.
            LocalTime = null;
            Tip = null;
            FixedPriceQuoteReference = null;
            Price = null;
            Pickup.Remark = null;
            Destination.Remark = null;
        }
    }
}
