/*
 * A vehicle type that adds its picture to the pair it derives from and keeps that picture when
 * cloned.
 */
using weltaRia.MelbeMex.Model.Common;

namespace weltaRia.MelbeMex.Model.Entities
{
    /// <summary>
    /// A vehicle type a fleet offers.
    /// </summary>
    public class CarType : NameIdentifierPair
    {
        public CarTypeImage CarTypeImage { get; set; }

        public override object Clone()
        {
            // The cast works only if base.Clone returns a CarType, which this class's
            // CreateInstanceForClone supplies.
            var clone = (CarType) base.Clone();
            clone.CarTypeImage = CarTypeImage;
            return clone;
        }

        protected override object CreateInstanceForClone()
        {
            return new CarType();
        }
    }
}
