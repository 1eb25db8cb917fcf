namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// Details of the device sent with a verification request.
    /// </summary>
    public class DeviceDetails
    {
    }
}
