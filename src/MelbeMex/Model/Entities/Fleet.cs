using System.Collections.Generic;
using weltaRia.MelbeMex.Model.Common;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// A taxi company of the area with the vehicle types it offers.
    /// </summary>
    public class Fleet : NameIdentifierPair
    {
        public List<CarType> CarTypes { get; set; } = new List<CarType>();
    }
}
