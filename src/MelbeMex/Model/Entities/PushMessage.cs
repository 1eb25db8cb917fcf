/*
 * Deserializes a push payload with short JSON keys into PushMessageDetails and classifies it.
 * NotificationType tests the details in a fixed priority order and returns the first kind whose
 * fields are present. A payload carrying fields for several kinds is therefore reported as only
 * the highest-ranked one.
 */
using System;
using Newtonsoft.Json;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.MelbeMex.Model.Entities
{
    public class PushMessage
    {
        /// <summary>
        /// The numeric values are explicit, so reordering members does not change them.
        /// </summary>
        public enum PushNotificationType
        {
            BookingStatus = 1,
            VehicleLocation = 2,
            WidePickup = 3,
            FixedPrice = 4,
            Incomplete =5

        }

        [JsonProperty("rd")]
        public PushMessageDetails Details { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        public PushNotificationType NotificationType
        {
            get
            {
                // Any WP value counts, even 0; only an absent WP skips this. Null Details falls
                // through every check to Incomplete.
                if (Details?.IsWidePickup != null)
                {
                    return PushNotificationType.WidePickup;
                }
                // Needs both a status other than Unknown and a non-blank label; a status without a
                // label falls through.
                if (Details?.BookingStatus != DispatchStatus.Unknown
                    && !string.IsNullOrWhiteSpace(Details?.BookingStatusLabel))
                {
                    return PushNotificationType.BookingStatus;
                }

                // Both coordinates must be nonzero, so a position exactly at latitude 0 or
                // longitude 0 does not count as a vehicle location.
                if (!string.IsNullOrWhiteSpace(Details?.CarIdentifier)
                    && Details?.Latitude != 0
                    && Details?.Longitude != 0)
                {
                    return PushNotificationType.VehicleLocation;
                }

                // Only an FP of exactly 1 counts; null or any other value falls through.
                if (Details?.IsFixedPrice == 1)
                {
                    return PushNotificationType.FixedPrice;
                }

                return PushNotificationType.Incomplete;

            }

        }
    }

    public class PushMessageDetails
    {
        [JsonProperty("BId")]
        public string BookingId { get; set; }

        [JsonProperty("URef")]
        public string UserReferenceNumber { get; set; }

        [JsonProperty("WP")]
        public int? IsWidePickup { get; set; }

        [JsonProperty("Car")]
        public string CarIdentifier { get; set; }

        [JsonProperty("Lat")]
        public double Latitude { get; set; }

        [JsonProperty("Lng")]
        public double Longitude { get; set; }

        [JsonProperty("LCT")]
        public DateTime LocalCarTime { get; set; }

        [JsonProperty("ETA")]
        public double CarEtaInMinutes { get; set; }

        [JsonProperty("Sts")]
        public DispatchStatus BookingStatus { get; set; }

        [JsonProperty("Stxt")]
        public string BookingStatusLabel { get; set; }

        [JsonProperty("FP")]
        public int? IsFixedPrice { get; set; }
    }
}
