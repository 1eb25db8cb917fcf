/*
 * Holds tunable distances, intervals, journey limits, lookup keys and messages as plain
 * properties. Only the nearest-vehicles interval adds logic: it falls back to a default when
 * unset.
 */
namespace weltaRia.MelbeMex.Model.Common
{
    public class DefaultAppSettings
    {
        /// <summary>
        /// Backing store for NearestVehiclesUpdateIntervalSeconds; it keeps whatever is assigned,
        /// including zero or negative values.
        /// </summary>
        private int _nearestVehiclesUpdateIntervalSeconds;

        public int MetresMovedFromPickupBeforePromptCancel { get; set; }
        public int MetresMovedFromPickupBeforeAutoCancel { get; set; }
        public int MetresToShowOnApproach { get; set; }
        public int MeterMovedFromLastNearestVehiclesSearchBeforeUpdate { get; set; }
        public int NearestVehiclesUpdateIntervalSeconds
        {
            get
            {
                // Any stored value of zero or less reads as 15, including the unset default of 0.
                // For example, setting -5 reads back 15, while setting 30 reads back 30.
                if (_nearestVehiclesUpdateIntervalSeconds <= 0)
                    return 15;

                return _nearestVehiclesUpdateIntervalSeconds;
            }
            set
            {
                _nearestVehiclesUpdateIntervalSeconds = value;
            }
        }
        public int ForegroundStatusUpdateIntervalSeconds { get; set; }
        public int StatusToastShowTimeSeconds { get; set; }
        public int DefaultNearestCarEstimatedArrivalTime { get; set; }
        public int ConsiderAsFutureBookingSeconds { get; set; }
        public int ConsiderAsPastBookingSeconds { get; set; }
        public int MaxJourneyKms { get; set; }
        public string MaxJourneyMessage { get; set; }
        public string MappingKey { get; set; }
        public string PlacesLookupKey { get; set; }
        public int PlacesLookupDistanceMetres { get; set; }
        public string GNAFLookupKey { get; set; }
        public string MaxMetersForMeteredBookingExceptionMessage { get; set; }
    }
}
