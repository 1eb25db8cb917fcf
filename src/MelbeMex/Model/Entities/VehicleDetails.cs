/*
 * Vehicle model built on NameIdentifierPair through VehicleIdentifier, which adds a System pair.
 * VehicleDetails adds descriptive, location, contact and ETA data, plus route fields kept out of
 * JSON and two derived keys. Cloning is chained through each level's CreateInstanceForClone, so
 * the copy is a VehicleDetails.
 */
using System;
using Newtonsoft.Json;
using weltaRia.MelbeMex.Model.Common;

namespace weltaRia.MelbeMex.Model.Entities
{
   
    public class VehicleDetails : VehicleIdentifier 
    {
        public VehicleDetails() 
		{
			// A new instance starts with LastLocation at 180,180 rather than null.
			LastLocation = new GEOLocation() { Latitude = 180, Longitude = 180 };
		}

		/// <summary>
		/// Concatenates the system identifier, system name, vehicle name and identifier, then
		/// lowercases the result; S1, North, Car and 7 give s1northcar7. System must be set.
		/// </summary>
		public string Id
		{
			get
			{
				return (this.System.Identifier + this.System.Name + this.Name + this.Identifier).ToLower();
			}
		}

		public string Description { get; set; }
		public NameIdentifierPair CarType { get; set; }
		public string Make { get; set; }
		public string Model { get; set; }
		public string Registration { get; set; }
		public GEOLocation GEOLocation { get; set; }
		public DateTime LastContactDateUTC { get; set; }
		public DateTime LastContactDateLocal { get; set; }
		public double? VehicleETAInMinutes { get; set; }
		public int? Heading { get; set; }
		[JsonIgnore]
		public GEOLocation LastLocation { get; set; }
		[JsonIgnore]
		public string Route { get; set; }
		[JsonIgnore]
		public int RouteDistance { get; set; }
		[JsonIgnore]
		public int RouteDuration { get; set; }

		[JsonIgnore]
		public string RouteIdentifier {
			get {
				// Joins the system identifier and vehicle name with an underscore, turning blanks
				// into empty text. S1 and 12 give S1_12; both missing give _.
				return (string.IsNullOrWhiteSpace(this.System?.Identifier) ? "" : this.System?.Identifier)
					   + "_" + 
					   (string.IsNullOrWhiteSpace(this.Name) ? "" : this.Name); 
			}
		}
      

        /// <summary>
        /// The base clones have already copied Identifier, Name and a cloned System. Members not
        /// assigned here keep a new instance's values, such as LastLocation at 180,180.
        /// </summary>
        public override object Clone()
        {
            var clone = (VehicleDetails)base.Clone();
            clone.Description =this.Description?.Clone() as string;
            clone.CarType = this.CarType?.Clone() as NameIdentifierPair;
            clone.Make = this.Make?.Clone() as string;
            clone.Registration = this.Registration?.Clone() as string;
            clone.GEOLocation = this.GEOLocation?.Clone() as GEOLocation;
            clone.LastContactDateUTC = this.LastContactDateUTC;
            clone.LastContactDateLocal = this.LastContactDateLocal;
            clone.VehicleETAInMinutes = this.VehicleETAInMinutes;
            clone.Heading = this.Heading;
            return clone;
        }

        protected override object CreateInstanceForClone()
        {
            return new VehicleDetails();
        }

    }

    /// <summary>
    /// Adds a System pair, which Clone copies too, so the copy never shares a System object with
    /// the original.
    /// </summary>
    public class VehicleIdentifier:NameIdentifierPair
    {
        public NameIdentifierPair System { get; set; }

        public override object Clone()
        {
            var clone = (VehicleIdentifier) base.Clone();
            clone.System = this.System?.Clone() as NameIdentifierPair;
            return clone;
        }

        protected override object CreateInstanceForClone()
        {
            return new VehicleIdentifier();
        }

    }

    /// <summary>
    /// Pairs one payment method with a list of fare types.
    /// </summary>
    public class VehiclePaymentMethod
    {
        public weltaRia.MelbeMex.Model.Common.Enums.BookingPaymentMethod PaymentMethod { get; set; }

        public System.Collections.Generic.List<weltaRia.MelbeMex.Model.Common.Enums.BookingFareType> FareTypes { get; set; }
    }

}
