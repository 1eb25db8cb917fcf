namespace weltaRia.MelbeMex.Model.Requests
{
	/// <summary>
	/// Base of the requests that address the host system.
	/// </summary>
	public class HostRequestData
	{
	}
}
