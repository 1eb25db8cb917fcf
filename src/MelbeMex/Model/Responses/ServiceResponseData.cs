using weltaRia.MelbeMex.Model.Common;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Model.Responses
{
    /// <summary>
    /// The settings of the area the rider is in.
    /// </summary>
    public class ServiceResponseData
    {
        public string SystemID { get; set; }
        public bool FixedPriceEnabled { get; set; }
        public string ServiceFeeLink { get; set; }
        public string InAppDisclosureLink { get; set; }
        public AppSettingsHost HostSettings { get; set; }
        public DefaultAppSettings AppSettings { get; set; }
        public SystemConfiguration SystemConfiguration { get; set; }
    }

    /// <summary>
    /// The area's fleets and their vehicle types.
    /// </summary>
    public class SystemConfiguration
    {
        public DataStampedList<Fleet> Fleets { get; set; }
    }
}
