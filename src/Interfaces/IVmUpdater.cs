namespace weltaRia.Interfaces
{
    /// <summary>
    /// A view model that a screen keeps to update when the screen's own choice is made.
    /// </summary>
    public interface IVmUpdater
    {
    }
}
