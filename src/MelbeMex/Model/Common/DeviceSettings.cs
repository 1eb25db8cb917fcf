/*
 * Implements IDeviceSettings as a plain set of strings with no defaults or checks. They cover the
 * app build, the device, the home system and city, the theme, the system group, the default host
 * URL and the date-time format.
 */
using weltaRia.MelbeMex.Interfaces;
namespace weltaRia.MelbeMex.Model.Common
{
    public class DeviceSettings : IDeviceSettings
    {
        public string AppVersion { get; set; }
        public string DeviceType { get; set; }
        public string OS { get; set; }
        public string TagName { get; set; }
        public string HomeSystemID { get; set; }
        public string HomeCity { get; set; }
        public string ThemeName { get; set; }
        public string SystemGroup { get; set; }
        public string DefaultHostURL { get; set; }
        public string DeviceID { get; set; }

        public string DateTimeFormat { get; set; }
    }
}
