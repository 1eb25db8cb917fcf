namespace weltaRia.MelbeMex.Model.Responses
{
    /// <summary>
    /// The server's answer to a log entry; the header carries the outcome.
    /// </summary>
    public class LogResponseData
    {
    }
}
