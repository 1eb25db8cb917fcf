namespace weltaRia.MelbeMex.Model.Responses
{
    /// <summary>
    /// A fare estimate for a trip.
    /// </summary>
    public class ServiceEstimateResponseData
    {
        public bool IsEstimationProvided { get; set; }
        public string CurrencySymbol { get; set; }
        public decimal EstimatedFare { get; set; }

        /// <summary>
        /// The estimate scaled by factor, e.g. 0.85 gives the low end of a range.
        /// </summary>
        public string ToString(decimal factor)
        {
            return $"{CurrencySymbol}{EstimatedFare * factor:0.00}";
        }

        public override string ToString()
        {
            return ToString(1m);
        }
    }
}
