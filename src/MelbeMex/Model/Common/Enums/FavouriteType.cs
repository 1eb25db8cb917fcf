namespace weltaRia.MelbeMex.Model.Common.Enums
{
    /// <summary>
    /// Which of the rider's two kept places a favourite is.
    /// </summary>
    public enum FavouriteType
    {
        Home,
        Work
    }
}
