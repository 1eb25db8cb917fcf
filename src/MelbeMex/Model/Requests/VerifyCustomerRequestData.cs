/*
 * Extends the resend-verification data with the verification text the user entered.
 */
namespace weltaRia.MelbeMex.Model.Requests
{
	public class VerifyCustomerRequestData : ResendVerificationRequestData
	{
		public string EnteredVerificationText { get; set; }
	}
}
