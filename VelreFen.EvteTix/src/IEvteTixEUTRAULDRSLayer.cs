using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>LTE uplink antenna port DMRS mapping tables to query the number of DMRS layers used in RepCap</summary>
	public interface IEvteTixEUTRAULDRSLayer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Queries the number of all demodulation reference signal (DMRS) layers in the whole configuration.</summary>
		int n2DMRSLayers {get;}
		/// <para>Queries the number of demodulation reference signal (DMRS) layers per cell.</para>
		/// <para>eMTC / NB-IoT  there is only one cell.</para>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULDRSLayerCell, RepCapEUTRACell> EUTRAULCell { get; }
	}
}
