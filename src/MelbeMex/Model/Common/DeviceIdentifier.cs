/*
 * Pairs a device ID with a device type; AppDetails builds on it.
 */
using weltaRia.MelbeMex.Interfaces;
namespace weltaRia.MelbeMex.Model.Common
{
    public class DeviceIdentifier
    {
        public string DeviceID { get; set; }

        public string DeviceType { get; set; }
    }
}
