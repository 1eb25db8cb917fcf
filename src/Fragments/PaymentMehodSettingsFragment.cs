/*
 * Fragment whose back-button handler does nothing when called.
 */
using AndroidX.Fragment.App;
using Android.OS;
using weltaRia.Interfaces;

namespace weltaRia.Fragments
{
    public class PaymentMehodSettingsFragment : Fragment, IBackButton
    {
        public void OnBackButtonClick()
        {
        }
    }
}
