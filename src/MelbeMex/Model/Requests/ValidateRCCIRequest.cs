/*
 * Hands the GPS location to the base payment-service request, sets the ValidateRCCI request type,
 * and carries a customer ID and RCCI.
 */
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Model.Requests
{
	public  class ValidateRCCIRequest : MTDPaymentServiceRequest
	{
		public ValidateRCCIRequest (GPSLocation location) : base (location)
		{
			ReqType = RequestType.ValidateRCCI;
		}

		public CustomerId CustomerId { get; set; }
		public RCCI RCCI { get; set; }
	}
}
