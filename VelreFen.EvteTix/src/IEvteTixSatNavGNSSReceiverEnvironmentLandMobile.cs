/*
 * Provides the land-mobile model: read-only predefined and user name catalogs, and LoadFile, which
 * takes a file name string and returns nothing.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSReceiverEnvironmentLandMobile:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		System.Collections.Generic.IEnumerable<string> PredefinedCatalog {get;}
		System.Collections.Generic.IEnumerable<string> UserCatalog {get;}
		void LoadFile(string fileName);
	}
}
