/*
 * Declares user environment settings: four nested interfaces, a vehicle type setter and vehicle
 * file handling. Two catalog calls, one predefined and one user, return read-only string
 * collections. VehicleLoad takes a file name as a string.
 */
using System.Collections.ObjectModel;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavUserEnvironment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavLocalizationData SatNavLocalizationData { get; }

		IEvteTixSatNavObscurationandAutoMultipath SatNavObscurationandAutoMultipath { get; }

		IEvteTixSatNavAntennaPattern SatNavAntennaPattern { get; }

		IEvteTixSatNavNavigationData SatNavNavigationData { get; }

		void SatNavUserEnvironmentVehicleType(SatNavStandard standard, SatNavVehicleType vehicleType);

		ReadOnlyCollection<string> SatNavUserEnvironmentVehiclePredefinedCatalog(SatNavStandard standard);

		ReadOnlyCollection<string> SatNavUserEnvironmentVehicleUserCatalog(SatNavStandard standard);

		void SatNavUserEnvironmentVehicleLoad(SatNavStandard standard, string file);

	}
}
