namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// The operation a payment service request asks for.
    /// </summary>
    public enum RequestType
    {
        ValidateRCCI
    }
}
