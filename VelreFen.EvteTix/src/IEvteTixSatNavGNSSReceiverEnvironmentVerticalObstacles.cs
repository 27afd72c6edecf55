/*
 * Holds the vertical-obstacles settings: a predefined environment, physical model and read-only
 * catalogs. It also sets a map orientation and X, Y and height offsets for the start as doubles.
 * LoadFile takes a file name string.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSReceiverEnvironmentVerticalObstacles:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SatNavGNSSEnvVerticalPredefined PredefinedEnvironment {get; set;}
		SatNavGNSSReceiverEnvPhysicalModel PhysicalModel {get; set;}
		System.Collections.Generic.IEnumerable<string> PredefinedCatalog {get;}
		System.Collections.Generic.IEnumerable<string> UserCatalog {get;}
		double MapOrientation {get; set;}
		double StartRecXOffset {get; set;}
		double StartRecYOffset {get; set;}
		double StartRecHeightOffset {get; set;}
		void LoadFile(string fileName);
	}
}
