/*
 * Declares the public surface of a signal generator driver: a root driver interface whose
 * properties lead to subsystem interfaces, and enums that type their settings. Every interface
 * except IEvteTix extends both IRepCapValue and IIviRepeatedCapabilityIdentification, so each
 * instance stands for one repeated-capability value. Collections of these instances are exposed as
 * RepCapGroup properties keyed by RepCap types such as RepCapPath or RepCapNotchNumber. Callers
 * navigate from IEvteTix down through these properties, reading or setting values and calling
 * action methods. Every enum member carries an explicit integer, so the numbers, not the
 * declaration order, define each value.
 */
namespace VelreFen.EvteTix
{
	using System;
	using System.Collections.Generic;
	
	#region Interfaces
	
	/// <summary>
	/// One channel-coding instance: State and the two interleaver flags are read-write, while
	/// CodingType is read-only, so the coding type cannot be changed through this interface.
	/// </summary>
	public interface IRFSigGenChannelCoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool State { get; set; }
		bool Interleaver1State { get; set; }
		bool Interleaver2State { get; set; }
		string CodingType { get; }
	}
	
	/// <summary>
	/// The save/recall, filtering, frame setup and trigger/marker/clock children are get-only, so
	/// callers reach them through this instance rather than replacing them. FrameType and
	/// DMGPHYMode are settable enums alongside the Enabled flag.
	/// </summary>
	public interface IRFSigGenIEEE80211ad : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixWLANADSaveRecall SaveRecall { get; }
		IEvteTixWLANADFilterClipping FilterClipping { get; }
		IEvteTixWLANADFrameConfiguration FrameConfiguration { get; }
		IEvteTixWLANADTriggerMarkerClock TriggerMarkerClock { get; }
		bool Enabled { get; set; }
		void SetToDefault();
		WLADFrameType FrameType { get; set; }
		WLADDMGPHYMode DMGPHYMode { get; set; }
		/// <summary>
		/// Takes the target file name as its only input and returns nothing, so any result is the
		/// file itself, not a value.
		/// </summary>
		void GenerateWaveformFile(string fileName);
	}
	
	public interface IRFSigGenSystemConfigurationMultiinstrument : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignment SystemConfigurationRFPortsAlignment { get; }
		SystemConfigurationMultiinstrumentMode Mode { get; set; }
		bool Enabled { get; set; }
		/// <summary>
		/// Synchronization is read-only here, unlike Mode and Enabled.
		/// </summary>
		SystConfMultiinstSync Synchronization { get; }
	}
	
	/// <summary>
	/// Besides its own Enabled flag and read-only Status, this level pairs each catalog property,
	/// returned as a single string, with a loader that takes a file name.
	/// </summary>
	public interface IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentCalibrationInformation RFPortsAlignmentCalibrationInformation { get; }
		IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentLocalOscillatorInfo RFPortsAlignmentLocalOscillatorInfo { get; }
		bool Enabled { get; set; }
		RFPortsAlignmentStatus Status { get; }
		void Synchronize();
		string PredefinedFilesCatalog { get; }
		string SetupFilesCatalog { get; }
		void LoadPredefinedFile(string fileName);
		void LoadSetupFile(string fileName);
		/// <summary>
		/// Corrections form a repeated-capability group keyed by RepCapPath, the same key type that
		/// IEvteTix.Path uses, so a RepCapPath value can index both groups.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixSystemConfigurationRFPortsAlignmentCurrentCorrections, RepCapPath> RFPortsAlignmentCurrentCorrections { get; }
	}
	
	/// <summary>
	/// Every member is read-only, so this interface only reports calibration data. Frequency and
	/// PEP are described in parallel: a mode, lower and upper range bounds, a step size, and a
	/// method returning the full list as a double array.
	/// </summary>
	public interface IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentCalibrationInformation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		string CalibrationParameters { get; }
		string CalibrationDate { get; }
		string CalibrationTime { get; }
		/// <summary>
		/// Age is an int, while date and time come back as separate strings.
		/// </summary>
		int CalibrationAge { get; }
		double CalibrationTemperatureOffset { get; }
		RFPortsAlignmentCalibrationFrequencyMode CalibrationFrequencyMode { get; }
		double CalibrationFrequencyRangeLower { get; }
		double CalibrationFrequencyRangeUpper { get; }
		double CalibrationFrequencyStepSize { get; }
		RFPortsAlignmentCalibrationPEPMode CalibrationPEPMode { get; }
		double CalibrationPEPRangeLower { get; }
		double CalibrationPEPRangeUpper { get; }
		double CalibrationPEPStepSize { get; }
		double[] CalibrationFrequencyList();
		double[] CalibrationPEPList();
	}
	
	/// <summary>
	/// Four read-only enums describe the local oscillator setup, and nothing here changes it.
	/// </summary>
	public interface IRFSigGenSystemConfigurationMultiinstrumentRFPortsAlignmentLocalOscillatorInfo : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		RFPortsAlignmentCalibrationLocalOscillatorCoupling Coupling { get; }
		RFPortsAlignmentLocalOscillatorConnectionMethod ConnectionMethod { get; }
		RFPortsAlignmentLocalOscillatorSource Source { get; }
		RFPortsAlignmentLocalOscillatorReferenceSource ReferenceSource { get; }
	}
	
	/// <summary>
	/// Settings come in pairs for the first and second content channel: an RU selection, an RU
	/// allocation and an MU-MIMO user count each. Center26ToneRU is a single flag with no
	/// per-channel counterpart.
	/// </summary>
	public interface IRFSigGenWLANNFrameBlockInfo : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		WLANNFBlRUSelectionContentChannel UserRUSelectionFirstContentChannel { get; set; }
		WLANNRUAllocation UserRUAllocationFirstContentChannel { get; set; }
		WLANNRUAllocation UserRUAllocationSecondContentChannel { get; set; }
		WLANNFBlRUSelectionContentChannel UserRUSelectionSecondContentChannel { get; set; }
		int NumberOfMUMIMOUsersFirstContentChannel { get; set; }
		int NumberOfMUMIMOUsersSecondContentChannel { get; set; }
		bool Center26ToneRU { get; set; }
	}
	
	/// <summary>
	/// DVB-H and the DVB-T interface below have the same shape: three get-only settings objects
	/// plus four read-only figures. They share no base type, so code handling both must be written
	/// against each interface separately.
	/// </summary>
	public interface IVelreFenEvteTixDVBH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixDVBHSignalParameters DVBHSignalParameters { get; }
		IEvteTixDVBHSystemConfiguration DVBHSystemConfiguration { get; }
		IEvteTixDVBHTPSSettings DVBHTPSSettings { get; }
		/// <summary>
		/// TransmittedSamples is an int, while the rate and duration figures are doubles.
		/// </summary>
		int TransmittedSamples { get; }
		double DataRate { get; }
		double SignalDuration { get; }
		double SampleRate { get; }
	}
	
	public interface IVelreFenEvteTixDVBT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixDVBTSignalParameters DVBTSignalParameters { get; }
		IEvteTixDVBTSystemConfiguration DVBTSystemConfiguration { get; }
		IEvteTixDVBTTPSSettings DVBTTPSSettings { get; }
		int TransmittedSamples { get; }
		double DataRate { get; }
		double SignalDuration { get; }
		double SampleRate { get; }
	}
	
	
	/// <summary>
	/// Root of the driver. Extending IIviDriver, IServiceProvider and IDisposable means an
	/// implementation also offers the IVI driver members, GetService lookup and Dispose, so callers
	/// should dispose it when finished.
	/// </summary>
	public interface IEvteTix : Ivi.Driver.IIviDriver, IServiceProvider, IDisposable
	{
		IEvteTixReferenceOscillator ReferenceOscillator { get; }
		IEvteTixRFAnalogModulation RFAnalogModulation { get; }
		IEvteTixExternalBasebandSignal ExternalBasebandSignal { get; }
		IEvteTixBitandBlockErrorRate BitandBlockErrorRate { get; }
		IEvteTixGlobalTriggerClockExternalInputs GlobalTriggerClockExternalInputs { get; }
		IEvteTixGeneralInstrumentSettings GeneralInstrumentSettings { get; }
		IEvteTixUtilityFunctions UtilityFunctions { get; }
		IEvteTixSystem System { get; }
		/// <summary>
		/// Two trigger actions sit directly on the root, both parameterless and returning nothing.
		/// </summary>
		void SendSoftwareTrigger();
		void initTrigger();
		/// <summary>
		/// Per-path and per-sense functions are reached through RepCapGroup collections keyed by
		/// RepCapPath and RepCapSense rather than through single properties.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixPath, RepCapPath> Path { get; }
		IVINET.Internal.RepCapGroup<IEvteTixPowerMeasurement, RepCapSense> PowerMeasurement { get; }
	}
	
	/// <summary>
	/// Traffic channels and access terminals are repeated capabilities here, each indexed by its
	/// own RepCap key type, while the other children are single get-only objects. SystemTime uses
	/// the IVI PrecisionTimeSpan type rather than System.TimeSpan.
	/// </summary>
	public interface IEvteTix1xEVDO : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixEVDOSaveRecall EVDOSaveRecall { get; }
		IEvteTixEVDOAccessNetwork EVDOAccessNetwork { get; }
		IEvteTixEVDOMultiCarrierConfiguration EVDOMultiCarrierConfiguration { get; }
		IEvteTixEVDOFilterClippingARBIQ EVDOFilterClippingARBIQ { get; }
		IEvteTixEVDOTriggerMarkerClock EVDOTriggerMarkerClock { get; }
		bool Enabled { get; set; }
		void EVDOSetToDefault();
		string Version { get; }
		LinkDirection LinkDirection { get; set; }
		int PNOffset { get; set; }
		Ivi.Driver.PrecisionTimeSpan SystemTime { get; set; }
		void GenerateWaveformFile(string fileName);
		IVINET.Internal.RepCapGroup<IEvteTixEVDOConfigureTrafficChannels, RepCapEVDOTU> EVDOConfigureTrafficChannels { get; }
		IVINET.Internal.RepCapGroup<IEvteTixEVDOConfigureAccessTerminal, RepCapEVDOAT> EVDOConfigureAccessTerminal { get; }
	}
	
	/// <summary>
	/// Enabled and EnabledNoWait are two separately settable booleans. Eleven get-only children
	/// cover loading, triggering, test signals, multicarrier, multisegment, notch filtering, crest
	/// factor reduction and Ethernet upload.
	/// </summary>
	public interface IEvteTixARB : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		bool EnabledNoWait { get; set; }
		void SetToDefault();
		double ClockFrequency { get; set; }
		bool CoupledState { get; set; }
		bool RFPowerRampingWithBurstMarker { get; set; }
		ARBTestSignalForm TestSignalForm { get; set; }
		ARBMode Mode { get; set; }
		IEvteTixARBLoadWaveform ARBLoadWaveform { get; }
		IEvteTixARBTriggerMarkerClock ARBTriggerMarkerClock { get; }
		IEvteTixARBSineTestsignals ARBSineTestsignals { get; }
		IEvteTixARBRectangleTestsignals ARBRectangleTestsignals { get; }
		IEvteTixARBCIQTestsignals ARBCIQTestsignals { get; }
		IEvteTixARBARBAWGNTestsignals ARBAWGNTestsignals { get; }
		IEvteTixARBMultiCarrierWaveformGenerator ARBMultiCarrierWaveformGenerator { get; }
		IEvteTixARBMultisegmentWaveform ARBMultisegmentWaveform { get; }
		IEvteTixARBARBNotchFilter ARBNotchFilter { get; }
		IEvteTixARBCFR ARBCrestFactorReduction { get; }
		IEvteTixARBEthernetUpload ARBEthernetUpload { get; }
	}
	
	/// <summary>
	/// Create takes no arguments, and Samples is the only setting on this interface.
	/// </summary>
	public interface IEvteTixARBARBAWGNTestsignals : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Samples { get; set; }
		void Create();
	}
	
	/// <summary>
	/// NumberOfNotches is settable, and the notches themselves form a group keyed by
	/// RepCapNotchNumber. ClockFrequency here is read-only, unlike the settable one on the ARB
	/// root.
	/// </summary>
	public interface IEvteTixARBARBNotchFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double ClockFrequency { get; }
		int NumberOfNotches { get; set; }
		void Apply();
		IVINET.Internal.RepCapGroup<IEvteTixARBARBNotchFilterNotch, RepCapNotchNumber> Notch { get; }
	}
	
	/// <summary>
	/// Each notch has relative and absolute bandwidth as separate settable doubles, plus a
	/// frequency offset and its own Enabled flag.
	/// </summary>
	public interface IEvteTixARBARBNotchFilterNotch : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double BandwidthRelative { get; set; }
		double BandwidthAbsolute { get; set; }
		double FrequencyOffset { get; set; }
	}
	
	/// <summary>
	/// Most CFR settings are read-write, but ARBCFROCF, CFRRCF and CFRMeasureEnabled are get-only.
	/// CFRWaveformCreate is set-only, so its value cannot be read back.
	/// </summary>
	public interface IEvteTixARBCFR : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool CFREnabled { get; set; }
		ARBCFRAlgorithm CFRAlgorithm { get; set; }
		double CFRDCFDelta { get; set; }
		double ARBCFROCF { get; }
		CFRFilteringMode CFRFilteringMode { get; set; }
		int CFRMaximumFilterOrder { get; set; }
		double CFRChannelSpacing { get; set; }
		double CFRStopBandFrequency { get; set; }
		int CFRMaxIterations { get; set; }
		double CFRRCF { get; }
		double CFRSignalBandwith { get; set; }
		double CFRCancellationPulseBandwidth { get; set; }
		double CFRTransitionBandwidth { get; set; }
		double CFRPFReq { get; set; }
		bool CFRMeasureEnabled { get; }
		string CFRWaveformCreate { set; }
	}
	
	/// <summary>
	/// ARBTsignalCIQCreate takes no arguments, and the waveform name goes through the separate
	/// CIQName method rather than a property.
	/// </summary>
	public interface IEvteTixARBCIQTestsignals : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void ARBTsignalCIQCreate();
		double CIQI { get; set; }
		double CIQQ { get; set; }
		void CIQName(string waveformName);
	}
	
	/// <summary>
	/// ClockSource and ClockSourceLegacy are get-only; the interface offers ARBClockSource, which
	/// takes both values in one call, as its way to set them.
	/// </summary>
	public interface IEvteTixARBClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ClockSource ClockSource { get; }
		SMUClockSource ClockSourceLegacy { get; }
		GPSClockMode ClockMode { get; set; }
		int ClockMultiplier { get; set; }
		void ARBClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy);
		/// <summary>
		/// Takes a file name and a clock value, given as a double, in one call.
		/// </summary>
		void ARBClockWaveformFile(string fileName, double clock);
	}
	
	public interface IEvteTixARBClockSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void ClockSynchronisationExecute();
		SynchronisationMode ClockSynchronisationMode { get; set; }
		bool ClockSynchronizationOutputtoExternalTrigger { get; set; }
	}
	
	/// <summary>
	/// Status is a string here, and statistics and waveform details live in two get-only children.
	/// </summary>
	public interface IEvteTixARBEthernetUpload : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixARBEthernetUploadStatistic Statistic { get; }
		IEvteTixARBEthernetUploadWaveform Waveform { get; }
		ARBEthernetUploadMode Mode { get; set; }
		string Status { get; }
	}
	
	/// <summary>
	/// Six individual int counters, plus ARBEthernetUploadStatisticAll, which returns an int array.
	/// This interface does not fix the order of entries in that array.
	/// </summary>
	public interface IEvteTixARBEthernetUploadStatistic : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int OccuredErrors { get; }
		int RXControlFrames { get; }
		int RXDataBytes { get; }
		int RXDataFrames { get; }
		int RXUploadSegments { get; }
		int TXReplyFrames { get; }
		int[] ARBEthernetUploadStatisticAll();
	}
	
	/// <summary>
	/// Tag lookup is a method that takes the tag name and returns a string, while Counter and Info
	/// are read-only properties.
	/// </summary>
	public interface IEvteTixARBEthernetUploadWaveform : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Counter { get; }
		string Info { get; }
		string ARBEthernetUploadWaveformTag(string tagName);
	}
	
	/// <summary>
	/// Delay is settable both as ExternalTriggerDelayChips and as ExternalTriggerDelaySeconds, with
	/// ExternalTriggerDelayUnit as a separate setting. EventDelay and ProcessingTime are read-only,
	/// the latter as a string.
	/// </summary>
	public interface IEvteTixARBExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double ExternalTriggerDelayChips { get; set; }
		int ExternalTriggerInhibit { get; set; }
		ARBExternalTriggerDelayUnit ExternalTriggerDelayUnit { get; set; }
		double EventDelay { get; }
		double ExternalTriggerDelaySeconds { get; set; }
		string ProcessingTime { get; }
	}
	
	/// <summary>
	/// Unlike the external trigger, delay here is a single double TriggerDelay plus
	/// DelayForTriggering, and TriggerInhibit is an int.
	/// </summary>
	public interface IEvteTixARBInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double TriggerDelay { get; set; }
		int TriggerInhibit { get; set; }
		double EventDelay { get; }
		double DelayForTriggering { get; set; }
	}
	
	/// <summary>
	/// Select is set-only, so the selected waveform cannot be read back through it. WaveformCatalog
	/// is a sequence of names, while CatalogLength is reported separately as an int.
	/// </summary>
	public interface IEvteTixARBLoadWaveform : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEnumerable<string> WaveformCatalog { get; }
		int CatalogLength { get; }
		int Points { get; }
		string Select { set; }
		void WaveformDataWrite(string fileName, string waveformData);
		/// <summary>
		/// Returns the data through an out parameter, so callers must declare a string variable to
		/// receive it; the tag and file name are inputs.
		/// </summary>
		void DataRead(string waveformTag, out string waveformData, string fileName);
		void WaveformDelete(string waveformName);
	}
	
	/// <summary>
	/// MarkerDelay is an int setting, while DelayInMicroseconds is a read-only double.
	/// FixedMarkerDelayMinimum and FixedMarkerDelayMaximum are read-only bounds reported alongside
	/// the FixMarkerDelayToCurrentRange flag.
	/// </summary>
	public interface IEvteTixARBMarkerDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int MarkerDelay { get; set; }
		double DelayInMicroseconds { get; }
		bool FixMarkerDelayToCurrentRange { get; set; }
		int FixedMarkerDelayMaximum { get; }
		int FixedMarkerDelayMinimum { get; }
	}
	
	/// <summary>
	/// PulseFrequency is read-only beside the settable PulseDivider. The pattern is a string, and
	/// the ON and OFF times are ints.
	/// </summary>
	public interface IEvteTixARBMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ARBMarkerMode MarkerMode { get; set; }
		int PulseDivider { get; set; }
		int PulseFrequency { get; }
		string MarkerPattern { get; set; }
		int MarkerONTime { get; set; }
		int MarkerOFFTime { get; set; }
	}
	
	/// <summary>
	/// TargetCrestFactor is an int, while CutOffFrequency is a double.
	/// </summary>
	public interface IEvteTixARBMultiCarrierClipping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		int TargetCrestFactor { get; set; }
		double CutOffFrequency { get; set; }
	}
	
	/// <summary>
	/// Delay, phase and power each come as a value and a step; delays use PrecisionTimeSpan and the
	/// others use doubles. StartIndex and StopIndex are ints, and ARBExecuteMultiCarrierEdition
	/// takes no arguments.
	/// </summary>
	public interface IEvteTixARBMultiCarrierEdit : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void ARBExecuteMultiCarrierEdition();
		Ivi.Driver.PrecisionTimeSpan CarrierEditDelay { get; set; }
		Ivi.Driver.PrecisionTimeSpan CarrierEditDelayStep { get; set; }
		string InputFile { get; set; }
		double Phase { get; set; }
		double PhaseStep { get; set; }
		double Power { get; set; }
		double PowerStep { get; set; }
		int StartIndex { get; set; }
		int StopIndex { get; set; }
		bool Enabled { get; set; }
	}
	
	/// <summary>
	/// Catalog is an enumerable of names, loading and storing both take a file name, and FastStore
	/// is a settable flag.
	/// </summary>
	public interface IEvteTixARBMultiCarrierSettingFiles : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEnumerable<string> Catalog { get; }
		bool FastStore { get; set; }
		void LoadSettingFile(string fileName);
		void StoreSettingFile(string fileName);
	}
	
	/// <summary>
	/// MultiCarrierCount and Spacing are settable, and the carriers form a group keyed by
	/// RepCapARBCarrier.
	/// </summary>
	public interface IEvteTixARBMultiCarrierSetup : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int MultiCarrierCount { get; set; }
		double Spacing { get; set; }
		IVINET.Internal.RepCapGroup<IEvteTixARBMultiCarrierSetupCarrier, RepCapARBCarrier> ARBMultiCarrierSetupCarrier { get; }
	}
	#endregion
	
	#region Enums
	
	/// <summary>
	/// Values 0–7 are basebands A–H and 8–15 are streams A–H, so a stream value equals 8 plus the
	/// matching GraphicsStream value. For example, StreamC is 10, which is 8 plus GraphicsStream.C
	/// at 2. RF, IQ, DO and baseband input sources follow from 16 to 25.
	/// </summary>
	public enum GraphicsSource
	{
		BasebandA = 0,
		BasebandB = 1,
		BasebandC = 2,
		BasebandD = 3,
		BasebandE = 4,
		BasebandF = 5,
		BasebandG = 6,
		BasebandH = 7,
		StreamA = 8,
		StreamB = 9,
		StreamC = 10,
		StreamD = 11,
		StreamE = 12,
		StreamF = 13,
		StreamG = 14,
		StreamH = 15,
		RFA = 16,
		RFB = 17,
		RFC = 18,
		RFD = 19,
		IQ1 = 20,
		IQ2 = 21,
		DO1 = 22,
		DO2 = 23,
		BasebandInputA = 24,
		BasebandInputB = 25,
	}
	
	/// <summary>
	/// Letters A–H map to 0–7, the same offsets as BasebandA–H in GraphicsSource.
	/// </summary>
	public enum GraphicsStream
	{
		A = 0,
		B = 1,
		C = 2,
		D = 3,
		E = 4,
		F = 5,
		G = 6,
		H = 7,
	}
	
	public enum GraphicsTriggerSource
	{
		Software = 0,
		Marker = 1,
	}
	
	/// <summary>
	/// Member names are lowercase, so parsing by name with Enum.Parse needs the exact case or
	/// ignoreCase.
	/// </summary>
	public enum HRPUWBClippingMode
	{
		vector = 0,
		scalar = 1,
	}
	
	public enum HRPUWBClockSource
	{
		Internal = 0,
		Elclock = 1,
		External = 2,
	}
	
	public enum HRPUWBExternalClockMode
	{
		Sample = 0,
		MultipleSample = 1,
		CSample = 2,
	}
	
	public enum HRPUWBFilterLTEOptimization
	{
		Evm = 0,
		Std = 1,
		Acp = 2,
		Acpn = 3,
		Benu = 4,
	}
	
	/// <summary>
	/// Os_n has value n−1, so Os_1 is 0 and Os_8 is 7; casting to int does not give the factor.
	/// </summary>
	public enum HRPUWBFilterOversamplingFactor
	{
		Os_1 = 0,
		Os_2 = 1,
		Os_3 = 2,
		Os_4 = 3,
		Os_5 = 4,
		Os_6 = 5,
		Os_7 = 6,
		Os_8 = 7,
	}
	
	public enum HRPUWBFilterType
	{
		Rcosine = 0,
		Cosine = 1,
		Gauss = 2,
		Lgauss = 3,
		Cone = 4,
		Cof705 = 5,
		Coequalizer = 6,
		Cofequalizer = 7,
		C2k3x = 8,
		Apco25 = 9,
		Sphase = 10,
		Rectangle = 11,
		User = 12,
		Pgauss = 13,
		Lpass = 14,
		Dirac = 15,
		Enpshape = 16,
		Ewpshape = 17,
		Ltefilter = 18,
		Lpassevm = 19,
		Apco25hcpm = 20,
		Apco25lsm = 21,
		HRP = 22,
		SOQPSK = 23,
	}
	
	/// <summary>
	/// ASL_n has value v with n = 16 &lt;&lt; v; for example, ASL_2048 is 7 because 16 shifted left
	/// by 7 gives 2048.
	/// </summary>
	public enum HRPUWBFrameActiveSegmentLength
	{
		ASL_16 = 0,
		ASL_32 = 1,
		ASL_64 = 2,
		ASL_128 = 3,
		ASL_256 = 4,
		ASL_512 = 5,
		ASL_1024 = 6,
		ASL_2048 = 7,
	}
	
	public enum HRPUWBFrameDataViterbiRate
	{
		Half = 0,
		One = 1,
	}
	
	/// <summary>
	/// OctetsN has value v with N = (1024 &lt;&lt; v) − 1, so v = 1 gives 2047.
	/// </summary>
	public enum HRPUWBFrameMaxDataLength
	{
		Octets1023 = 0,
		Octets2047 = 1,
		Octets4095 = 2,
	}
	
	/// <summary>
	/// Octets2 is 0 and Octets4 is 1, so the int value is not the length.
	/// </summary>
	public enum HRPUWBFrameMaxFCSLength
	{
		Octets2 = 0,
		Octets4 = 1,
	}
	
	/// <summary>
	/// There is a single member, so Restart is also the default value 0.
	/// </summary>
	public enum HRPUWBMarkerMode
	{
		Restart = 0,
	}
	
	public enum HRPUWBMode
	{
		NONHRP = 0,
		BPRF = 1,
		HPRF = 2,
	}
	
	public enum HUMSDataFormat
	{
		Json = 0,
		Xml = 1,
	}
	
	/// <summary>
	/// The numbers follow declaration order, with v1_v2c at 1 and v2_v3 at 2, so casting to int
	/// does not yield a protocol version.
	/// </summary>
	public enum HUMSProtocolSNMP
	{
		Off = 0,
		v1_v2c = 1,
		v2_v3 = 2,
		v3 = 3,
	}
	
	public enum HUMSSNMPAccessRights
	{
		ReadOnlyAccess = 0,
		ReadAndWriteAccess = 1,
	}
	
	public enum HUMSSNMPSecurityLevel
	{
		NoAuthenticationAndNoPrivacy = 0,
		AuthenticationAndNoPrivacy = 1,
		AuthenticationAndPrivacy = 2,
	}
	
	public enum HardCopyDestination
	{
		File = 0,
		Printer = 1,
	}
	
	/// <summary>
	/// Values 0–3 rise with resolution, so a larger value means a larger image.
	/// </summary>
	public enum HardCopyImageResolution
	{
		Resolution320x240 = 0,
		Resolution640x480 = 1,
		Resolution800x600 = 2,
		Resolution1024x768 = 3,
	}
	
	public enum HardCopyLanguage
	{
		BMP = 0,
		JPG = 1,
		XPM = 2,
		PNG = 3,
	}
	
	public enum HardCopyPageOrientation
	{
		Portrait = 0,
		Landscape = 1,
	}
	
	public enum HardCopyPageSize
	{
		Letter = 0,
		Legal = 1,
		Executive = 2,
		A4 = 3,
		A5 = 4,
	}
	
	public enum HardCopyPageUnit
	{
		Centimeters = 0,
		Inches = 1,
	}
	
	public enum HardCopyRegion
	{
		All = 0,
		Dialog = 1,
	}
	
	public enum ILSBeaconCarrierFrequencyMode
	{
		User = 0,
		Predefined = 1,
	}
	
	public enum ILSComponent
	{
		GlideSlope = 0,
		Localizer = 1,
		MarkerBeacons = 2,
	}
	
	public enum ILSDDMCoupling
	{
		Fixed = 0,
		SDM = 1,
	}
	
	public enum ILSDDMPolarity
	{
		Polarity90_150 = 0,
		POlarity150_90 = 1,
	}
	
	public enum ILSDDMStep
	{
		Decimal = 0,
		Predefined = 1,
	}
	
	public enum ILSFly
	{
		Up = 0,
		Down = 1,
	}
	
	/// <summary>
	/// Even channel numbers 18 to 56 each have an X and a Y member, 40 in all. CHnX is n − 18 and
	/// CHnY is n − 17, so CH30Y is 13 and CH56Y is 39.
	/// </summary>
	public enum ILSICAOChannel
	{
		CH18X = 0,
		CH18Y = 1,
		CH20X = 2,
		CH20Y = 3,
		CH22X = 4,
		CH22Y = 5,
		CH24X = 6,
		CH24Y = 7,
		CH26X = 8,
		CH26Y = 9,
		CH28X = 10,
		CH28Y = 11,
		CH30X = 12,
		CH30Y = 13,
		CH32X = 14,
		CH32Y = 15,
		CH34X = 16,
		CH34Y = 17,
		CH36X = 18,
		CH36Y = 19,
		CH38X = 20,
		CH38Y = 21,
		CH40X = 22,
		CH40Y = 23,
		CH42X = 24,
		CH42Y = 25,
		CH44X = 26,
		CH44Y = 27,
		CH46X = 28,
		CH46Y = 29,
		CH48X = 30,
		CH48Y = 31,
		CH50X = 32,
		CH50Y = 33,
		CH52X = 34,
		CH52Y = 35,
		CH54X = 36,
		CH54Y = 37,
		CH56X = 38,
		CH56Y = 39,
	}
	
	public enum ILSLocalizerFly
	{
		Left = 0,
		Right = 1,
	}
	
	public enum ILSLocalizerSignalMode
	{
		Normal = 0,
		Hz90 = 1,
		Hz150 = 2,
	}
	
	/// <summary>
	/// ILSSignalMode and ILSLocalizerSignalMode have the same members and values but are distinct
	/// types, so moving a value between them needs an explicit cast.
	/// </summary>
	public enum ILSSignalMode
	{
		Normal = 0,
		Hz90 = 1,
		Hz150 = 2,
	}
	
	public enum IMPOptimizationMode
	{
		Fast = 0,
		QHigh = 1,
		UserCorrection = 2,
		QHighTable = 3,
	}
	
	public enum IPAddressMode
	{
		Static = 0,
		P2P = 1,
		Auto = 2,
	}
	
	public enum IQAuxiliaryInformation
	{
		Disabled = 0,
		CrestFactor = 1,
		CFSN = 2,
		InsertionLoss = 3,
	}
	
	public enum IQDigitalPredistortionCorrectionCoefficientsShaping
	{
		FromTable = 0,
		Polynomial = 1,
		Normalized = 2,
	}
	
	public enum IQDigitalPredistortionInterpolation
	{
		Off = 0,
		Power = 1,
		Linear = 2,
	}
	
	public enum IQDigitalPredistortionReferenceLevel
	{
		BeforeDPD = 0,
		AfterDPD = 1,
		StaticDPD = 2,
	}
	
	public enum IQDigitalPredistortionScale
	{
		Power = 0,
		Voltage = 1,
	}
	
	/// <summary>
	/// Three sources here against two in IQOutputDigitalSampleRateSource; User is 0 in both, but
	/// the second member is named differently.
	/// </summary>
	public enum IQDigitalSampleRateSource
	{
		User = 0,
		DigitalOut = 1,
		DigitalIn = 2,
	}
	
	public enum IQEnvelopeVccForXScale
	{
		Voltage = 0,
		Power = 1,
	}
	
	public enum IQEnvelopeVccForXUnit
	{
		Normalized = 0,
		dBm = 1,
		V = 2,
	}
	
	public enum IQEnvelopeVoltageAdaptation
	{
		AutoNormalized = 0,
		AutoPower = 1,
		Manual = 2,
	}
	
	/// <summary>
	/// Numeric order is not gain order. DBM4 to DB8 take 0–6, then DBM3 is 7, DB3 is 8 and AUTO is
	/// 9, so comparing values does not compare gains.
	/// </summary>
	public enum IQInternalBasebandGain
	{
		DBM4 = 0,
		DBM2 = 1,
		DB0 = 2,
		DB2 = 3,
		DB4 = 4,
		DB6 = 5,
		DB8 = 6,
		DBM3 = 7,
		DB3 = 8,
		AUTO = 9,
	}
	
	public enum IQModulationSource
	{
		Analog = 0,
		Baseband = 1,
	}
	
	public enum IQOutputDigitalPowerOnState
	{
		Off = 0,
		Unchanged = 1,
	}
	
	public enum IQOutputDigitalPowerStepMode
	{
		Decimal = 0,
		User = 1,
	}
	
	public enum IQOutputDigitalSampleRateSource
	{
		User = 0,
		DigitalOutput = 1,
	}
	
	public enum IQOutputDigitalSetLevelVia
	{
		PEP = 0,
		Level = 1,
	}
	
	public enum IQOutputDigitalVIA
	{
		PeakLevel = 0,
		Level = 1,
	}
	
	/// <summary>
	/// Numbering starts at 1, so default(IQOutputEnvelopeDetroughingFunction), which is 0, matches
	/// no named member, and an unassigned field of this type holds that unnamed value.
	/// </summary>
	public enum IQOutputEnvelopeDetroughingFunction
	{
		FunctionOne = 1,
		FunctionTwo = 2,
		FunctionThree = 3,
	}
	
	public enum IQOutputEnvelopeShaping
	{
		Off = 0,
		Linear = 1,
		Table = 2,
		Polynomial = 3,
		Detroughing = 4,
		Power = 5,
	}
	
	public enum IQOutputEnvelopeShapingScale
	{
		Power = 0,
		Voltage = 1,
	}
	
	public enum IQOutputEnvelopeTablesInterpolation
	{
		Off = 0,
		Linear = 1,
		Power = 2,
	}
	
	public enum IQOutputEnvelopeTermination
	{
		ToGround = 0,
		WiretoWire = 1,
	}
	
	public enum IQOutputEnvelopeVoltageReference
	{
		Vcc = 0,
		Vout = 1,
	}
	
	public enum IQOutputLoad
	{
		EMF = 0,
		Ohm50 = 1,
		Ohm100 = 2,
	}
	
	public enum IQOutputMode
	{
		Fixed = 0,
		Variable = 1,
	}
	
	public enum IQOutputPowerOnState
	{
		Off = 0,
		Unchanged = 1,
	}
	
	public enum IQOutputSignal
	{
		A = 0,
		B = 1,
	}
	
	public enum IQOutputType
	{
		SingleEnded = 0,
		Differential = 1,
	}
	
	/// <summary>
	/// This enum shares member names with IQInternalBasebandGain but not values: DB0 is 3 here and
	/// 2 there, so a cast between the two yields a different gain. Converting by name needs
	/// ignoreCase, because Auto here is AUTO there.
	/// </summary>
	public enum IQSMWAnalogWidebandGain
	{
		DBM3 = 0,
		DBM4 = 1,
		DBM2 = 2,
		DB0 = 3,
		DB2 = 4,
		DB3 = 5,
		DB4 = 6,
		DB6 = 7,
		DB8 = 8,
		Auto = 9,
	}
	#endregion
}
