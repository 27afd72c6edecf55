/*
 * Describes the simulated user: vehicle type with predefined and user catalogs, a vehicle file
 * loader, and nested localization, obscuration and multipath, antenna pattern and navigation data
 * objects.
 */
using System.Collections;
using System.Collections.Generic;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSUserEnvironment : IRepCapValue
	{

		#region Functions
		void SatNavGPSUserEnvironmentVehicleLoad(string fileName);
		#endregion
		#region Properties
		/// <summary>
		/// These four sub-objects have getters only. Their settings change through the sub-objects
		/// themselves, since the properties cannot be reassigned.
		/// </summary>
		IEvteTixSatNavGPSLocalizationData SatNavGPSLocalizationData { get; }
		IEvteTixSatNavGPSObscurationandAutoMultipath SatNavGPSObscurationandAutoMultipath { get; }
		IEvteTixSatNavGPSAntennaPattern SatNavGPSAntennaPattern { get; }
		IEvteTixSatNavGPSNavigationData SatNavGPSNavigationData { get; }
		SatNavVehicleType VehicleType { get; set; }
		IEnumerable<string> VehiclePredefinedCatalog { get; }
		IEnumerable<string> UserCatalog { get; }
		#endregion
	}
}
