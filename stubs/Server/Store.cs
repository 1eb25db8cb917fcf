// Stand-in for the booking server: its in-memory store, seeded from ServerData.json beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Server
{
    /// <summary>
    /// Everything the server knows. Handlers run on several threads, so they take Lock around
    /// any read or change of it.
    /// </summary>
    public class Store
    {
        [JsonIgnore]
        public object Lock { get; } = new object();
        [JsonIgnore]
        public TextWriter Console { get; set; } = TextWriter.Null;

        public Area Area { get; set; } = new Area();
        public List<Customer> Customers { get; set; } = new List<Customer>();
        public List<Fleet> Fleets { get; set; } = new List<Fleet>();
        public List<Vehicle> Vehicles { get; set; } = new List<Vehicle>();
        public List<PhoneChange> PendingPhoneChanges { get; set; } = new List<PhoneChange>();

        /// <summary>
        /// Device id to the CustomerID it is signed in as.
        /// </summary>
        public Dictionary<string, string> SignedInDevices { get; set; } = new Dictionary<string, string>();

        public List<LogEntry> Logs { get; } = new List<LogEntry>();

        public static Store Load(string path)
        {
            return JsonSerializer.Deserialize<Store>(File.ReadAllText(path), new JsonSerializerOptions { ReadCommentHandling = JsonCommentHandling.Skip });
        }

        /// <summary>
        /// The customer the device is signed in as, or null.
        /// </summary>
        public Customer SignedInCustomer(string deviceId)
        {
            if (deviceId == null || !SignedInDevices.TryGetValue(deviceId, out var customerId))
                return null;
            return Customers.FirstOrDefault(c => c.CustomerID == customerId);
        }
    }

    #region Seeded data

    /// <summary>
    /// The settings of the area the server serves; HostSettings and AppSettings go to the app as they are.
    /// </summary>
    public class Area
    {
        public string SystemID { get; set; }
        public bool FixedPriceEnabled { get; set; }
        public string ServiceFeePage { get; set; }
        public string InAppDisclosurePage { get; set; }
        public JsonElement HostSettings { get; set; }
        public JsonElement AppSettings { get; set; }
    }

    /// <summary>
    /// A rider; IsPending until the SMS code is verified.
    /// </summary>
    public class Customer
    {
        public string CustomerID { get; set; }
        public string Email { get; set; }
        public string FirstName { get; set; }
        public string Mobile { get; set; }
        public string SmsCode { get; set; }
        public bool IsPending { get; set; }
        public BookingDefaults Defaults { get; set; }
        public List<Favourite> Favourites { get; set; } = new List<Favourite>();
        public List<Card> Cards { get; set; } = new List<Card>();
        public List<PromoCode> PromoCodes { get; set; } = new List<PromoCode>();
        public List<BookingRecord> Bookings { get; set; } = new List<BookingRecord>();
    }

    /// <summary>
    /// FareType and PaymentMethod are the app's enum numbers (Metered 0, FixedFare 1; Cash 0, Account 1, Card 2).
    /// </summary>
    public class BookingDefaults
    {
        public string FleetID { get; set; }
        public string CarTypeID { get; set; }
        public int FareType { get; set; }
        public int PaymentMethod { get; set; }
    }

    public class Favourite
    {
        public string Type { get; set; }
        public string Address { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public class Card
    {
        public string CardId { get; set; }
        public string CardName { get; set; }
    }

    /// <summary>
    /// Type is the app's PromotionCodeDetailsType number.
    /// </summary>
    public class PromoCode
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public int Type { get; set; }
        public DateTime ExpiryDate { get; set; }
        public bool IsUsed { get; set; }
    }

    /// <summary>
    /// Status is the app's DispatchStatus number (NoPickup 1, Cancelled 4). Pickup and Destination
    /// read "number street, suburb, state"; VehicleName is one of Vehicles.
    /// </summary>
    public class BookingRecord
    {
        public string Identifier { get; set; }
        public string UserBookingReference { get; set; }
        public int Status { get; set; }
        public int PaymentMethod { get; set; }
        public string Pickup { get; set; }
        public decimal Fare { get; set; }
        public string Destination { get; set; }
        public string FleetID { get; set; }
        public string VehicleName { get; set; }
        public string CurrencySymbol { get; set; }
        public DateTime? RequestedUTC { get; set; }
        public DateTime? CompletedUTC { get; set; }
    }

    public class Fleet
    {
        public string Identifier { get; set; }
        public string Name { get; set; }
        public List<CarTypeRecord> CarTypes { get; set; } = new List<CarTypeRecord>();
    }

    /// <summary>
    /// CarTypeImage is the app's enum number (Standard 0, Wheelchair 1, Maxi 2, Luxury 3, Limo 4, PrivateHire 5).
    /// </summary>
    public class CarTypeRecord
    {
        public string Identifier { get; set; }
        public string Name { get; set; }
        public int CarTypeImage { get; set; }
    }

    /// <summary>
    /// A vehicle on the road, named within its fleet, at its last known position.
    /// </summary>
    public class Vehicle
    {
        public string Name { get; set; }
        public string FleetID { get; set; }
        public string CarTypeID { get; set; }
        public string Description { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    /// <summary>
    /// A rider's new number waiting for the SMS code sent to it.
    /// </summary>
    public class PhoneChange
    {
        public string CustomerID { get; set; }
        public string Mobile { get; set; }
        public string SmsCode { get; set; }
    }

    #endregion

    /// <summary>
    /// A line the app logged; CustomerID is the one its device was signed in as, or null.
    /// </summary>
    public class LogEntry
    {
        public DateTime ReceivedUTC { get; set; }
        public string DeviceID { get; set; }
        public string CustomerID { get; set; }
        public int LogType { get; set; }
        public string BookingIdentifier { get; set; }
        public string Message { get; set; }
    }
}
