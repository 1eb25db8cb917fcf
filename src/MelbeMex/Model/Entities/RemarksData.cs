/*
 * Holds three lists of name-identifier options, for pickup, destination and payment remarks; all
 * start null.
 */
using System.Collections.Generic;
using weltaRia.MelbeMex.Model.Common;

namespace weltaRia.MelbeMex.Model.Entities
{
    public class RemarksData
    {
        public List<NameIdentifierPair> Pickup { get; set; }
        public List<NameIdentifierPair> Destination { get; set; }
        public List<NameIdentifierPair> Payment { get; set; }
    }
}
