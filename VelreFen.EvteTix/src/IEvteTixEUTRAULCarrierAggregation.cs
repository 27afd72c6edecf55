using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>LTE uplink carrier aggregation related parameters in RepCap</summary>
	public interface IEvteTixEUTRAULCarrierAggregation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables simulating multiple cell resources.</summary>
		bool Enabled {get;set;}
		/// <para>Group of commands. Each channel and component carrier has a unique frequency, power level, cell identity, duplexing, etc.</para>
		/// <para>Note: For each component carrier you must additionally configure the behavior of the physical resources. This is done with SOURce<hw>[:BB]:EUTRa:UL:CFGCategory:CELL<ch0>:... You can access the reference signals, the PRACH, the PUCCH, and the PUSCH for each component carrier. It applies for all carrier aggregation options that you set for uplink: NONE | INTRaband | INTERband | MIXed | SUBFrames,</para>
		/// <para>R REL 10.1.0 Carrier Aggregation (CA)  single band (intra-band) and two band (inter-band.</para>
		/// <para>R REL 11.0.0 Carrier Aggregation (CA) with 2 component carriers as multicarrier operation in a single E-UTRA operation band (MIXed).</para>
		/// <para>3GPP LTE advanced SUBFrames technology to simulate inter-band SUL</para>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULCells, RepCapEUTRACell> EUTRAULCells { get; }
	}
}
