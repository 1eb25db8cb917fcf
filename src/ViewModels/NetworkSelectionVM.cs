using System.Collections.Generic;
using GalaSoft.MvvmLight;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.ViewModels
{
    /// <summary>
    /// View model for the network (taxi company) choice
    /// </summary>
    public class NetworkSelectionVM : ViewModelBase
    {
        private List<OutloadTargetSelectionEntry> _availableNetworks;
        private OutloadTargetSelectionEntry _selectedNetwork;

        /// <summary>
        /// Get or set the networks to choose from
        /// </summary>
        public List<OutloadTargetSelectionEntry> AvailableNetworks
        {
            get { return _availableNetworks; }
            set { Set(() => AvailableNetworks, ref _availableNetworks, value); }
        }

        /// <summary>
        /// Get or set the chosen network
        /// </summary>
        public OutloadTargetSelectionEntry SelectedNetwork
        {
            get { return _selectedNetwork; }
            set { Set(() => SelectedNetwork, ref _selectedNetwork, value); }
        }
    }
}
