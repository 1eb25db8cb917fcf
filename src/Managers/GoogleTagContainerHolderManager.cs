/*
 * Holds one shared GoogleTagContainerHolderManager: the first read of Instance creates it and
 * every later read returns that same object, while the private constructor keeps other code from
 * making more.
 */
namespace weltaRia.Managers
{
    public class GoogleTagContainerHolderManager
    {
        private static GoogleTagContainerHolderManager _instance;
        public static GoogleTagContainerHolderManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new GoogleTagContainerHolderManager();
                    return _instance;
                }
                else
                {
                    return _instance;
                }
            }
        }
        private GoogleTagContainerHolderManager()
        {
        }
    }
}
