/*
 * Holds what LoadUserRelatedData copies into AppSettings once the response header reports success.
 */
using System.Collections.Generic;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Model.Responses
{
    /// <summary>
    /// What the server holds for the signed-in rider.
    /// </summary>
    public class CustomerDataResponseData
    {
        public CustomerDetails Customer { get; set; }
        public CustomerBookingDefaults Defaults { get; set; }
        public List<CreditCardRegistration> CreditCards { get; set; }
        /// <summary>
        /// LoadUserRelatedData stores this under FavLocationLock and swaps a null list for an empty
        /// one, unlike the other members.
        /// </summary>
        public List<FavouriteLocation> Favourites { get; set; }
        public List<PromotionCodeDetails> PromotionCodes { get; set; }
    }
}
