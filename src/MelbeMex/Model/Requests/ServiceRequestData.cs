/*
 * Adds to the inherited home details a roaming system ID, a pickup location, an optional UTC
 * booking time and a string data stamp for each of nine named data sets.
 */
using System;
using weltaRia.MelbeMex.Model.Common;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Model.Requests
{
	public class ServiceRequestData : HomeDetails
	{
		public string LastRoamingSystemID { get; set; }
		public string ServiceSettingsDataStamp { get; set; }
		public string PaymentGatewaysDataStamp { get; set; }
		public string FleetSettingsDataStamp { get; set; }
		public string RoamingBoundariesDataStamp { get; set; }
		public string ServiceAreaBoundaryDataStamp { get; set; }
		public string TipsDataStamp { get; set; }
		public GEOLocation PickupLocation { get; set; }
		/// <summary>
		/// Nullable, so null leaves the booking time unset.
		/// </summary>
		public DateTime? BookingDateTimeUTC { get; set; }
		public string FareEstimateMeteredDisclaimerDataStamp { get; set; }
		public string FareEstimateFixedPriceDisclaimerDataStamp { get; set; }
		public string ServiceExclusionDataStamp { get; set; }
	}
}
