/*
 * Adds no members to HostRequestData, so it carries only inherited data.
 */
namespace weltaRia.MelbeMex.Model.Requests
{
	public class ShareAppSettingsRequestData : HostRequestData
	{
	}
}
