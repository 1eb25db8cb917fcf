namespace weltaRia.Interfaces
{
    /// <summary>
    /// A screen that sets the toolbar for itself when it shows, and again when it becomes the top
    /// screen after the one above it is removed.
    /// </summary>
    public interface ITitle
    {
        void SetFragmentTitle();
    }
}
