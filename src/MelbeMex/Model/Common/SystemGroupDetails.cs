namespace weltaRia.MelbeMex.Model.Common
{
    /// <summary>
    /// The system group the app belongs to, sent with the app details.
    /// </summary>
    public class SystemGroupDetails
    {
    }
}
