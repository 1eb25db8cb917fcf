using Newtonsoft.Json;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// A booking, typically used for the purpose of displaying booking details.
    /// </summary>
    public class BookingDetails : BookingSummary
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public BookingDetails() : base()
        {
            // Tip and Account start non-null. Card, Driver and Options start null.
            Tip = new TipInfo();
            Account = new BookingAccount();
        }

        /// <summary>
        /// The mechanism used to pay for the booking.
        /// </summary>

        public BookingPaymentMethod PaymentMethod
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the payment method as string.
        /// </summary>
        /// <value>The payment method as string.</value>
        [JsonIgnore]
        public string PaymentMethodString
        {
            get
            {

                // Example: the friendly payment name plus " - " and the card name whenever a card
                // is attached, whatever the payment method.
                return EnumHelper.GetFriendlyName(PaymentMethod) + (Card != null ? " - " + Card.CardName : string.Empty);
            }
        }

        /// <summary>
        /// takeCash account system id and optional account details carried on a booking.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public BookingAccount Account
        {
            get;
            set;
        }

        /// <summary>
        /// Credit card details carried on a booking.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public CreditCardRegistration Card
        {
            get;
            set;
        }

        /// <summary>
        /// Information about a tip and taxes.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public TipInfo Tip
        {
            get;
            set;
        }

        /// <summary>
        /// Information about a original tip and taxes with tip value before any changes .
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public TipInfo OriginalTipInfo
        {
            get;
            set;
        }
        /// <summary>
        /// If true, indicates that the booking is destined for a preferred service.
        /// </summary>
        public bool IsPreferredService
        {
            get;
            set;
        }

        /// <summary>
        /// If true, indicates that the booking uses preferred service
        /// </summary>
        public bool IsPreferredServiceEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Symbol for current currency
        /// </summary>
        public string CurrencySymbol
        {
            get;
            set;
        }

        /// <summary>
        /// Code for current currency
        /// </summary>
        public string CurrencyCode
        {
            get;
            set;
        }

        /// <summary>
        /// If true the booking is destined for a preferred driver.
        /// </summary>
        public bool IsPreferredDriver
        {
            get;
            set;
        }

        /// <summary>
        /// Only used to request availability of a preferred driver in conjunction with <see cref="IsPreferredDriver"/> = true; the driverID field must also at this point
        /// contain the preferred driver number.
        /// </summary>
        public string PreferredDriverNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Used to identify a fixed price fare.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string FixedPriceQuoteReference
        {
            get;
            set;
        }

        /// <summary>
        /// Returns true if fixed price fares (see <see cref="Fare"/>) are supported.
        /// </summary>
        public bool FixedPriceEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// URL for static map of route on booking.
        /// </summary>
        public string RouteStaticMapUrl
        {
            get;
            set;
        }

        /// <summary>
        /// If true, then the destination is not serviced by the current <see cref="weltaRia.MelbeMex.Model.Entities.ClientApplication"/>'s configuration. A booking can still
        /// proceed if <see cref="Status"/> != <see cref="DispatchStatus.Rejected" />.
        /// </summary>
        public bool DestinationIsNotServiced
        {
            get;
            set;
        }

        /// <summary>
        ///  Optional payment method indicator to be used for coupaying i.e. Uber-like offerings
        /// </summary>
        public BookingPaymentMethod? PaymentMethod_CoPayment
        {
            get;
            set;
        }

        /// <summary>
        /// Options relating to a specific booking.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public BookingOptions Options
        {
            get;
            set;
        }

        /// <summary>
        /// Allows the passenger to specify another number to be used when the fleet takes a call requesting to reach the passenger.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string CallOnApproachNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Promotional code to be used when completing the booking.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string PromoCode
        {
            get;
            set;
        }

        /// <summary>
        ///  Optional property for specifying its technical price during booking process.
        /// </summary>
        public BookingPrice Price
        {
            get;
            set;
        }

        /// <summary>
        /// Driver allocated.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public Driver Driver
        {
            get;
            set;
        }


        /// <summary>
        /// Price details
        /// </summary>
        public BookingPrice OriginalBookingPrice { get; set; }
        /// <summary>
        /// Return <see cref="BookingDetails"/> data.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The cast depends on CreateInstanceForClone.
            BookingDetails booking = (BookingDetails)base.Clone();
            booking.OriginalTipInfo = OriginalTipInfo?.Clone() as TipInfo;
            booking.OriginalBookingPrice = OriginalBookingPrice?.Clone() as BookingPrice;
            booking.IsPreferredServiceEnabled = IsPreferredServiceEnabled;
            booking.PreferredDriverNumber = PreferredDriverNumber;
            booking.DestinationIsNotServiced = DestinationIsNotServiced;
            booking.PaymentMethod_CoPayment = PaymentMethod_CoPayment;
            booking.ReturnTripBookingIdentifier = ReturnTripBookingIdentifier?.Clone() as BookingIdentifier;
            booking.OriginalTripBookingIdentifier = OriginalTripBookingIdentifier?.Clone() as BookingIdentifier;
            booking.PaymentMethod = PaymentMethod;
            booking.Account = Account?.Clone() as BookingAccount;
            booking.Card = Card?.Clone() as CreditCardRegistration;
            booking.Tip = Tip?.Clone() as TipInfo;
            booking.IsPreferredService = IsPreferredService;
            booking.CurrencySymbol = CurrencySymbol?.Clone() as string;
            booking.CurrencyCode = CurrencyCode?.Clone() as string;
            booking.IsPreferredDriver = IsPreferredDriver;
            // Assigned directly. Strings are immutable, so the effect is the same as the cloned
            // strings around it.
            booking.RouteStaticMapUrl = RouteStaticMapUrl;
            booking.Options = Options?.Clone() as BookingOptions;
            booking.CallOnApproachNumber = CallOnApproachNumber?.Clone() as string;
            booking.PromoCode = PromoCode?.Clone() as string;
            booking.Price = Price?.Clone() as BookingPrice;
            booking.Driver = Driver?.Clone() as Driver;
            booking.FixedPriceQuoteReference = FixedPriceQuoteReference?.Clone() as string;
            booking.FixedPriceEnabled = FixedPriceEnabled;
            return booking;
        }

        /// <summary>
        /// Booking identifier of the outbound journey of a return booking.
        /// </summary>
        public BookingIdentifier ReturnTripBookingIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Returns Booking identifier of the outbound journey of a return booking only.
        /// </summary>
        public BookingIdentifier OriginalTripBookingIdentifier
        {
            get;
            set;
        }
      

        /// <summary>
        /// Specifically to ensure the correct Clone is used in a base class.
        /// </summary>
        /// <returns></returns>
        protected override object CreateInstanceForClone()
        {
            // Must return BookingDetails or a subclass, or the cast in Clone fails.
            return new BookingDetails();
        }
    }
}
