/*
 * Extends NameIdentifierPair with a system ID, a PositivePercent value, a target ID, a car count
 * and an Eta.
 */
using Android.Graphics;
using weltaRia.MelbeMex.Model.Common;

namespace weltaRia.MelbeMex.Model.Entities
{
    public class OutloadTargetSelectionEntry:NameIdentifierPair
    {
        public string SystemID { get; set; }
        public int PositivePercent { get; set; }
        public string OutloadTargetID { get; set; }
        public int CarCount { get; set; }
        public int Eta { get; set; }
    }
}
