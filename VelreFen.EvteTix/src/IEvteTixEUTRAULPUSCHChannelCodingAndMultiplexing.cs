using Ivi.Driver;
using System;

namespace VelreFen.EvteTix
{
	/// <summary>Channel coding and multiplexing of control signaling in downlink in RepCap</summary>
	public interface IEvteTixEUTRAULPUSCHChannelCodingAndMultiplexing : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables/disables channel coding and multiplexing of control signaling in downlink. When enabled, physical access pattern of user is influenced by additional control information.</summary>
		bool Enabled {get;set;}
		
		/// <summary>Enables/disables reserved bits for the ACK/NACK feedback defined in TS36.213, sect.8.6.5. Void.</summary>
		bool ChannelInterleaver {get;set;}
		
		/// <summary>Selects code block segmentation and concatenation according to TS36.212 chapter 5.1.2</summary>
		EUTRAULUEPUSCHCCODMode Mode {get;set;}
		
		/// <summary>Sets the ACK/NACK_offset of ACK/NACK_hARQ signals (7, 10 ... 25). This parameter defines the specific semi-static configurations defined for a specific test case. The configuration value depends on different factors including the operation bandwidth and the number of ACK feedback bits per subframe in TDD mode.</summary>
		int IHARQOffset {get;set;}
		
		/// <summary>Sets the ACKNACK_rank_offset for the number of ACK feedback bits per subframe for rank indication.</summary>
		int IRIOffset {get;set;}
		
		/// <summary>Sets the CQI/PMI offset (2, 4 ,6 ,12). For release 11.0: This parameter defines the specific semi-static configurations  defined for a specific test case. The configuration value depends on different factors including the operation bandwidth.</summary>
		int ICQIOffset {get;set;}
		
		/// <summary> offsetOCKCQIIndex for the number of ACK feedback bits per subframe for rank indication. 3GPP TS 36.521-2 V11.3.0  Section: 9.2.2.5 Test requirement   When the UE is configured for AM CQI feedback reporting. Release.11  Values: OCQIMIn</summary>
		int OCQIMin {get;set;}
		
		/// <summary>Channel coding and multiplexing settings per cell.</summary>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULPUSCHChannelCodingAndMultiplexingCell, RepCapEUTRACell> EUTRAULCell { get; }
	}
	/// <summary>Channel coding and multiplexing of control signaling in downlink per cell in RepCap</summary>
	public interface IEvteTixEUTRAULPUSCHChannelCodingAndMultiplexingCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables/disables channel coding and multiplexing of control signaling in downlink per cell. When enabled, physical access pattern of user is influenced by additional control information.</summary>
		bool Enabled {get;set;}
		
		/// <summary>Selects code block segmentation and concatenation according to TS36.212 chapter 5.1.2 per cell.</summary>
		EUTRAULUEPUSCHCCODMode Mode {get;set;}
		
		/// <summary>Sets the ACK/NACK_offset of ACK/NACK_hARQ signals (7, 10 ... 25).per cell  This parameter defines the specific semi-static configurations defined for a specific test case. The configuration value depends on different factors including the operation bandwidth and the number of ACK feedback bits per subframe in TDD mode.</summary>
		int IHARQOffset {get;set;}
		
		/// <summary>Sets the ACKNACK_rank_offset for the number of ACK feedback bits per subframe for rank indication per cell.</summary>
		int IRIOffset {get;set;}
		
		/// <summary>Sets the CQI/PMI offset (2, 4 ,6 ,12) per cell. For release 11.0: This parameter defines the specific semi-static configurations defined for a specific test case.  The configuration value depends on different factors including the operation bandwidth.</summary>
		int ICQIOffset {get;set;}
		
		/// <summary>Sets the CQI/PMI offset (2, 4 ,6 ,12). For release 11.0: This parameter defines the specific semi-static configurations defined for a specific test case.The configuration value depends on different factors including the operation bandwidth. offsetOCKCQIIndex for the number of ACK feedback bits per subframe for rank indication per cell. 3GPP TS 36.521-2 V11.3.0  Section: 9.2.2.5 Test requirement   When the UE is configured for AM CQI feedback reporting. Release.11</summary>
		int OCQIMin {get;set;}
		
		/// <summary>Enables/disables UpPTS.</summary>
		bool UpPTSState {get;set;}
		
		/// <summary>Enables/disables UpPTS less DMRS.</summary>
		bool UpPTSLessDMRS {get;set;}
		
		/// <summary>Sets the number of OFDM symbols actually used by UpPTS.</summary>
		int UpPTSNumberOfSymbols {get;set;}
		
		/// <summary>Sets the initial value of the (common) data scrambling sequence according to the  3GPP TS 36.211 6.3.1. Range: 1 to 510</summary>
		int PatternInit {get;set;}
	}
	/// <summary>PUSCH configuration commands in RepCap</summary>
	public interface IEvteTixEUTRAULPUSCHCodeword : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Selects the individual modulation scheme per UE.</summary>
		EUTRAModulation Modulation {get;set;}
		
		/// <summary>Queries the number of physical bits per slot, after all coding steps (for one physical channel).</summary>
		int PhysicalBits {get;}
	}
}
