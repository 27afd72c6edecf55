/*
 * Declares the late-bound COM interfaces through which a client sets up serial-protocol decoders
 * and reads their decoded frames, words, symbols or packets. The decoders covered are
 * Manchester/NRZ, DDR with its eye diagrams, DPHY, EbTb, Ethernet, FlexRay, I2C, LIN, MDIO,
 * MIL1553, MPHY, MSO and PCIe. Each decoder interface holds its settings as get/set properties and
 * reaches nested capabilities through get-only properties or RepCapGroup collections, so a caller
 * walks from a protocol object down to its lanes, lines, eye diagrams or result objects. Every
 * interface also inherits IRepCapValue and IIviRepeatedCapabilityIdentification, which ties each
 * instance to one repeated-capability entry. Results come in two shapes: some methods take the
 * frame or word index as an argument, and others read the item picked by a settable Selected… or
 * index property.
 */
using System;
using System.Runtime.InteropServices;
using Ivi.Driver;
using Ivi.Scope;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    #region Interfaces
    #region ITaldaRiaProtocolsCustomManchesterNRZNRZ
    /// <summary>
    /// 
    ///     Describes the ITaldaRiaProtocolsCustomManchesterNRZNRZ extended capability
    /// 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
	[Guid("9322cf89-1b7d-4354-86ab-596dc98ca070")]
    public interface ITaldaRiaProtocolsCustomManchesterNRZNRZ : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// DataSource, EnableSource and ClockSource share the ProtocolWaveformSource type and are
        /// set independently of one another. Nothing in the interface stops two of them from naming
        /// the same waveform.
        /// </summary>
        ProtocolWaveformSource  DataSource { get; set; } 

        ProtocolWaveformSource  EnableSource { get; set; } 

        ProtocolWaveformSource  ClockSource { get; set; } 

        /// <summary>
        /// Polarity is typed ActivePolarity, while ENAPolarity below is typed NRZPolarityData. The
        /// two properties are not interchangeable without a cast, even though both describe a
        /// signal polarity.
        /// </summary>
        ActivePolarity  Polarity { get; set; }
        
        NRZPolarityData  ENAPolarity { get; set; }

        /// <summary>
        /// Idle polarity is kept separately for the unclocked and clocked cases, and both setters
        /// are always available. Setting one of them leaves the other as it was, as far as this
        /// interface defines.
        /// </summary>
        ProtocolPolarity  IdlePolarityUnclocked { get; set; }

        ProtocolPolarity  IdlePolarityClocked { get; set; }

        NRZClockPhase  ClockPhase { get; set; }

        /// <summary>
        /// Explicit per-line thresholds sit beside ThresholdPreset, ThresholdCoupling and a single
        /// ThresholdValue. The interface does not say which setting governs when a preset and
        /// explicit values are both written, so read the others back after changing one.
        /// </summary>
        double  ThresholdClock { get; set; } 

        double  ThresholdData { get; set; } 

        ManchesterNRZThresholdPreset  ThresholdPreset { get; set; }

        bool  ThresholdCoupling { get; set; }

        double  ThresholdValue { get; set; } 

        /// <summary>
        /// Hysteresis is held per line, like the thresholds above. The enable line's value is the
        /// one named HysteresisEnableValue rather than following the Clock/Data naming.
        /// </summary>
        double  HysteresisClock { get; set; } 

        double  HysteresisData { get; set; } 

        double  HysteresisEnableValue { get; set; } 

    }
    #endregion

    #region ITaldaRiaProtocolsDDR
    /// <summary>
    /// 
    ///     Describes the ITaldaRiaProtocolsDDR extended capability
    /// 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
	[Guid("8d89c361-3a4b-429a-878b-64631ae54cd3")]
    public interface ITaldaRiaProtocolsDDR : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// DecodingResults is get-only, so callers reach the DDR frame results through the returned
		/// object and cannot swap it for another.
		/// </summary>
		ITaldaRiaProtocolsDDRDecodingResults  DecodingResults { get; }

		DDRStandard  Standard { get; set; }

		ProtocolDDRSource  DataSource { get; set; }

		double  DataThreshold { get; set; } 

		double  DataHysteresis { get; set; } 

		ProtocolDDRSource  StrobeSource { get; set; }

		double  StrobeThreshold { get; set; } 

		double  StrobeHysteresis { get; set; } 

		/// <summary>
		/// The eye diagrams are a RepCapGroup keyed by RepCapEyeDiagram. Each eye diagram is
		/// therefore reached as its own repeated-capability instance of
		/// ITaldaRiaProtocolsDDREyeDiagram, not as a single nested property.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITaldaRiaProtocolsDDREyeDiagram, RepCapEyeDiagram>  EyeDiagram { get; }
	}
	#endregion
	
	#region ITaldaRiaProtocolsDDRDecodingResults
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsDDRDecodingResults extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("2c39a29e-76b4-4780-bfd2-5bab73c4ec5a")]
	public interface ITaldaRiaProtocolsDDRDecodingResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// FrameCount is read-only and gives the number of decoded frames that SelectedFrame can
		/// choose from. Its index base is not fixed by this interface.
		/// </summary>
		int  FrameCount { get; } 

		/// <summary>
		/// None of the Frame… getters below takes an index, so SelectedFrame is the only input here
		/// that picks which frame they describe. Set it first, then read the getters.
		/// </summary>
		int  SelectedFrame { get; set; } 

		DDRFrameStatus  FrameStatus { get; } 

		double  FrameStartTime { get; } 

		double  FrameStopTime { get; } 

		DDRFrameType  FrameType { get; } 

		int  FrameNumberOfWords { get; } 

		/// <summary>
		/// The FrameField… getters also take no argument, so SelectedFrame and SelectedField
		/// together are the only inputs that decide what they return. Changing either one before
		/// reading can change the result.
		/// </summary>
		int  SelectedField { get; set; } 

		/// <summary>
		/// FrameFieldStatus reuses the DDRFrameStatus type, so one status enum covers both a frame
		/// and a field within it.
		/// </summary>
		DDRFrameStatus  FrameFieldStatus { get; } 

		double  FrameFieldStartTime { get; } 

		double  FrameFieldStopTime { get; } 

		/// <summary>
		/// A field's value is offered twice: as a raw int in FrameFieldValue and as text in
		/// FrameFieldFormattedValue below.
		/// </summary>
		int  FrameFieldValue { get; } 

		string  FrameFieldFormattedValue { get; } 

	}
	#endregion
	
	#region ITaldaRiaProtocolsDDREyeDiagram
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsDDREyeDiagram extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("96372b7b-0a76-49b2-8ac1-9db25d9efa2d")]
	public interface ITaldaRiaProtocolsDDREyeDiagram : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each eye diagram exposes seven get-only sub-objects: Setup, Display, Qualify, Filter,
		/// ResultsofEye, ResultsofMaskTests and Measurement. Callers change their properties but
		/// cannot replace the objects themselves.
		/// </summary>
		ITaldaRiaProtocolsDDREyeDiagramSetup  Setup { get; }

		ITaldaRiaProtocolsDDREyeDiagramDisplay  Display { get; }

		ITaldaRiaProtocolsDDREyeDiagramQualify  Qualify { get; }

		ITaldaRiaProtocolsDDREyeDiagramFilter  Filter { get; }

		ITaldaRiaProtocolsDDREyeDiagramResultsofEye  ResultsofEye { get; }

		ITaldaRiaProtocolsDDREyeDiagramResultsofMaskTests  ResultsofMaskTests { get; }

		ITaldaRiaProtocolsDDREyeDiagramMeasurement  Measurement { get; }

	}
	#endregion
	
	#region ITaldaRiaProtocolsDDREyeDiagramSetup
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsDDREyeDiagramSetup extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("628ef3ef-294d-4ac9-b984-53e28acae58d")]
	public interface ITaldaRiaProtocolsDDREyeDiagramSetup : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enabled sits on Setup; the Filter and Qualify objects have their own separate enable
		/// flags.
		/// </summary>
		bool  Enabled { get; set; }

		EyeDiagramSource  Source { get; set; }

		/// <summary>
		/// BitRate is a long here, while other bit-rate members use int (Ethernet, LIN), long (CDR,
		/// I2C and LIN frame rates) or double (EbTb, HorizontalSettingsBitRate). Callers moving a
		/// value between them must convert, and a fractional double loses its fraction when cast to
		/// long or int.
		/// </summary>
		long  BitRate { get; set; } 

		/// <summary>
		/// TimingReferenceSource uses the same EyeDiagramSource enum as Source, so the timing
		/// reference can name any source the eye itself can.
		/// </summary>
		EyeDiagramSource  TimingReferenceSource { get; set; }

		TimingReferenceSignalSource  EyeDiagramTimingReferenceSignalSource { get; set; }

		EyeDiagramTimingReferenceSlope  TimingReferenceSlope { get; set; }

		TimingReferenceCDRType  TimingReferenceCDRType { get; set; }

		EyeDiagramSoftwareCDR  TimingReferenceSoftwareCDR { get; set; }

		TimingReferenceEdgeType  TimingReferenceEdgeType { get; set; }

		/// <summary>
		/// The clock factor is an int, while the clock frequency, offset and sampling time are
		/// doubles.
		/// </summary>
		int  TimingReferenceClockFactor { get; set; } 

		double  TimingReferenceClockFrequency { get; set; } 

		/// <summary>
		/// This method has no return value and no parameters. Any frequency estimate it produces is
		/// not handed back by the call; read TimingReferenceClockFrequency afterwards to see the
		/// current value.
		/// </summary>
		void  TimingReferenceClockFrequencyEstimation();

		TimingReferenceClockLevel  TimingReferenceClockLevel { get; set; }

		/// <summary>
		/// Like the frequency estimation, this method returns nothing. Read
		/// TimingReferenceClockOffset after the call to see the current offset.
		/// </summary>
		void  TimingReferenceClockOffsetEstimation();

		double  TimingReferenceClockOffset { get; set; } 

		double  TimingReferenceClockSamplingTime { get; set; } 

		TimingReferenceClockSourceType  TimingReferenceClockSourceType { get; set; }

		TimingReferenceProtocolSerialBusIndex  TimingReferenceProtocolSerialBusIndex { get; set; }

		VerticalReferenceLevel  TimeReferenceVerticalReferenceLevel { get; set; }

		/// <summary>
		/// HorizontalSettingsTimeUnits is a TimeUnits value that sits beside two forms of range and
		/// position: time values and UI values. The interface does not tie the two forms together,
		/// so read both back after writing either one.
		/// </summary>
		TimeUnits  HorizontalSettingsTimeUnits { get; set; }

		double  HorizontalSettingsTimeRange { get; set; } 

		double  HorizontalSettingsTimePosition { get; set; } 

		/// <summary>
		/// HorizontalSettingsBitRate is a double, unlike the long BitRate above, so assigning one
		/// to the other needs an explicit conversion in one direction.
		/// </summary>
		double  HorizontalSettingsBitRate { get; set; } 

		double  HorizontalSettingsRangeUI { get; set; } 

		double  HorizontalSettingsPositionUI { get; set; } 

		double  VerticalSettingsScale { get; set; } 

		double  VerticalSettingsOffset { get; set; } 

		double  VerticalSettingsPosition { get; set; } 
		
		/// <summary>
		/// Reference waveforms form their own RepCapGroup keyed by RepCapReferenceWfm, nested under
		/// the setup of one eye diagram.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITaldaRiaProtocolsDDREyeDiagramSetupReferenceWaveform, RepCapReferenceWfm>  ReferenceWaveform { get; }

	}
	#endregion
	
	#region ITaldaRiaProtocolsDDREyeDiagramSetupReferenceWaveform
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsDDREyeDiagramSetupReferenceWaveform group capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("e3f5922d-381b-448c-ae00-a6eec692f493")]
	public interface ITaldaRiaProtocolsDDREyeDiagramSetupReferenceWaveform : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Every member of this interface is get-only. The CDR parameters of a reference waveform
		/// can be read here but not changed through it.
		/// </summary>
		CDRFilesAlgorithm  CDRAlgorithm { get; } 

		double  CDRBandwidth { get; } 

		/// <summary>
		/// CDRRelativeBandwidth is an int, whereas the PCIe CDR's RelativeBandwidth is a double.
		/// </summary>
		int  CDRRelativeBandwidth { get; } 

		long  CDRBitRate { get; } 

		double  CDRSampling { get; } 

		CDRFilesAnalogSource  CDRAnalogSource { get; } 

	}
	#endregion
	
	#region ITaldaRiaProtocolsDDREyeDiagramDisplay
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsDDREyeDiagramDisplay extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("6b2b090e-0f72-43b7-8a2b-e13a482b0d57")]
	public interface ITaldaRiaProtocolsDDREyeDiagramDisplay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// MaxSlicesPerAcquisition is typed double, although the slice totals reported in
		/// ResultsofEye are ints.
		/// </summary>
		double  MaxSlicesPerAcquisition { get; set; } 

		EyeDiagramEyeStripeDisplayMode  EyeStripeDisplayMode { get; set; }

		/// <summary>
		/// Infinite persistence, timed persistence (PersistenceState with PersistenceTime) and
		/// PersistenceReset are separate members. The interface sets no rule about which state wins
		/// if both flags are true.
		/// </summary>
		bool  InfinitePersistenceState { get; set; }

		/// <summary>
		/// PersistenceReset takes no arguments and returns nothing. It is an action, not a setting,
		/// so there is nothing to read back from it.
		/// </summary>
		void  PersistenceReset();

		bool  PersistenceState { get; set; }

		double  PersistenceTime { get; set; } 

	}
	#endregion
	
	#region ITaldaRiaProtocolsDDREyeDiagramFilter
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsDDREyeDiagramFilter extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("b754aea9-5afd-4dec-bad0-e2de941be3ea")]
	public interface ITaldaRiaProtocolsDDREyeDiagramFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This Enabled flag belongs to the filter alone and is independent of Setup.Enabled.
		/// </summary>
		bool  Enabled { get; set; }

		FilterBitSequenceMode  BitSequenceMode { get; set; }

		BitState  PatternCenterBit { get; set; }

		/// <summary>
		/// Both shift methods take no arguments, so each call is a complete action. Shifting by
		/// several positions takes several calls.
		/// </summary>
		void  PatternShiftBitLeft();

		void  PatternShiftBitRight();

		EyeDiagramDDRFrameType  FrameType { get; set; }

		bool  LengthErrors { get; set; } 

		/// <summary>
		/// Reset takes no arguments and returns nothing.
		/// </summary>
		void  Reset();

		/// <summary>
		/// The prefix and suffix patterns are written one bit at a time by position. No member here
		/// reads them back, so a caller that needs the current pattern must track what it has
		/// written.
		/// </summary>
		void  PatternPrefixBit(int bit, BitState bitValue);

		void  PatternSuffixBit(int bit, BitState bitValue);

	}
	#endregion
	
	#region ITaldaRiaProtocolsDDREyeDiagramQualify
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsDDREyeDiagramQualify extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("5be38a3e-059b-464a-882e-aa9b7b9e68ce")]
	public interface ITaldaRiaProtocolsDDREyeDiagramQualify : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gate start and stop appear twice, as absolute and relative pairs, next to the
		/// AbsRel-typed GateMode. As far as this interface goes, both pairs stay settable whatever
		/// GateMode holds.
		/// </summary>
		bool  GateEnabled { get; set; }

		EyeDiagramGateCouplingMode  GateCouplingMode { get; set; }

		AbsRel  GateMode { get; set; }

		double  GateAbsoluteStart { get; set; } 

		double  GateAbsoluteStop { get; set; } 

		double  GateRelativeStart { get; set; } 

		double  GateRelativeStop { get; set; } 

		/// <summary>
		/// GateCursor is a Cursor value that sits alongside the gate's absolute and relative
		/// bounds.
		/// </summary>
		Cursor  GateCursor { get; set; }

		bool  SignalEnabled { get; set; }

		EyeDiagramSource  SignalSource { get; set; }

		EyeDiagramSignalCondition  SignalCondition { get; set; }

		/// <summary>
		/// The signal condition has a start-level and a separate stop-level vertical reference,
		/// both typed VerticalReferenceLevel.
		/// </summary>
		VerticalReferenceLevel  SignalVerticalReferenceLevel { get; set; }

		VerticalReferenceLevel  SignalVerticalReferenceLevelStop { get; set; }

		/// <summary>
		/// GateZoomDiagram takes two strings, diagram and zoom, and returns nothing. It has the
		/// same signature as ResultsofMaskTests.ZoomDiagram.
		/// </summary>
		void  GateZoomDiagram(string diagram, string zoom);

	}
	#endregion
	
	#region ITaldaRiaProtocolsDDREyeDiagramResultsofEye
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsDDREyeDiagramResultsofEye extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("2a79798b-b745-45e8-9d12-e6bc76bac290")]
	public interface ITaldaRiaProtocolsDDREyeDiagramResultsofEye : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// All members of this interface are read-only. The counts are ints and the positions are
		/// doubles.
		/// </summary>
		int  BitsCount { get; } 

		double  LastPosition { get; } 

		double  BitPosition { get; } 

		int  TotalNumberofAcquisitions { get; } 

		int  TotalNumberofSlices { get; } 

	}
	#endregion
	
	#region ITaldaRiaProtocolsDDREyeDiagramResultsofMaskTests
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsDDREyeDiagramResultsofMaskTests extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("be5b5ac1-04d7-45e9-bef7-6f67cbbecb6c")]
	public interface ITaldaRiaProtocolsDDREyeDiagramResultsofMaskTests : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SlicesCompleted and SliceHits are read-only ints that summarise the mask test as a
		/// whole, with no index.
		/// </summary>
		int  SlicesCompleted { get; } 

		int  SliceHits { get; } 

		/// <summary>
		/// ViolationIndex is the only settable member here. The index-free Violation… getters below
		/// depend on it, so set it before reading them; ViolationCount gives how many violations
		/// exist to choose from.
		/// </summary>
		int  ViolationIndex { get; set; } 

		int  ViolationCount { get; } 

		double  ViolationStartTime { get; } 

		double  ViolationStopTime { get; } 

		int  ViolationSlice { get; } 

		/// <summary>
		/// ZoomCoupling is a plain bool flag, separate from the ZoomDiagram method below.
		/// </summary>
		bool  ZoomCoupling { get; set; } 

		void  ZoomDiagram(string diagram, string zoom);

	}
	#endregion
	
	#region ITaldaRiaProtocolsDDREyeDiagramMeasurement
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsDDREyeDiagramMeasurement extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("64e183e8-19e7-4f62-8e63-6e040d67b7fd")]
	public interface ITaldaRiaProtocolsDDREyeDiagramMeasurement : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// MaxPrecision is the only member of the eye-diagram measurement interface.
		/// </summary>
		bool  MaxPrecision { get; set; } 

	}
	#endregion
	
	#region ITaldaRiaProtocolsDPHY
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsDPHY extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("5c39b37b-87b7-4b59-96b8-225b0f51bf75")]
    public interface ITaldaRiaProtocolsDPHY : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// DecodingResults is get-only and returns the DPHY frame results, whose methods take the
		/// frame index as an argument.
		/// </summary>
		ITaldaRiaProtocolsDPHYDecodingResults  DecodingResults { get; }

		DPHYVariant  Variant { get; set; }

		DPHYPhysicalConfiguration  PhysicalConfiguration { get; set; }

		/// <summary>
		/// DataLanes is an int, but the interface names sources and probes only for CP, DNZero and
		/// DPZero through DPThree. A lane count that needs more lines than these has no source
		/// property here.
		/// </summary>
		int  DataLanes { get; set; } 

		WaveformParameter  CPSource { get; set; }

		WaveformParameter  DNZeroSource { get; set; }

		WaveformParameter  DPZeroSource { get; set; }

		WaveformParameter  DPOneSource { get; set; }

		WaveformParameter  DPTwoSource { get; set; }

		WaveformParameter  DPThreeSource { get; set; }

		/// <summary>
		/// Each source line has a matching ProbeDisplayDiff probe property. The two lists must be
		/// kept in step when lines are added or removed.
		/// </summary>
		ProbeDisplayDiff  CPProbe { get; set; }

		ProbeDisplayDiff  DNZeroProbe { get; set; }

		ProbeDisplayDiff  DPZeroProbe { get; set; }

		ProbeDisplayDiff  DPOneProbe { get; set; }

		ProbeDisplayDiff  DPTwoProbe { get; set; }

		ProbeDisplayDiff  DPThreeProbe { get; set; }

		/// <summary>
		/// DataRate is a double, set directly, and has no estimation method in this interface.
		/// </summary>
		double  DataRate { get; set; } 

		bool  DispalyDataVector { get; set; } 

		/// <summary>
		/// ThresholdPreset and ThresholdCoupling sit beside explicit per-line thresholds. The
		/// interface does not say how a preset interacts with the individual values.
		/// </summary>
		DPHYThresholdPreset  ThresholdPreset { get; set; }

		bool  ThresholdCoupling { get; set; } 

		double  HighSpeedCPThreshold { get; set; } 

		double  HighSpeedDPZeroThreshold { get; set; } 

		double  HighSpeedDPOneThreshold { get; set; } 

		double  HighSpeedDPTwoThreshold { get; set; } 

		double  HighSpeedDPThreeThreshold { get; set; } 

		double  HighSpeedCPHysteresis { get; set; } 

		double  HighSpeedDPZeroHysteresis { get; set; } 

		double  HighSpeedDPOneHysteresis { get; set; } 

		double  HighSpeedDPTwoHysteresis { get; set; } 

		double  HighSpeedDPThreeHysteresis { get; set; } 

		/// <summary>
		/// Low-power thresholds exist only for DNZero and DPZero, each with an upper and a lower
		/// bound. The other lanes have only high-speed thresholds and hysteresis.
		/// </summary>
		double  LowPowerDNZeroThresholdUpper { get; set; } 

		double  LowPowerDPZeroThresholdUpper { get; set; } 

		double  LowPowerDNZeroThresholdLower { get; set; } 

		double  LowPowerDPZeroThresholdLower { get; set; } 

		bool  ShowMultipleLanes { get; set; } 

	}
	#endregion
	
	#region ITaldaRiaProtocolsDPHYDecodingResults
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsDPHYDecodingResults group capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("a6639a6f-7777-4c01-8f52-cc46df441a3b")]
	public interface ITaldaRiaProtocolsDPHYDecodingResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Count bounds the frame argument taken by every method below. Each method reads one frame
		/// by index, with no selection state involved.
		/// </summary>
		int  Count { get; }

		DPHYStatus  FrameStatus(int frame);

		double  FrameStartTime(int frame);

		double  FrameStopTime(int frame);

		DPHYFrameType  FrameType(int frame);

		int  FrameChecksum(int frame);

		string  FrameDataTypeName(int frame);

		int  FrameDataType(int frame);

		int  FrameErrorCorrectionCode(int frame);

		int  FrameNumberOfVirtualChannels(int frame);

		byte[] FrameDataBytes (int frame);

		/// <summary>
		/// FrameNumberOfPackets gives the range for the packet argument of the two payload methods
		/// below. Those methods index first by frame and then by packet.
		/// </summary>
		int  FrameNumberOfPackets(int frame);
		
		int  FramePacketPayloadIndex(int frame, int packet);

		int  FramePacketPayloadValue(int frame, int packet);
	}
	#endregion
	
	#region ITaldaRiaProtocolsEBTBDecodingResults
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsEBTBDecodingResults group capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("e03e8dc8-bf67-4025-9b8d-532c39abcfa4")]
	public interface ITaldaRiaProtocolsEBTBDecodingResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Count bounds the symbol argument of every method in this interface.
		/// </summary>
		int  Count { get; }

		EbTbSymbolStatus  SymbolStatus(int symbol);

		double  SymbolStartTime(int symbol);

		double  SymbolStopTime(int symbol);

		/// <summary>
		/// SymbolDataBytes returns string[], unlike the byte[] returned by the other decoders'
		/// data-byte methods, so its elements need parsing before use as bytes.
		/// </summary>
		string[] SymbolDataBytes(int symbol);

		string  SymbolByteValue(int symbol);

		string  SymbolKDCode(int symbol);

		/// <summary>
		/// Symbol10bit, SymbolByteValue and SymbolKDCode all return strings for the same symbol
		/// index.
		/// </summary>
		string  Symbol10bit(int symbol);
	}
	#endregion
	
	#region ITaldaRiaProtocolsEbTb
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsEbTb extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("5fd270a9-5e75-4316-80dc-7f00667d5957")]
	public interface ITaldaRiaProtocolsEbTb : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITaldaRiaProtocolsEBTBDecodingResults  DecodingResults { get; }

		/// <summary>
		/// SignalType sits beside three source properties: one for the differential line and one
		/// each for D+ and D−. The interface does not say which sources apply for a given
		/// SignalType.
		/// </summary>
		SignalType  SignalType { get; set; }

		WaveformParameter  DifferentialSource { get; set; }

		WaveformParameter  DPlusSource { get; set; }

		WaveformParameter  DMinusSource { get; set; }

		/// <summary>
		/// FullAutoset takes no arguments and returns nothing. Read the thresholds and bit rate
		/// back after calling it to see their current values.
		/// </summary>
		void  FullAutoset();

		double  DifferentialThresholdHigh { get; set; } 

		double  DifferentialThresholdLow { get; set; } 

		double  ThresholdDPlus { get; set; } 

		double  ThresholdDMinus { get; set; } 

		double  Bitrate { get; set; } 

		/// <summary>
		/// EstimatedBitrate is get-only and kept apart from the settable Bitrate. Whether
		/// BitrateDetermination also writes Bitrate is not defined by this interface, so read both
		/// after calling it.
		/// </summary>
		void  BitrateDetermination();

		double  EstimatedBitrate { get; } 

		/// <summary>
		/// SWCDRBitrate is a bool flag, separate from the numeric Bitrate and EstimatedBitrate
		/// values.
		/// </summary>
		bool  SWCDRBitrate { get; set; } 

		EbTbSyncSymbol  SyncSymbol { get; set; }

		/// <summary>
		/// The first pattern is an int, while SecondPattern is a string guarded by
		/// SecondPatternEnabled. The two patterns are written in different forms.
		/// </summary>
		int  Pattern { get; set; } 

		bool  SecondPatternEnabled { get; set; } 

		string  SecondPattern { get; set; } 

		EbTbDisplayFormat  DisplayFormat { get; set; }

	}
	#endregion
	
	#region ITaldaRiaProtocolsEthernet
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsEthernet extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("0728dc81-0a13-4306-a272-c42ebc28077e")]
    public interface ITaldaRiaProtocolsEthernet : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
 		/// <summary>
 		/// DecodingResults is get-only; its methods read Ethernet words by index.
 		/// </summary>
 		ITaldaRiaProtocolsEthernetDecodingResults  DecodingResults { get; }

		ProtocolEthernetVariant  Variant { get; set; }

		ProtocolWaveformSource  Source { get; set; }

		EthernetPolarity  Polarity { get; set; }

		ProtocolEthernetThresholdPreset  ThresholdPreset { get; set; }

		double  ThresholdLow { get; set; } 

		double  ThresholdHigh { get; set; } 

		/// <summary>
		/// BitRate is an int, so rates above int.MaxValue (2,147,483,647) cannot be set through it,
		/// whereas ReadWordBitRate below returns a long.
		/// </summary>
		int  BitRate { get; set; } 

	}
	#endregion
	
	#region ITaldaRiaProtocolsEthernetDecodingResults
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsEthernetDecodingResults group capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("9b04f044-6b26-40d9-9c61-b6ccf3f96dfa")]
	public interface ITaldaRiaProtocolsEthernetDecodingResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// WordCount bounds the word argument of every ReadWord… method in this interface.
		/// </summary>
		int  WordCount { get; }

		long  ReadWordBitRate(int word);

		ProtocolEthernetWordStatus  ReadWordStatus(int word);

		double  ReadWordStartTime(int word);

		double  ReadWordStopTime(int word);

		string  ReadWordDestination(int word);

		string  ReadWordSource(int word);

		int  ReadWordType(int word);

		int  ReadWordNumberOfWords(int word);

		EthernetWordFrameType  ReadWordFrameType(int word);

		int  ReadWordCRC(int word);

		string  ReadWordDestinationLabel(int word);

		string  ReadWordSourceLabel(int word);

		/// <summary>
		/// ReadWordByteValue reads one byte by word and byte number, while ReadWordDataBytes
		/// returns a word's data as a whole array. ReadWordNumberOfWords is returned as an int
		/// alongside them.
		/// </summary>
		int  ReadWordByteValue(int word, int byteNumber);
		
		byte[] ReadWordDataBytes (int word);
    }
    #endregion
    
    #region ITaldaRiaProtocolsExportProtocolResults
    /// <summary>
    /// 
    ///     Describes the ITaldaRiaProtocolsExportProtocolResults group capability
    /// 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Guid("b8e9b7b5-7acd-4502-99dd-0d159495d681")]
    public interface ITaldaRiaProtocolsExportProtocolResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// IncludeFrameTiming and IncludeDetails are plain settable flags. Set them before calling
        /// Save if they are meant to shape the output.
        /// </summary>
        bool  IncludeFrameTiming { get; set; } 

        bool  IncludeDetails { get; set; } 

        /// <summary>
        /// SaveAttr is write-only: no getter exists, so its current value cannot be read back
        /// through this interface.
        /// </summary>
        string  SaveAttr { set; }

        /// <summary>
        /// Save takes only a file name and returns nothing.
        /// </summary>
        void  Save(string fileName);

    }
    #endregion
    
    #region ITaldaRiaProtocolsFlexRay
    /// <summary>
    /// 
    ///     Describes the ITaldaRiaProtocolsFlexRay extended capability
    /// 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
	[Guid("4990eb1c-ea28-4e3b-838c-1f075c14569a")]
    public interface ITaldaRiaProtocolsFlexRay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SourceType sits beside separate preset properties for single-ended, differential and
		/// logic sources. The three presets remain settable whatever SourceType holds, as far as
		/// this interface shows.
		/// </summary>
		FlexRaySrcType  SourceType { get; set; }

		FlexRayPolarity  SinglePolarity { get; set; }

		FlexRaySinglePreset  SinglePresetTreshold { get; set; }

		FlexRayDifferentialPreset  DifferentialPresetTreshold { get; set; }

		double  ThresholdHigh { get; set; } 

		double  ThresholdLow { get; set; } 

		FlexRayLogicPreset  LogicPresetTreshold { get; set; }

		double  ThresholdData { get; set; } 

		double  ThresholdEnable { get; set; } 

		/// <summary>
		/// BitRate here is a FlexRayBitRate enum value, a fixed set of choices, unlike the numeric
		/// bit rates of other decoders.
		/// </summary>
		FlexRayBitRate  BitRate { get; set; }

		FlexRayChannel  FlexRayChannel { get; set; }

		bool  SeparateHeaderBits { get; set; } 

		/// <summary>
		/// SelectedFrame is the only input that picks which frame the index-free Frame… and CRC
		/// getters below describe. FrameCount gives how many frames are available.
		/// </summary>
		int  SelectedFrame { get; set; } 

		int  FrameCount { get; } 

		int  CycleCount { get; } 

		FlexRayFrameStatus  FrameStatus { get; } 

		double  FrameStart { get; } 

		double  FrameStop { get; } 

		FlexRayFrameType  FrameType { get; } 

		int  FrameFlags { get; } 

		int  FramePayloadLength { get; } 

		int  FrameIdentifier { get; } 

		int  HeaderCRC { get; } 

		int  FrameCRC { get; } 

		FlexRayFieldStatus  HeaderCRCStatus { get; } 

		FlexRayFieldStatus  FrameCRCStatus { get; } 

		string  FrameLabel { get; } 

		/// <summary>
		/// FrameAllData takes both the serial bus and the frame explicitly and returns the data as
		/// an int array. It is the only member of this interface that names a bus.
		/// </summary>
		int[] FrameAllData (int serialBus, int frame);

		/// <summary>
		/// Each FlexRay line is its own repeated-capability instance keyed by RepCapLine, and each
		/// carries only a Source setting.
		/// </summary>
		IVINET.Internal.RepCapGroup<ITaldaRiaProtocolsFlexRayLine, RepCapLine>  Line { get; }

	}
	#endregion
	
	#region ITaldaRiaProtocolsFlexRayLine
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsFlexRayLine extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("5dbea64f-1c58-4ea9-963c-eb14e082b059")]
	public interface ITaldaRiaProtocolsFlexRayLine : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ProtocolWaveformSource  Source { get; set; }

	}
	#endregion
	
	#region ITaldaRiaProtocolsI2C
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsI2C extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("74ab8f94-104c-49b5-b2ea-68158bab1d6d")]
    public interface ITaldaRiaProtocolsI2C : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// SCL and SDA are get-only sub-objects with the same two members, but they are separate
		/// interface types, so one cannot be passed where the other is expected.
		/// </summary>
		ITaldaRiaProtocolsI2CSCL  SCL { get; }

		ITaldaRiaProtocolsI2CSDA  SDA { get; }

		ProtocolTechnology  Technology { get; set; }

		ProtocolI2CRWBit  RWBit { get; set; }

		/// <summary>
		/// SelectedFrame picks the frame that the index-free Frame… getters describe. FrameCount
		/// gives the range to choose from.
		/// </summary>
		int  SelectedFrame { get; set; } 

		int  FrameCount { get; } 

		I2CFrameStatus  FrameStatus { get; } 

		double  FrameStart { get; } 

		double  FrameStop { get; } 

		I2CFrameAddressType  FrameAddressType { get; } 

		int  FrameAddress { get; } 

		I2CFrameRWBit  FrameRWBit { get; } 

		I2CFrameAckBit  FrameAckBit { get; } 

		double  FrameAccessBitStart { get; } 

		int  FrameSlaveAddress { get; } 

		double  FrameAddressStart { get; } 

		double  FrameAddressAckBitStart { get; } 

		bool  FrameAddressComplete { get; } 

		long  FrameBitRate { get; } 

		int  FrameLength { get; } 

		string  FrameLabel { get; } 

		/// <summary>
		/// SelectedByte is a second cursor within the selected frame's data. The FrameByte… getters
		/// and ProtocolI2CFrameByteData depend on both SelectedFrame and SelectedByte.
		/// </summary>
		int  SelectedByte { get; set; } 

		int  ProtocolI2CFrameByteData { get; } 

		double  FrameByteAckBitStart { get; } 

		double  FrameByteStart { get; } 

		I2CFrameAckBit  FrameByteAckBit { get; } 

		bool  FrameByteComplete { get; } 

		/// <summary>
		/// FrameAllData takes the bus and frame explicitly, like its FlexRay and LIN counterparts,
		/// and returns ints.
		/// </summary>
		int[] FrameAllData (int serialBus, int frame);
	}
	#endregion
	
	#region ITaldaRiaProtocolsI2CSCL
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsI2CSCL extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("c2b10979-9b8b-492c-8d9a-8d4cb89270da")]
	public interface ITaldaRiaProtocolsI2CSCL : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The SCL line has only a source and one threshold, with no hysteresis setting.
		/// </summary>
		ProtocolWaveformSource  Source { get; set; }

		double  Threshold { get; set; } 

	}
	#endregion
	
	#region ITaldaRiaProtocolsI2CSDA
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsI2CSDA extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("1b1e328d-d103-4f5d-8fba-d50f981ca800")]
	public interface ITaldaRiaProtocolsI2CSDA : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The SDA interface mirrors SCL member for member but has its own interface type.
		/// </summary>
		ProtocolWaveformSource  Source { get; set; }

		double  Threshold { get; set; } 

	}
	#endregion
	
	#region ITaldaRiaProtocolsLIN
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsLIN extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("f58cb15f-87fe-4641-8796-da9ac0a42b89")]
    public interface ITaldaRiaProtocolsLIN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ProtocolWaveformSource  Source { get; set; }

		double  Threshold { get; set; } 

		ProtocolLINTechnology  Technology { get; set; }

		ProtocolLINStandard  Standard { get; set; }

		int  BitRate { get; set; } 

		ProtocolPolarity  Polarity { get; set; }

		/// <summary>
		/// As in the I2C interface, SelectedFrame and then SelectedByte pick what the index-free
		/// Frame… and FrameByte… getters return.
		/// </summary>
		int  SelectedFrame { get; set; } 

		int  FrameCount { get; } 

		LINFrameStatus  FrameStatus { get; } 

		double  FrameStart { get; } 

		double  FrameStop { get; } 

		LINFrameVersion  FrameVersion { get; } 

		int  FrameIDValue { get; } 

		int  FrameIDParity { get; } 

		LINFieldStatus  FrameIDStatus { get; } 

		LINFieldStatus  FrameSyncStatus { get; } 

		LINFieldStatus  FrameChecksumStatus { get; } 

		int  FrameChecksumValue { get; } 

		long  FrameBitRate { get; } 

		string  FrameLabel { get; } 

		int  SelectedByte { get; set; } 

		int  FrameByteData { get; } 

		LINFieldStatus  FrameByteStatus { get; } 

		/// <summary>
		/// Three bulk readers take the bus and frame explicitly: raw ints from FrameAllData, and
		/// two string forms from FrameAllSymbolicData and FrameAllSymbolicDataExport.
		/// </summary>
		int[] FrameAllData (int serialBus, int frame);

		string  FrameAllSymbolicData (int serialBus, int frame);

		string  FrameAllSymbolicDataExport (int serialBus, int frame);
	}
	#endregion
	
	#region ITaldaRiaProtocolsMDIO
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsMDIO extended capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("8ef541ae-a45a-40c4-8e5e-b548850ac833")]
    public interface ITaldaRiaProtocolsMDIO : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ITaldaRiaProtocolsMDIODecodingResults  DecodingResults { get; }

		/// <summary>
		/// ThresholdPreset sits beside high and low thresholds for both clock and data and a
		/// ThresholdsCoupling flag. The interface does not define how they interact.
		/// </summary>
		ProtocolMDIOThresholdPreset  ThresholdPreset { get; set; }

		ProtocolWaveformSource  ClockSource { get; set; }

		double  ClockThresholdHigh { get; set; } 

		double  ClockThresholdLow { get; set; } 

		ProtocolWaveformSource  DataSource { get; set; }

		double  DataThresholdHigh { get; set; } 

		double  DataThresholdLow { get; set; } 

		bool  ThresholdsCoupling { get; set; } 

		/// <summary>
		/// MaxGapTime is a double setting held directly on the MDIO interface.
		/// </summary>
		double  MaxGapTime { get; set; } 

	}
	#endregion
	
	#region ITaldaRiaProtocolsMDIODecodingResults
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsMDIODecodingResults group capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("87958b77-9ac7-48d8-882e-2ab25246d989")]
	public interface ITaldaRiaProtocolsMDIODecodingResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// WordCount bounds the word argument of every ReadWord… method in this interface.
		/// </summary>
		int  WordCount { get; }

		ProtocolMDIOWordStatus  ReadWordStatus(int word);

		double  ReadWordStartTime(int word);

		double  ReadWordStopTime(int word);

		/// <summary>
		/// StartCode, OperationCode, DataPattern and Label come back as strings, while the physical
		/// and register addresses come back as ints.
		/// </summary>
		string  ReadWordStartCode(int word);

		string  ReadWordOperationCode(int word);

		int  ReadWordPhysicalAddress(int word);

		int  ReadWordRegisterAddress(int word);

		string  ReadWordDataPattern(int word);

		string  ReadWordLabel(int word);

	}
    #endregion

    #region ITaldaRiaProtocolsMIL1553
    /// <summary>
    /// 
    ///     Describes the ITaldaRiaProtocolsMIL1553 extended capability
    /// 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
	[Guid("3dce50c9-daf7-40b5-91c9-427933979cb5")]
    public interface ITaldaRiaProtocolsMIL1553 : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Timing and DecodingResults are get-only sub-objects; the source, polarity and thresholds
		/// are set directly on this interface.
		/// </summary>
		ITaldaRiaProtocolsMIL1553Timing  Timing { get; }

		ITaldaRiaProtocolsMIL1553DecodingResults  DecodingResults { get; }

		ProtocolDataSource  Source { get; set; }

		ProtocolMIL1553Polarity  Polarity { get; set; }

		double  ThresholdHigh { get; set; } 

		double  ThresholdLow { get; set; } 

		/// <summary>
		/// ThresholdPreset sits beside explicit ThresholdHigh and ThresholdLow values, with no
		/// coupling flag.
		/// </summary>
		ProtocolMIL1553ThresholdPreset  ThresholdPreset { get; set; }

	}
	#endregion
	
	#region ITaldaRiaProtocolsMIL1553DecodingResults
	/// <summary>
	/// 
	///     Describes the ITaldaRiaProtocolsMIL1553DecodingResults group capability
	/// 
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComVisible(true)]
	[Guid("e9fef346-ec26-427b-84ac-8961994d9e71")]
	public interface ITaldaRiaProtocolsMIL1553DecodingResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// WordsCount bounds the word argument of every ReadWord… method in this interface.
		/// </summary>
		int  WordsCount { get; }

		ProtocolMIL1553WordType  ReadWordType(int word);

		ProtocolMIL1553WordOverallState  ReadWordOverallState(int word);

		/// <summary>
		/// ReadWordInfo returns a plain int, with no enum to interpret it.
		/// </summary>
		int  ReadWordInfo(int word);

		int  ReadWordRTAdress(int word);

		string  ReadWordLabelName(int word);

		double  ReadWordStartTime(int word);

		double  ReadWordStopTime(int word);

		byte[] ReadWordDataBytes (int word);

	}
    #endregion

    #region ITaldaRiaProtocolsMIL1553Timing
    /// <summary>
    /// 
    ///     Describes the ITaldaRiaProtocolsMIL1553Timing group capability
    /// 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Guid("e837026c-f43d-495e-acd0-3d0fe6c7265b")]
    public interface ITaldaRiaProtocolsMIL1553Timing : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each timing limit pairs an enable flag with its value. The value stays settable while
        /// its flag is false, so a stored limit can be kept while switched off.
        /// </summary>
        bool MinGapEnabled { get; set; }

        double MinGapTime { get; set; }

        bool MaxResponseEnabled { get; set; }

        double MaxResponseTime { get; set; }
    }
    #endregion

    #region ITaldaRiaProtocolsMPHYDecodingResults
    /// <summary>
    /// 
    ///     Describes the ITaldaRiaProtocolsMPHYDecodingResults group capability
    /// 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Guid("cca2d7e6-30e5-47fe-88b8-967edcad2f60")]
    public interface ITaldaRiaProtocolsMPHYDecodingResults: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Count bounds the frame argument; FrameCells gives the range for the cell argument of the
        /// per-cell methods below. Those methods index first by frame and then by cell.
        /// </summary>
        int  Count { get; }

        MPHYFrameType  FrameType(int frame);

        MPHYFrameState  FrameState(int frame);

        int  FrameCells(int frame);

        int  FrameCellData(int frame, int cell);

        int  FrameCellType(int frame, int cell);

        MPHYFrameCellState  FrameCellState(int frame, int cell);

        double  FrameCellStartTime(int frame, int cell);

        double  FrameCellStopTime(int frame, int cell);

        byte[] FrameDataBytes (int frame);

        string  FrameInfo(int frame);

        double  FrameStart(int frame);

        double  FrameStop(int frame);

        /// <summary>
        /// FrameSSICFrameType returns its own MPHYSSICFrameType enum, separate from the
        /// MPHYFrameType returned by FrameType.
        /// </summary>
        MPHYSSICFrameType  FrameSSICFrameType(int frame);
    }
    #endregion

    #region ITaldaRiaProtocolsMSO
    /// <summary>
    /// 
    ///     Describes the ITaldaRiaProtocolsMSO extended capability
    /// 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Guid("ff582576-87c4-4a05-bce1-55e06ccd8555")]
    public interface ITaldaRiaProtocolsMSO : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Trigger and DecodeResults are get-only sub-objects. Digital channels are grouped by
        /// RepCapDigitalChannel, while ParallelBus uses RepCapSerialBus as its repeated-capability
        /// type.
        /// </summary>
        ITaldaRiaMSOTrigger  Trigger { get; }

        ITaldaRiaMSODecodeResults  DecodeResults { get; }
	
        IVINET.Internal.RepCapGroup<ITaldaRiaMSODigitalChannel, RepCapDigitalChannel>  DigitalChannel { get; }

        IVINET.Internal.RepCapGroup<ITaldaRiaMSOParallelBus, RepCapSerialBus>  ParallelBus { get; }
    }
    #endregion

    #region ITaldaRiaProtocolsPCIe
    /// <summary>
    /// 
    ///     Describes the ITaldaRiaProtocolsPCIe extended capability
    /// 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Guid("b6c8101e-ea76-4204-ae9b-5670df44d880")]
    public interface ITaldaRiaProtocolsPCIe : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// Lane, CDR, DSP and DecodingResults are get-only sub-objects; Generation, Link and the
        /// three flags below are set directly on this interface.
        /// </summary>
        ITaldaRiaProtocolsPCIeLane  Lane { get; }

        ITaldaRiaProtocolsPCIeCDR  CDR { get; }

        ITaldaRiaProtocolsPCIeDSP  DSP { get; }

        ITaldaRiaProtocolsPCIeDecodingResults  DecodingResults { get; }

        PCIeGeneration  Generation { get; set; }

        PCIeLink  Link { get; set; }

        bool  Descrambling { get; set; } 

        bool  FilterIdle { get; set; } 

        bool  ShowMultipleLanes { get; set; } 

    }
    #endregion

    #region ITaldaRiaProtocolsPCIeCDR
    /// <summary>
    /// 
    ///     Describes the ITaldaRiaProtocolsPCIeCDR extended capability
    /// 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Guid("efce8535-1b6b-481e-bce3-f7ba929a1fa6")]
	public interface ITaldaRiaProtocolsPCIeCDR : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// NominalBitrate is a long, while Bandwidth, RelativeBandwidth and Damping are doubles.
		/// The interface does not state how Bandwidth and RelativeBandwidth relate.
		/// </summary>
		long  NominalBitrate { get; set; } 

		/// <summary>
		/// Order, InitialPhaseSync and SelectedResults are enum settings of the CDR.
		/// </summary>
		PCIeCDRPLLOrder  Order { get; set; }

		double  Bandwidth { get; set; } 

		double  RelativeBandwidth { get; set; } 

		double  Damping { get; set; } 

		PCIeCDRPLLInitialPhaseSync  InitialPhaseSync { get; set; }

		PCIeCDRPLLSelectedResults  SelectedResults { get; set; }

	}
    #endregion

    #region ITaldaRiaProtocolsPCIeDecodingResults
    /// <summary>
    /// 
    ///     Describes the ITaldaRiaProtocolsPCIeDecodingResults group capability
    /// 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Guid("8d16b234-d509-42cf-8518-fc278be97cd3")]
	public interface ITaldaRiaProtocolsPCIeDecodingResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Packet results mix both result shapes. ProtocolPCIeSelectedPacket with the index-free
		/// PacketBitRateAttr forms one route, and the Packet… methods that take a packet index form
		/// the other, including a second bit-rate reader, PacketBitRate.
		/// </summary>
		int  Count { get; }

		int  ProtocolPCIeSelectedPacket { get; set; } 

		long  PacketBitRateAttr { get; } 

		PCIePacketStatus  PacketStatus(int packet);

		double  PacketStartTime(int packet);

		double  PacketStopTime(int packet);

		PCIePacketType  PacketType(int packet);

		int  PacketSequenceNumber(int packet);

		int  PacketTag(int packet);

		int  PacketLength(int packet);

		int  PacketAddress(int packet);

		int  PacketHFC(int packet);

		byte[] PacketDataBytes(int packet);

		int  PacketDFC(int packet);

		PCIePacketCPS  PacketCompletionStatus(int packet);

		int  PacketRequesterID(int packet);

		int  PacketCompleterID(int packet);

		/// <summary>
		/// PacketDecodedFieldsCount gives the range for the field argument of the four per-field
		/// methods below, which index first by packet and then by field.
		/// </summary>
		int  PacketDecodedFieldsCount(int packet);

		/// <summary>
		/// PacketFieldStatus reuses the PCIePacketStatus enum, so one status type serves both whole
		/// packets and their fields.
		/// </summary>
		PCIePacketStatus PacketFieldStatus(int packet, int field);

		string  PacketFieldType(int packet, int field);

		int  PacketFieldValue(int packet, int field);

		string  PacketFormattedValue(int packet, int field);

		long  PacketBitRate(int packet);
    }
    #endregion

    #region ITaldaRiaProtocolsPCIeDSP
    /// <summary>
    /// 
    ///     Describes the ITaldaRiaProtocolsPCIeDSP extended capability
    /// 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Guid("e956e7ff-4a84-488b-89ba-bbe93d1c5d81")]
    public interface ITaldaRiaProtocolsPCIeDSP : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// DFE is the only member of the DSP interface and is get-only.
        /// </summary>
        ITaldaRiaProtocolsPCIeDSPDFE  DFE { get; }

    }
    #endregion

    #region ITaldaRiaProtocolsPCIeDSPDFE
    /// <summary>
    /// 
    ///     Describes the ITaldaRiaProtocolsPCIeDSPDFE extended capability
    /// 
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Guid("101f51c1-4e64-4340-8d00-4c7a8ddab822")]
	public interface ITaldaRiaProtocolsPCIeDSPDFE : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The DFE exposes a single Coefficient double beside NumberOfTaps. No member takes a tap
		/// index, so per-tap coefficients cannot be addressed through this interface.
		/// </summary>
		bool  Enabled { get; set; } 

		bool  EstimateCoefficientsEnabled { get; set; } 

		double  Coefficient { get; set; } 

		int  NumberOfTaps { get; set; } 

	}
    #endregion
}
#endregion
