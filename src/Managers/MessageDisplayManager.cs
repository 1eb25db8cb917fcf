using Android.App;

namespace weltaRia.Managers
{
    /// <summary>
    /// Shows the app's alert boxes.
    /// </summary>
    public class MessageDisplayManager
    {
        private static MessageDisplayManager _instance;
        public static MessageDisplayManager Instance => _instance ?? (_instance = new MessageDisplayManager());

        private MessageDisplayManager()
        {
        }

        /// <summary>
        /// An alert with an OK button; nothing shows when there is no activity to show it over.
        /// </summary>
        public void DisplayAlertBox(string title, string message, Activity activity)
        {
            activity?.RunOnUiThread(() =>
            {
                if (activity.IsFinishing)
                {
                    return;
                }
                new AlertDialog.Builder(activity)
                    .SetTitle(title)
                    .SetMessage(message ?? string.Empty)
                    .SetPositiveButton("OK", (sender, args) => { })
                    .Show();
            });
        }
    }
}
