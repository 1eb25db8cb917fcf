namespace weltaRia.MelbeMex.Model.Requests
{
	/// <summary>
	/// The kind of a log entry sent to the server.
	/// </summary>
	public enum LogType
	{
	}
}
