/*
 * Cloneable time zone record that can be built from a GoogleTimeZoneInfo. Its GEOStatus location
 * is skipped by JSON serialization.
 */
using System;
namespace weltaRia.MelbeMex.Model.Entities
{
    public class TimeZone : ICloneable
    {
        public TimeZone()
        {
        }

        public TimeZone(GoogleTimeZoneInfo googleTimeZoneInfo)
        {
            // The casts truncate toward zero, so 36000.9 becomes 36000 and -12600.5 becomes
            // -12600.
            RawOffset = (int)googleTimeZoneInfo.RawOffset;
            DstOffset = (int)googleTimeZoneInfo.DSTOffset;
            TimeZoneID = googleTimeZoneInfo.TimeZoneID;
            TimeZoneName = googleTimeZoneInfo.TimeZoneName;
        }

        [Newtonsoft.Json.JsonIgnore]
        public GEOStatus Location { get; set; } = new GEOStatus();

        /// <summary>
        /// The parameterless constructor leaves both offsets null.
        /// </summary>
        public int? RawOffset { get; set; }

        public int? DstOffset { get; set; }

        public string TimeZoneID { get; set; }

        public string TimeZoneName { get; set; }

        /// <summary>
        /// Copies the offsets and names, and clones the location through GEOStatus.Clone; a null
        /// location stays null.
        /// </summary>
        public object Clone()
        {
            var clone = new TimeZone();
            clone.RawOffset = this.RawOffset;
            clone.DstOffset = this.DstOffset;
            clone.TimeZoneID = this.TimeZoneID?.Clone() as string;
            clone.TimeZoneName = this.TimeZoneName?.Clone() as string;
            clone.Location = this.Location?.Clone() as GEOStatus;
            return clone;
        }
    }
}
