/*
 * Groups an AppDetails with a SystemGroupDetails; the empty constructor leaves both null.
 */
namespace weltaRia.MelbeMex.Model.Common
{
    public class HomeDetails
    {
        public HomeDetails()
        {
        }

        public AppDetails AppDetails { get; set; }
        public SystemGroupDetails GroupDetails { get; set; }
    }
}
