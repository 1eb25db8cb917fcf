namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// The picture a vehicle type is shown with.
    /// </summary>
    public enum CarTypeImage
    {
        Standard,
        Wheelchair,
        Maxi,
        Luxury,
        Limo,
        PrivateHire
    }
}
