/*
 * Counts tries and stamps the time a limit was reached. Count only grows in AddCount and only
 * resets in SetLastFailedDate.
 */
using System;
namespace weltaRia.MelbeMex.Model.Entities
{
    public class UserPhoneVerificationStat
    {
        private int _count;
        private DateTime _lastTryDate;

        public int Count
        {
            get { return _count; }
        }

        public DateTime LastTryDate
        {
            get { return _lastTryDate; }
        }

        public void AddCount()
        {
            _count++;
        }


        /// <summary>
        /// With a limit of 3 and a count of 3, a stamp over a day old resets the count to 0 and
        /// clears the stamp. A newer stamp is moved to now instead, so each call at the limit
        /// restarts the one-day wait.
        /// </summary>
        public void SetLastFailedDate(int maxSmsCount)
        {
            if (_lastTryDate != DateTime.MinValue && DateTime.Now.AddDays(-1) > _lastTryDate && _count >= maxSmsCount)
            {
                _count = 0;
                _lastTryDate = DateTime.MinValue;
            }

            if (_count >= maxSmsCount)
            {
                _lastTryDate = DateTime.Now;
            }
        }

    }
}
