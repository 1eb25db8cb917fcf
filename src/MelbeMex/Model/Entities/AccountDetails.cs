/*
 * Adds an order-number-required flag to the account and user identifier.
 */
namespace weltaRia.MelbeMex.Model.Entities
{
	public class AccountDetails : AccountUserIdentifier
	{
		public bool OrderNumberRequired { get; set; }
	}
}
