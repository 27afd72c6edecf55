using Ivi.Driver;
using System;

namespace VelreFen.EvteTix
{
	/// <summary>EUTRA/LTE uplink cell specific settings in RepCap</summary>
	public interface IEvteTixEUTRAULCellSpecificSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>LTE/EUTRA UL Reference Signals sub group</summary>
		IEvteTixEUTRAULReferenceSignals EUTRAULReferenceSignals { get; }
		
		/// <summary>LTE/EUTRA UL PRACH sub group of uplink cell specific settings.</summary>
		IEvteTixEUTRAULPRACHStructure EUTRAULPRACHStructure { get; }
		
		/// <summary>LTE/EUTRA UL PUSCH sub group of uplink cell specific settings.</summary>
		IEvteTixEUTRAULPUSCHStructure EUTRAULPUSCHStructure { get; }
		
		/// <summary>LTE/EUTRA UL PUCCH sub group of uplink cell specific settings.</summary>
		IEvteTixEUTRAULPUCCHStructure EUTRAULPUCCHStructure { get; }
		
		/// <summary>LTE/EUTRA UL SRS sub group of uplink cell specific settings.</summary>
		IEvteTixEUTRAULSRSStructure EUTRAULSRSStructure { get; }
		
		/// <summary>Enables/disables real-time feedback. If enabled, the instrument uses some data in real time for the baseband signal in the following frame. The instrument also uses the received data for some of the settings. The real-time feedback connection is a bidirectional connection.</summary>
		IEvteTixEUTRAULRealtimeFeedback EUTRAULRealtimeFeedback { get; }
		
		/// <summary>LTE/EUTRA UL TDD sub group to choose the parameters for LTE frame structure type 2.</summary>
		IEvteTixEUTRAULTDD EUTRAULTDD { get; }
		
		/// <summary>Group of eMTC commands.</summary>
		IEvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParameters EUTRAULeMTCParameters { get; }
		
		/// <summary>Group of NDRS commands.</summary>
		IEvteTixEUTRAULCellSpecificSettingsEUTRAULNDRSSettings EUTRAULNDRSSettings { get; }
		
		/// <summary>Sets the cell ID of the LTE/EUTRA cell.  # Link: :BB:EUTRa:CELL:PCID[:VALue]</summary>
		int CellID {get;set;}
		
		/// <summary>Sets the physical cell id. The range depends on the cyclic prefix of the LTE/EUTRA cell.</summary>
		int PhysicalCellIDGroup {get;set;}
		
		/// <summary>Sets the physical layer cell id of the LTE/EUTRA cell in the cell ID group.</summary>
		int PhysicalLayerID {get;set;}
		
		/// <summary>Sets the cyclic prefix of the LTE/EUTRA.</summary>
		EUTRACyclicPrefix CyclicPrefix {get;set;}
		
		/// <summary>Sets the cyclic prefix of the LTE/EUTRA for TDD.</summary>
		EUTRACyclicPrefix TDDCyclicPrefix {get;set;}
		
		/// <summary>Sets System Frame Number (SFN) offset of the LTE/EUTRA cell.</summary>
		int SFNOffset {get;set;}
		
		/// <summary>Sets the Carrier aggregation frequency offset of the LTE/EUTRA cell.</summary>
		int CellFFNC {get;set;}
	}
	/// <summary>EUTRA/LTE uplink cell specific settings in RepCap</summary>
	public interface IEvteTixEUTRAULCellSpecificSettingsEUTRAULNDRSSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Enables/disables group hopping.</summary>
		bool GroupHoppingEnabled {get;set;}
		
		/// <summary>Sets the parameter to determine value of cyclic shift alpha for three symbol DM-RS in NPUSCH format.</summary>
		int DeltaSequenceShiftForNPUSCH {get;set;}
		
		/// <summary>Sets the cyclic shift for 3-ToneMap.  Range: 0 to 423</summary>
		int ThreeToneCyclicShift {get;set;}
		
		/// <summary>Sets the cyclic shift for 6-ToneMap.  Range: 0 to 30</summary>
		int SixToneCyclicShift {get;set;}
		
		/// <summary>Enables/disables the useBaseSequence  with value = true.</summary>
		bool UseBaseSequenceEnabled {get;set;}
		
		/// <summary>Sets the base sequence for 3-ToneMap.  Range: 0 to 255  Values: 0, 2, 3, 8, 9, 11, 12, 14, 15, 22, 23, 24, 26, 27, 28, 29, 30, 31, 33, 35, 36, 37, 38, 39, 42, 44, 45, 48, 49, 50, 51, 56, 58, 59, 60, 62, 66, 67, 70, 72, 75, 76, 78, 79, 81, 82, 87, 89, 90, 91, 92, 94, 97, 99, 102, 103, 104, 105, 106, 108, 109, 112, 113, 116, 118, 119, 121, 122, 124, 129, 132, 133, 134, 142, 143, 144, 145, 146, 148, 150, 151, 154, 156, 159, 163, 164, 167, 170, 171, 173, 176, 177, 178, 181, 182, 186, 188, 190, 191, 198, 199, 200, 202, 204, 205, 209, 210, 212, 213, 214, 216, 217, 220, 223, 225, 227, 228, 229, 234, 235, 236, 237, 238, 239, 241, 242, 245, 249, 251, 254,255</summary>
		int ThreeToneBaseSequence {get;set;}
		
		/// <summary>Sets the base sequence for 6-ToneMap.  Range: 0 to 17  Values: 0, 1, 2, 3, 4, 5, 6, 7, 9, 10, 12, 13, 14, 15, 16, 17</summary>
		int SixToneBaseSequence {get;set;}
		
		/// <summary>Sets the base sequence for 12-ToneMap.  Range: 0 to 29</summary>
		int TwelveToneBaseSequence {get;set;}
	}
	/// <summary>EUTRA/LTE uplink cell specific settings in RepCap</summary>
	public interface IEvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the tuning time between narrowbands.</summary>
		int RetuningSymbols {get;set;}
		
		/// <summary>Enables/disables the support for wideband configuration.</summary>
		bool WidebandConfigEnabled {get;set;}
		/// <para>Sets the subframes structure per cell.</para>
		/// <para>In 3GPP Rel.14:</para>
		/// <para>- eMTC and NB-IOT operates in:</para>
		/// <para>  - One resource block (bandwidth).</para>
		/// <para>  - FDD or TDD duplexing mode.</para>
		/// <para>- Subframes 0,4,5 and 9 are always invalid for PRSCH, PUSCH and PUCCH. They are always valid for SRS.</para>
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParametersSubframes, RepCapSubframe> Subframes { get; }
	}
	/// <summary>EUTRA/LTE uplink settings for all the subframes in RepCap</summary>
	public interface IEvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParametersSubframes : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the validity of the subframe.</summary>
		bool Valid {get;set;}
		
		/// <summary>Sets a the validity of a narrowband IOT subframe format.</summary>
		bool NBIoTValidSubframe {get;set;}
		
		/// <summary>Sets a the bitmap for validity of subframe.</summary>
		EUTRABitmapSubframes BitmapSubframes {get;set;}
	}
}
