using System.Collections.Generic;
using System.Linq;
using GalaSoft.MvvmLight;
using weltaRia.MelbeMex;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.ViewModels
{
    /// <summary>
    /// View model for the promo codes list: the rider's codes loaded with the rider's data, split
    /// into active and used.
    /// </summary>
    public class PromocodesListVm : ViewModelBase
    {
        private bool _showActivePromocodes;

        /// <summary>
        /// Create new instance of promo codes list VM from the rider's codes in AppSettings
        /// </summary>
        public PromocodesListVm()
        {
            var codes = AppSettings.Instance.PromotionCodes ?? new List<PromotionCodeDetails>();
            ActivePromocodes = codes.Where(c => !c.IsUsed).ToList();
            UsedPromocodes = codes.Where(c => c.IsUsed).ToList();
            ShowActivePromocodes = ActivePromocodes.Count > 0;
        }

        /// <summary>
        /// Get the codes not used yet
        /// </summary>
        public List<PromotionCodeDetails> ActivePromocodes { get; }

        /// <summary>
        /// Get the codes already used
        /// </summary>
        public List<PromotionCodeDetails> UsedPromocodes { get; }

        /// <summary>
        /// Get whether the active codes section shows
        /// </summary>
        public bool ShowActivePromocodes
        {
            get { return _showActivePromocodes; }
            private set { Set(() => ShowActivePromocodes, ref _showActivePromocodes, value); }
        }
    }
}
