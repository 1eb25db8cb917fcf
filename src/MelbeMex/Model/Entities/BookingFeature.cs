using weltaRia.MelbeMex.Model.Common;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// Booking feature configured in takeCash.
    /// </summary>
    public class BookingFeature
    {
        /// <summary>
        /// The type of booking feature.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public BookingFeatureType BookingFeatureType
        {
            get;
            set;
        }

        /// <summary>
        /// Order in which the booking feature is to appear, where 0 is the leftmost feature.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        public int Order
        {
            // 0 is the leftmost position, so sort in ascending order for display.
            get;
            set;
        }
    }
}
