namespace weltaRia.MelbeMex.Model.Responses
{
    /// <summary>
    /// The server's answer to changed booking defaults: the message to show the rider.
    /// </summary>
    public class ChangeDefaultsResponseData
    {
        public string Message { get; set; }
    }
}
