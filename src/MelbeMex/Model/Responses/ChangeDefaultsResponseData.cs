namespace weltaRia.MelbeMex.Model.Responses
{
    /// <summary>
    /// The server's answer to new booking defaults: the message for the rider.
    /// </summary>
    public class ChangeDefaultsResponseData
    {
        public string Message { get; set; }
    }
}
