/*
 * Carries a pickup location and three data stamp strings, one each for payment gateways, vehicle
 * payment settings and host fare types.
 */
using System;
using weltaRia.MelbeMex.Model.Common;
using weltaRia.MelbeMex.Model.Entities;
namespace weltaRia.MelbeMex.Model.Requests
{
	public class VehiclePaymentSettingsRequestData
	{
		public string PaymentGatewaysDataStamp { get; set; }
		public string VehiclePaymentSettingsDataStamp { get; set; }
		public GEOLocation PickupLocation { get; set; }
		public String HostFareTypesDataStamp { get; set; }
	}
}
