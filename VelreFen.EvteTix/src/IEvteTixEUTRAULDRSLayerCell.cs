using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Antenna port DMRS mapping tables to query the number of DMRS layers used per cell in RepCap</summary>
	public interface IEvteTixEUTRAULDRSLayerCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets 6 bits for DMRS mapping table.  Note: This command is only valid if Release ≥13 and EUT-RA/LTE standard is selected.</summary>
		bool BitsForDMRSMappingTable {get;set;}
		
		/// <summary>Queries the number of demodulation reference signal (DMRS) layers per cell specific configuration.</summary>
		int n2DMRSLayers {get;}
	}
}
