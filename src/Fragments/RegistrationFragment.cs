using AndroidX.Fragment.App;

namespace weltaRia.Fragments
{
    /// <summary>
    /// The registration screen; only its type is used here, by the screens it opens to tell
    /// their caller (it is not rebuilt).
    /// </summary>
    public class RegistrationFragment : Fragment
    {
    }
}
