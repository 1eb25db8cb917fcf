namespace weltaRia.Interfaces
{
    /// <summary>
    /// A screen that handles the back button itself while it is the top screen.
    /// </summary>
    public interface IBackButton
    {
        void OnBackButtonClick();
    }
}
