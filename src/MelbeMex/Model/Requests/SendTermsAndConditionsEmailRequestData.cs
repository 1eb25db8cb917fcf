/*
 * Declares no members, so an instance carries no data of its own.
 */
namespace weltaRia.MelbeMex.Model.Requests
{
	public class SendTermsAndConditionsEmailRequestData
	{
	}
}
