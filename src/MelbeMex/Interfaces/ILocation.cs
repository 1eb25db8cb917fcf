namespace weltaRia.MelbeMex.Interfaces
{
    /// <summary>
    /// Marks a type that is a point on the earth.
    /// </summary>
    public interface ILocation
    {
    }
}
