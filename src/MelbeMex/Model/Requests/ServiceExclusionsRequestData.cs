/*
 * Carries only a data stamp string for the service exclusions request.
 */
namespace weltaRia.MelbeMex.Model.Requests
{
	public class ServiceExclusionsRequestData
	{
		public string DataStamp { get; set; }
	}
}
