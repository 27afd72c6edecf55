namespace VelreFen.EvteTix
{
	/// <summary>EUTRA/LTE Test Case Wizard Interfering Signal in RepCap</summary>
	public interface IEvteTixEUTRATCWInterferingSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Selects the offset of the interfering signal with respect to the lower or upper edge of the wanted channel.</summary>
		EUTRAWizardISOffsetToChannelEdge OffsetToChannelEdge {get;set;}
		
		/// <summary>Sets the carrier frequency of the interfering signal.</summary>
		double RFFrequency {get;set;}
		
		/// <summary>Switches between FDD and TDD Duplexing.</summary>
		EUTRADuplexing Duplexing {get;set;}
		
		/// <summary>Sets the UL-DL configuration for TDD duplexing. Range: 0 to 6  # To query supported range: send ":BB:EUTRa:RFENhanced:TDD:CONFiguration?"</summary>
		int TDDULDLConfiguration {get;set;}
		
		/// <summary>Sets the uplink-downlink timing advance of the interfering signal relative to the wanted signal.</summary>
		EUTRAWizardSignalAdvanceNTAoffset SignalAdvanceN_TA_offset {get;set;}
		
		/// <summary>Queries the channel bandwidth of the interfering signal.</summary>
		EUTRAWizardISChannelBandwidth ChannelBandwidth {get;}
		
		/// <summary>Queries the interfering signal power level. The power is expressed unit type dependent. The unit type is set with SOURce<hw>[:BB]:EUTRa:TCW:MODE.</summary>
		string PowerLevel {get;}
		
		/// <summary>Sets the user equipment identity of the interfering signal. Range: 1 to 511  # Values: UserEquipmentIdentity</summary>
		int UEID {get;set;}
		
		/// <summary>Sets the user equipment identity for a stationary UE. Range: 1 to 511 Values:UserEquipmentIdentity</summary>
		int StationaryUE {get;set;}
		
		/// <summary>Sets f_m, the frequency-hoppingdependent parameter that equals −1 or 0 or 1.</summary>
		EUTRAWizardFrequencyShiftm FrequencyShift_m {get;set;}
		
		/// <summary>Sets a virtual resource block offset of the interfering signal wanted signal. Range: 0 to 84 for BW=20MHz</summary>
		int VirtualResourceBlockOffset {get;}
		
		/// <summary>Sets a virtual resource block offset for a stationary UE. Range: 0 to 84 for BW=20MHz</summary>
		int VirtualResourceBlockOffsetStationaryUE {get;set;}
		
		/// <summary>Sets the physical cell identity of the interfering signal.</summary>
		int CellID {get;set;}
		
		/// <summary>Queries the center frequency of the resource blocks.</summary>
		double ResourceBlockCenterFrequency {get;}
		
		/// <summary>Selects the type of interferer.</summary>
		EUTRAWizardInterfererType InterfererType {get;set;}
		
		/// <summary>Selects the test requirement for I<sub>OB</sub> (Issue 1 or Issue 2).</summary>
		EUTRAWizardTestRequirement TestRequirement {get;set;}
		
		/// <summary>Enables/disables usage of SRS for the interfering signal. This option is only applicable for Test Specification - 3GPP TS 36.141 V11.3.0. It is not applicable for ACIR 1 subtest.</summary>
		bool TransmitSRS {get;set;}
		
		/// <summary>Queries the propagation conditions of the interfering signal. See also N<sub>oc</sub>.</summary>
		EUTRAWizardWSPropagationConditions PropagationConditions {get;}
		
		/// <summary>Queries the index of the orthogonal cover (OCC). Range: 0 to 2  # Values: OCC</summary>
		int OrthogonalCover {get;}
		
		/// <summary>Queries the test model for FDD and TDD duplexing.</summary>
		string TestModel {get;}
		
		/// <summary>Queries the number of allocated resource blocks.  # Values: NmbRsb</summary>
		int NumberOfResourceBlocks {get;}
		
		/// <summary>Queries the physical layer cell id and cell index derived from the test model and cell identity.</summary>
		EUTRATestModelCodes TestModelCodes {get;set;}
	}
}
