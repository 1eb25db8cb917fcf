/*
 * Wraps a single credit card registration for an update request.
 */
using weltaRia.MelbeMex.Model.Entities;
namespace weltaRia.MelbeMex.Model.Requests
{
	public class UpdateCreditCardRequestData
	{
		public CreditCardRegistration Registration { get; set; }
	}
}
