namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// Authentication values.
    /// </summary>
    public class Authentication
    {
        /// <summary>
        /// ID1 may take on different meanings, for example, communication type.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string IDValue1
        {
            // The meaning depends on the caller. Nothing in this class checks or interprets the
            // value.
            get;
            set;
        }

        /// <summary>
        /// ID2 may take on different meanings, for example, whether offline jobs or not.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string IDValue2
        {
            get;
            set;
        }

        /// <summary>
        /// The passenger account email address / unique username
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public string Email
        {
            get;
            set;
        }

        /// <summary>
        /// If true, then the user has signed in using an open authentication provider such as Facebook or Google.
        /// </summary>
        public bool IsOpenAuthUser
        {
            get;
            set;
        }

        /// <summary>
        /// Open Auth Id e.g. to FaceBook
        /// </summary>
        public string Id
        {
            // Only meaningful when IsOpenAuthUser is true. This class does not enforce that.
            get;
            set;
        }

        /// <summary>
        /// The  passenger account Friendly name or  Open Auth name e.g. to FaceBook used for display.
        /// </summary>
        public string Name
        {
            get;
            set;
        }
    }
}
