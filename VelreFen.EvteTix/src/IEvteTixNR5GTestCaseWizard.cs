/*
 * Declares the test case wizard settings. The root groups seven single sub-objects: OTA
 * declaration, antenna, wanted signal, frequency allocation, interfering signal, feedback and
 * AWGN. It also holds top-level selections of specification, release, base station class, test
 * case, trigger, marker, RF ports, output mode and generated signal. Apply takes no arguments, so
 * choose the settings first and call it afterwards. Read-only members, such as the AWGN PowerLevel
 * string and the interfering signal's test model, bandwidth and power levels, can only be read
 * back.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GTestCaseWizard : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		IEvteTixNR5GTestCaseWizardOTADeclaration OTADeclaration { get; }
		IEvteTixNR5GTestCaseWizardAntenna Antenna { get; }
		IEvteTixNR5GTestCaseWizardWantedSignal WantedSignal { get; }
		IEvteTixNR5GTestCaseWizardFrequencyAllocation FrequencyAllocation { get; }
		IEvteTixNR5GTestCaseWizardInterferingSignal InterferingSignal { get; }
		IEvteTixNR5GTestCaseWizardFeedback Feedback { get; }
		IEvteTixNR5GTestCaseWizardAWGN AWGN { get; }
		void Apply();
		NR5GTestCaseWizardSpecification TestSpecification { get; set; }
		NR5GTestCaseWizardRelease Release { get; set; }
		NR5GTestCaseWizardBSClass BaseStationClass { get; set; }
		NR5GTestCase TestCase { get; set; }
		NR5GTCWizardTriggerConfig TriggerConfiguration { get; set; }
		NR5GTCWizardMarkerConfig MarkerConfiguration { get; set; }
		NR5GTestCaseWizardRFPorts RFPorts { get; set; }
		NR5GTestCaseWizardOutputMode OutputMode { get; set; }
		NR5GTestCaseWizardGeneratedSignal GeneratedSignal { get; set; }
	}

    public interface IEvteTixNR5GTestCaseWizardAWGN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// PowerLevel is read-only and is returned as a string rather than a number.
		/// </summary>
		string PowerLevel { get; }
	}

    public interface IEvteTixNR5GTestCaseWizardAntenna : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		NR5GTCWizardTXAntennas TXAntennas { get; set; }
		NR5GTCWizardRXAntennas RXAntennas { get; set; }
	}

    public interface IEvteTixNR5GTestCaseWizardFeedback : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		NR5GTCWizardFeedbackRealtimeMode RealtimeMode { get; set; }
		NR5GTCWizardFeedbackSerialRate SerialRate { get; set; }
		double AdditionalUserDelay { get; set; }
		NR5GTCWizardFeedbackConnector Connector { get; set; }
		/// <summary>
		/// BasebandSelector and BBSelectorIndex are separate settable ints, and Connector and
		/// SUEConnector use two different enum types.
		/// </summary>
		int BasebandSelector { get; set; }
		double CustomSerialRate { get; set; }
		int BBSelectorIndex { get; set; }
		NR5GTestCaseWizardFeedbackConnector SUEConnector { get; set; }
		bool TransmitSRS { get; set; }
	}

    public interface IEvteTixNR5GTestCaseWizardFrequencyAllocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		NR5GTCWizardFreqAlloc FreqAllocOfTheInterferingSignal { get; set; }
	}

    public interface IEvteTixNR5GTestCaseWizardInterferingSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		NR5GTCWizardISBand Band { get; set; }
		NR5GTestCaseWizardISOffsetFactor OffsetFactorN { get; set; }
		NR5GTCWizardDuplexing Duplexing { get; set; }
		/// <summary>
		/// The read-only members here are TestModel, IS2RFFrequency, ChannelBandwidth,
		/// SubcarrierSpacing, NumberOfResourceBlocks, both power levels and
		/// InterferingRBCenterFreq, and ISRFFrequency is settable while IS2RFFrequency is not.
		/// </summary>
		NR5GTCWizardISTestModel TestModel { get; }
		NR5GTCWizardISInterfererType ISInterfererType { get; set; }
		NR5GTCWizardIS2InterfererType IS2InterfererType { get; set; }
		NR5GTCWizardISTestReq TestRequirement { get; set; }
		/// <summary>
		/// Frequencies are typed as long, so values beyond the int range fit.
		/// </summary>
		long ISRFFrequency { get; set; }
		long IS2RFFrequency { get; }
		NR5GTCWizardChannelBW ChannelBandwidth { get; }
		NR5GTCWizardSCSpacing SubcarrierSpacing { get; }
		int CellID { get; set; }
		int UE_ID { get; set; }
		int NumberOfResourceBlocks { get; }
		int RBOffset { get; set; }
		double ISPowerLevel { get; }
		double IS2PowerLevel { get; }
		NR5GTCWizardISFrequencyShift FrequencyShiftM { get; set; }
		long InterferingRBCenterFreq { get; }
		int Distance { get; set; }
	}

    public interface IEvteTixNR5GTestCaseWizardOTADeclaration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		NR5GOTABaseStationType BaseStationType { get; set; }
		NR5GOTADeclaredDirection DeclaredDirection { get; set; }
		/// <summary>
		/// These declared values are settable doubles, and the three enum selections of base
		/// station type, declared direction and FrequencyRange complete the declaration.
		/// </summary>
		double MinimumEIS { get; set; }
		double EIS50M { get; set; }
		double BeWThetaREFSENS { get; set; }
		double BeWPhiREFSENS { get; set; }
		NR5GOTAFrequencyRange FrequencyRange { get; set; }
	}
}
