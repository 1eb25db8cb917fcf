namespace weltaRia.MelbeMex.Model.Common.Enums
{
    /// <summary>
    /// Kinds of point of interest that a polygon can mark.
    /// </summary>
    public enum POIType
    {
        Airport
    }
}
