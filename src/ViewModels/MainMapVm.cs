using GalaSoft.MvvmLight;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.ViewModels
{
    /// <summary>
    /// View model of the main map: the booking being made there.
    /// </summary>
    public class MainMapVm : ViewModelBase
    {
        private Booking _currentBooking = new Booking();

        /// <summary>
        /// Get or set the booking being made
        /// </summary>
        public Booking GetCurrentBooking
        {
            get { return _currentBooking; }
            set { Set(() => GetCurrentBooking, ref _currentBooking, value); }
        }
    }
}
