/*
 * Antenna-pattern catalogs (predefined and user) and a List are read-only string sequences. ID is
 * the one settable value, and patterns are loaded by file name or updated from an elapsed time and
 * an antenna ID.
 */
using System.Collections.Generic;
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouAntennaPattern : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		System.Collections.Generic.IEnumerable<string> PredefinedCatalog { get; }
		System.Collections.Generic.IEnumerable<string> UserCatalog { get; }
		System.Collections.Generic.IEnumerable<string> List { get; }
		int ID { get; set; }
		void SatNavBeiDouAntennaLoad( string fileName);
		void SatNavBeiDouAntennaUpdate( double elapsedTime,  int antennaID);
	}
}
