// Stand-in for Facebook Graph: the rider's profile photo is not to be had here, so none comes back.
using System.Threading.Tasks;

namespace weltaRia.Managers
{
    /// <summary>
    /// What the app asks of Facebook for riders signed in through it.
    /// </summary>
    public class FacebookManager
    {
        private static readonly FacebookManager _instance = new FacebookManager();
        public static FacebookManager Instance => _instance;

        private FacebookManager()
        {
        }

        /// <summary>
        /// The rider's profile photo on Facebook, as image bytes; null when there is none.
        /// </summary>
        public Task<byte[]> GetUserProfilePhoto(string facebookUserId)
        {
            return Task.FromResult<byte[]>(null);
        }
    }
}
