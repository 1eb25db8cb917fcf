/*
 * Carries a booking identifier with a tip, a price, a preferred-service flag and pickup and
 * dropoff remarks.
 */
using weltaRia.MelbeMex.Model.Common;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Model.Requests
{
	public class UpdateBookingRequestData
	{
		public BookingIdentifier Identifier { get; set; }
		public TipInfo Tip { get; set; }
		public BookingPrice Price { get; set; }
		public bool IsPreferredService { get; set; }
		public NameIdentifierPair PickupRemarks { get; set; }
		public NameIdentifierPair DropoffRemarks { get; set; }
		/// <summary>
		/// Nullable, so besides true or false, null means no value was given.
		/// </summary>
		public bool? ClearReturnTrip { get; set; }
	}
}
