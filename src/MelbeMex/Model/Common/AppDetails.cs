/*
 * Extends DeviceIdentifier's device ID and type with the device OS, app version, tag name and
 * LCID.
 */
using weltaRia.MelbeMex.Interfaces;
namespace weltaRia.MelbeMex.Model.Common
{
    public class AppDetails : DeviceIdentifier
    {
        public string DeviceOS { get; set; }
        public string AppVersion { get; set; }
        public string TagName { get; set; }
        public int LCID { get; set; }
    }
}
