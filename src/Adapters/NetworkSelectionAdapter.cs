using System.Collections.Generic;
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.Adapters
{
    /// <summary>
    /// The networks to choose from, one row each with the network's name.
    /// </summary>
    public class NetworkSelectionAdapter : SelectableListAdapter<OutloadTargetSelectionEntry>
    {
        public NetworkSelectionAdapter(List<OutloadTargetSelectionEntry> networks) : base(networks)
        {
        }

        protected override string GetLabel(OutloadTargetSelectionEntry item) => item.Name;
    }
}
