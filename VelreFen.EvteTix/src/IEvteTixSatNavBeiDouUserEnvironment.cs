/*
 * User environment root: localization, obscuration and auto-multipath, antenna pattern and
 * navigation data sub-objects, plus a settable vehicle type, read-only predefined and user vehicle
 * catalogs, and a load call taking a vehicle file name.
 */
using System.Collections.Generic;
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouUserEnvironment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavBeiDouLocalizationData SatNavBeiDouLocalizationData { get; }
		IEvteTixSatNavBeiDouObscurationandAutoMultipath SatNavBeiDouObscurationandAutoMultipath { get; }
		IEvteTixSatNavBeiDouAntennaPattern SatNavBeiDouAntennaPattern { get; }
		IEvteTixSatNavBeiDouNavigationData SatNavBeiDouNavigationData { get; }
		SatNavVehicleType VehicleType { get; set; }
		System.Collections.Generic.IEnumerable<string> VehiclePredefinedCatalog { get; }
		System.Collections.Generic.IEnumerable<string> UserCatalog { get; }
		void SatNavBeiDouUserEnvironmentVehicleLoad( string fileName);
	}
}
