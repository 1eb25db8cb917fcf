namespace weltaRia.MelbeMex.Model.Common.Enums
{
    /// <summary>
    /// The kind of location a service exclusion covers.
    /// </summary>
    public enum ExclusionType
    {
    }
}
