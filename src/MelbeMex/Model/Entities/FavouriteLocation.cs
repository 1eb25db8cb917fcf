namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// A place the rider keeps as a favourite.
    /// </summary>
    public class FavouriteLocation
    {
    }
}
