/*
 * Holds the antenna and body settings: a settable antenna count, view and 3D switch, and four
 * read-only name catalogs covering predefined and user antennas and bodies. The Antenna group,
 * keyed by RepCapSatNavAnt, gives per-antenna settings. This group is separate from the RTK base
 * antennas.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSSAntennaAndBody:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This count can be set, but nothing declared here ties it to the members of the Antenna
		/// group.
		/// </summary>
		int AntennaCount {get; set;}
		SatNavGNSSAntennaView View {get; set;}
		bool AntennaVisualize3D {get; set;}
		System.Collections.Generic.IEnumerable<string> AntennaPredefined {get;}
		System.Collections.Generic.IEnumerable<string> UserAntennaCatalog {get;}
		System.Collections.Generic.IEnumerable<string> BodyPredefined {get;}
		System.Collections.Generic.IEnumerable<string> UserBodyCatalog {get;}
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSSAntennaAndBodyAntenna, RepCapSatNavAnt> Antenna {get;}
	}
}
