/*
 * Links a CarType with its payment methods and a standard-vehicle flag. CarType is a public field,
 * not a property.
 */
using System.Collections.Generic;
using weltaRia.MelbeMex.Model.Common.Enums;

namespace weltaRia.MelbeMex.Model.Entities
{
    public class VehiclePaymentSettings
    {
        public CarType CarType;
        public List<VehiclePaymentMethod> VehiclePaymentMethods { get; set; }
        public bool IsStandardVehicle { get; set; }
    }
}
