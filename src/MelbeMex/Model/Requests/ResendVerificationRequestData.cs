/*
 * Combines the inherited home details with a login, a verification mode string, device details and
 * the passenger's GPS position for a resend-verification request.
 */
using weltaRia.MelbeMex.Model.Common;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Model.Requests
{
	public class ResendVerificationRequestData : HomeDetails
	{
		public Login Login { get; set; }
		public string VerificationMode { get; set; }
		public DeviceDetails DeviceInfo { get; set; }
		public GPSLocation PassengerGPSPosition { get; set; }
	}
}
