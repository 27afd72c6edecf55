using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Code words used for uplink transmission in RepCap</summary>
	public interface IEvteTixEUTRAULPUSCHCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the power level of the channel per cell. Code word 0 adds additional 3 dB.</summary>
		double Power {get;set;}
		
		/// <summary>Enables/disables simple or full generation of the channel  per cell.</summary>
		bool Enabled {get;set;}
		
		/// <summary>Queries the conflict status for the current PHYSics-CHANnel and subframes per cell.      Possible causes are DwPTS and PUSCH settings or limited number of configurable subframes.</summary>
		bool Conflict {get;}
		/// <para>Selects the individual modulation scheme and the individual redundancy version for each codeword.</para>
		/// <para>Allow to configure resource allocation scheme type 0, 1 or 2. In LTE FDD mode and EMTC or NB-IoT PHYSICS Deployment Mode, only resource allocation scheme type 0 could be configured.</para>
		/// <para>Allow to configure resource allocation as 'Localized' or 'Distributed' per UE.</para>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPUSCHCodeword, RepCapCodeWord> EutraULCodeword { get; }
	}
}
