using weltaRia.MelbeMex.Model.Common;

namespace weltaRia.MelbeMex.Model.Requests
{
	/// <summary>
	/// What the app sends to the server: its own and the device's details, and the request's data.
	/// </summary>
	public class AppRequest<T>
	{
		public AppDetails Header { get; set; }
		public T Data { get; set; }
	}
}
