/*
 * Groups a booking summary, the requested date type, a target filter string, the route distance in
 * whole meters and a provider identifier.
 */
using weltaRia.MelbeMex.Model.Common.Enums;
using weltaRia.MelbeMex.Model.Entities;
namespace weltaRia.MelbeMex.Model.Requests
{
	public class ServiceEstimateRequestData
	{
		public BookingSummary Booking { get; set; }
		public BookingDateType RequestedDateType { get; set; }
		public string OutloadTargetFilter { get; set; }
		public int RouteDistanceMeters { get; set; }
		public string ProviderGlobalIdentifier { get; set; }
	}
}
