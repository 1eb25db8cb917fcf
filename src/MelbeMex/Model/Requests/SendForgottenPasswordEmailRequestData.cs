/*
 * Adds an email address to the inherited home details.
 */
using weltaRia.MelbeMex.Model.Common;

namespace weltaRia.MelbeMex.Model.Requests
{
	public class SendForgottenPasswordEmailRequestData : HomeDetails
	{
		public string Email { get; set; }
	}
}
