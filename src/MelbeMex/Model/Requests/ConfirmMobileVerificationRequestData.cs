namespace weltaRia.MelbeMex.Model.Requests
{
	/// <summary>
	/// The new number together with the SMS code sent to it.
	/// </summary>
	public class ConfirmMobileVerificationRequestData : VerifyMobileRequest
	{
		public string VerificationCode { get; set; }
	}
}
