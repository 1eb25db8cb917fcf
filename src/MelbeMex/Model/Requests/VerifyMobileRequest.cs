/*
 * Holds a mobile number and its ISD code as separate strings.
 */
namespace weltaRia.MelbeMex.Model.Requests
{
	public class VerifyMobileRequest
	{
		public string Mobile { get; set; }
		public string MobileISDCode { get; set; }
	}
}
