using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>LTE uplink carrier aggregation settings per cell in RepCap</summary>
	public interface IEvteTixEUTRAULCells : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the cell index for each component carrier. Each cell ID has its own index.</summary>
		int CellIndex {get;set;}
		
		/// <summary>Queries the physical cell ID of the LTE base station.</summary>
		int PhysicalCellID {get;set;}
		
		/// <summary>Sets the total bandwidth per cell is the sum of the all per cell component carrier bandwidths.</summary>
		EUTRADLCarrierAggregationCellBandwidth Bandwidth {get;set;}
		
		/// <summary>Sets the frequency offset of the component carrier relative to the RF center frequency. The frequency reference is the EUTRA/LTE band channel 0.</summary>
		double DeltaFrequency {get;set;}
		
		/// <summary>Switches between FDD and TDD Duplexing.</summary>
		EUTRADuplexing Duplexing {get;set;}
		
		/// <summary>Queries the UL-DL configuration for TDD duplexing.</summary>
		int ULDLConfigurationNumber {get;set;}
		
		/// <summary>Sets the SRS subframe configuration number according to 3GPP TS 36.211 V8.6.0, Table 5.5.3.3-1: Duration UpPTS = 2 symbols. Duration UpPTS = 4 symbols.</summary>
		int SRSSubframe {get;set;}
		
		/// <summary>Sets the index of the uplink cell.</summary>
		int DMRS {get;set;}
		
		/// <summary>Sets the index special subframe configuration.</summary>
		int SpecialSubframe {get;set;}
		
		/// <summary>Sets the maximum bandwidth allowed by all configured SRS.</summary>
		int SRSBandwidth {get;set;}
		
		/// <summary>Enables/disables Enable/Disable as on release 14.</summary>
		bool Enable {get;set;}
	}
}
