namespace weltaRia.MelbeMex.Interfaces
{
    /// <summary>
    /// The app's and device's details as the settings asset gives them.
    /// </summary>
    public interface IDeviceSettings
    {
        string AppVersion { get; }
        string DeviceType { get; }
        string OS { get; }
        string TagName { get; }
        string DefaultHostURL { get; }
        string DeviceID { get; }
        string DateTimeFormat { get; }
    }
}
