using weltaRia.MelbeMex.Model.Common;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// A vehicle type a fleet offers.
    /// </summary>
    public class CarType : NameIdentifierPair
    {
        protected override object CreateInstanceForClone()
        {
            return new CarType();
        }
    }
}
