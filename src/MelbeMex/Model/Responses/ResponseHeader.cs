namespace weltaRia.MelbeMex.Model.Responses
{
    /// <summary>
    /// ErrorText is the server's reason when Success is false.
    /// </summary>
    public class ResponseHeader
    {
        public bool Success { get; set; }
        public string ErrorText { get; set; }
    }
}
