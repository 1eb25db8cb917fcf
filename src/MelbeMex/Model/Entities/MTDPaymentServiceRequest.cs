namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// Base of the payment service requests: where the device is and what is asked for.
    /// </summary>
    public class MTDPaymentServiceRequest
    {
        public MTDPaymentServiceRequest(GPSLocation location)
        {
            Location = location;
        }

        public GPSLocation Location { get; set; }
        public RequestType ReqType { get; set; }
    }
}
