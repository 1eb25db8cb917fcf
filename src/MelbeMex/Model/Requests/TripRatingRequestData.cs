/*
 * Pairs a booking identifier with an integer rating that has no range check here, comments and an
 * optional rating identifier.
 */
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Model.Requests
{
	public class TripRatingRequestData
	{
		public BookingIdentifier Identifier { get; set; }
		public int Rating { get; set; }
		public string Comments { get; set; }
		public int? RatingIdentifier { get; set; }
	}
}
