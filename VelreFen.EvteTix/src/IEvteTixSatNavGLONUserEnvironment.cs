/*
 * User environment for one node. Four read-only children cover localization, obscuration and
 * multipath, antenna pattern and navigation data. The node itself holds the vehicle type, two
 * read-only name catalogs and a method that loads a vehicle from a file name.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGLONUserEnvironment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavGLONLocalizationData SatNavGLONLocalizationData {get;}
		
		IEvteTixSatNavGLONObscurationandAutoMultipath SatNavGLONObscurationandAutoMultipath {get;}
		
		IEvteTixSatNavGLONAntennaPattern SatNavGLONAntennaPattern {get;}
		
		IEvteTixSatNavGLONNavigationData SatNavGLONNavigationData {get;}
		
		SatNavVehicleType VehicleType {get; set;}
		
		System.Collections.Generic.IEnumerable<string> VehiclePredefinedCatalog {get;}
		
		System.Collections.Generic.IEnumerable<string> UserCatalog {get;}
		
		void SatNavGLONUserEnvironmentVehicleLoad(string fileName);
	}
}
