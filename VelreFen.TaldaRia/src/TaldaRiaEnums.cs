namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Source of an M-PHY data lane.
	/// </summary>
	public enum MPHYDataSource
	{
		C1W1,
		C2W1,
		C3W1,
		C4W1,
	}

	/// <summary>
	/// State of a decoded M-PHY frame cell.
	/// </summary>
	public enum MPHYFrameCellState
	{
		Ok,
		Error,
	}

	/// <summary>
	/// State of a decoded M-PHY frame.
	/// </summary>
	public enum MPHYFrameState
	{
		Ok,
		Error,
	}

	/// <summary>
	/// Type of a decoded M-PHY frame.
	/// </summary>
	public enum MPHYFrameType
	{
		Burst,
		Adapt,
	}

	/// <summary>
	/// Bit the M-PHY CREQ/RREQ frame field must match.
	/// </summary>
	public enum MPHYREQPattern
	{
		Zero,
		One,
		DontCare,
	}

	/// <summary>
	/// M-PHY SSIC frame type.
	/// </summary>
	public enum MPHYSSICFrameType
	{
		Acknowledgment,
	}

	/// <summary>
	/// Operator of an M-PHY SSIC field index condition (IGNored, EQUal, UNEQual, LOWer, LSEQual, GREater, GREQual, in range, not in range).
	/// </summary>
	public enum MPHYSSICIndexCondition
	{
		Ignore,
		Equal,
		NotEqual,
		Less,
		LessOrEqual,
		Greater,
		GreaterOrEqual,
		InRange,
		OutOfRange,
	}

	/// <summary>
	/// M-PHY scrambling.
	/// </summary>
	public enum MPHYScrambleMode
	{
		Scrambling,
		NoScrambling,
	}

	/// <summary>
	/// M-PHY threshold preset.
	/// </summary>
	public enum MPHYThresholdPreset
	{
		Manual,
	}

	/// <summary>
	/// Condition on an M-PHY data word.
	/// </summary>
	public enum MPHYWordOneCondition
	{
		NotEqual,
		Equal,
		LessThan,
		LessOrEqual,
		GreaterThan,
		GreaterOrEqual,
		InRange,
		OutOfRange,
	}

	/// <summary>
	/// Digital channel used as the clock of a parallel bus.
	/// </summary>
	public enum MSOClockSource
	{
		DigitalChannel0,
		DigitalChannel1,
		DigitalChannel2,
		DigitalChannel3,
		DigitalChannel4,
		DigitalChannel5,
		DigitalChannel6,
		DigitalChannel7,
		DigitalChannel8,
		DigitalChannel9,
		DigitalChannel10,
		DigitalChannel11,
		DigitalChannel12,
		DigitalChannel13,
		DigitalChannel14,
		DigitalChannel15,
	}

	/// <summary>
	/// Representation of a parallel bus signal.
	/// </summary>
	public enum MSODisplayRepresentation
	{
		Combined,
		Analog,
		Digital,
	}

	/// <summary>
	/// Hysteresis of the digital channels.
	/// </summary>
	public enum MSOHysteresis
	{
		Maximum,
	}

	/// <summary>
	/// How the MSO pattern trigger uses time limits.
	/// </summary>
	public enum MSOPatternMode
	{
		Off,
		Timeout,
		Width,
	}

	/// <summary>
	/// How the MSO pattern timeout is applied.
	/// </summary>
	public enum MSOPatternTimeoutMode
	{
		High,
	}

	/// <summary>
	/// Level the MSO timeout trigger waits on.
	/// </summary>
	public enum MSOTimeoutCondition
	{
		High,
		Low,
	}

	/// <summary>
	/// State of one digital channel in an MSO trigger pattern: low [0], high [1], either [X], or not included [-].
	/// </summary>
	public enum MSOTriggerChannelState
	{
		Low,
		High,
		DontCare,
		NotIncluded,
	}

	/// <summary>
	/// Digital channel used as the MSO trigger source.
	/// </summary>
	public enum MSOTriggerSource
	{
		DigitalChannel0,
		DigitalChannel1,
		DigitalChannel2,
		DigitalChannel3,
		DigitalChannel4,
		DigitalChannel5,
		DigitalChannel6,
		DigitalChannel7,
		DigitalChannel8,
		DigitalChannel9,
		DigitalChannel10,
		DigitalChannel11,
		DigitalChannel12,
		DigitalChannel13,
		DigitalChannel14,
		DigitalChannel15,
	}

	/// <summary>
	/// MSO trigger type.
	/// </summary>
	public enum MSOTriggerType
	{
		Edge,
	}

	/// <summary>
	/// Coding standard of a custom Manchester/NRZ bus.
	/// </summary>
	public enum ManchesterNRZCodingStandard
	{
		ManchesterNormal,
	}

	/// <summary>
	/// Status of a decoded Manchester/NRZ frame or cell.
	/// </summary>
	public enum ManchesterNRZStatus
	{
		Ok,
		Error,
	}

	/// <summary>
	/// Threshold preset of a custom Manchester/NRZ bus.
	/// </summary>
	public enum ManchesterNRZThresholdPreset
	{
		V5,
	}

	/// <summary>
	/// Region a mask segment contributes.
	/// </summary>
	public enum MaskSegmentRegion
	{
		Inner,
		Outer,
	}

	/// <summary>
	/// How the tested mask is defined.
	/// </summary>
	public enum MaskTestDefinitionType
	{
		User,
	}

	/// <summary>
	/// Action on a mask test event.
	/// </summary>
	public enum MaskTestEventAction
	{
		NoAction,
	}

	/// <summary>
	/// Shape of an eye mask.
	/// </summary>
	public enum MaskTestEyeShape
	{
		Square,
	}

	/// <summary>
	/// Condition that fails a mask test.
	/// </summary>
	public enum MaskTestFailCondition
	{
		Samples,
	}

	/// <summary>
	/// Passed or failed status of a mask test.
	/// </summary>
	public enum MaskTestResult
	{
		Pass,
		Fail,
	}

	/// <summary>
	/// State of a mask test.
	/// </summary>
	public enum MaskTestResultState
	{
		Finished,
	}

	/// <summary>
	/// Reference waveform a mask is built from.
	/// </summary>
	public enum MaskWaveformUsedReference
	{
		Reference1,
		Reference2,
		Reference3,
		Reference4,
	}

	/// <summary>
	/// Reset mode of the waveform history.
	/// </summary>
	public enum MathResetMode
	{
		None,
	}

	/// <summary>
	/// Measurement used as the gate of a waveform export.
	/// </summary>
	public enum Measurement
	{
		Measurement1,
		Measurement2,
		Measurement3,
		Measurement4,
		Measurement5,
		Measurement6,
		Measurement7,
		Measurement8,
		Measurement9,
		Measurement10,
	}

	/// <summary>
	/// Type of measurements in a worksheet.
	/// </summary>
	public enum MeasurementCategory
	{
		Amplitude,
	}

	/// <summary>
	/// Action on a measurement event.
	/// </summary>
	public enum MeasurementEvent
	{
		NoAction,
	}

	/// <summary>
	/// Maximum or minimum.
	/// </summary>
	public enum MinMax
	{
		Maximum,
		Minimum,
	}

	/// <summary>
	/// Operation mode of a modular probe.
	/// </summary>
	public enum ModularProbeMode
	{
		Differential,
	}

	/// <summary>
	/// Power modulation type.
	/// </summary>
	public enum ModulationType
	{
		Continuous,
	}

	/// <summary>
	/// NFC technology.
	/// </summary>
	public enum NFCTechnology
	{
		NFCA = 0,
		NFCB = 1,
		NFCF = 2,
		EMVA = 3,
		EMVB = 4,
	}

	/// <summary>
	/// NFC trigger bit rate.
	/// </summary>
	public enum NFCTriggerBitRate
	{
		kBps106,
	}

	/// <summary>
	/// NFC trigger event.
	/// </summary>
	public enum NFCTriggerEvent
	{
		AllReq,
	}

	/// <summary>
	/// Clock edge an NRZ bus samples on.
	/// </summary>
	public enum NRZClockPhase
	{
		FirstEdge,
		SecondEdge,
	}

	/// <summary>
	/// Polarity of the NRZ enable line.
	/// </summary>
	public enum NRZPolarityData
	{
		ENAHigh,
		ENALow,
	}

	/// <summary>
	/// Equal or not equal.
	/// </summary>
	public enum NqEq
	{
		Equal,
		NotEqual,
	}

	/// <summary>
	/// Number format of a cell.
	/// </summary>
	public enum NumericFormat
	{
		Decimal,
	}

	/// <summary>
	/// Input type of the on/off measurement.
	/// </summary>
	public enum OnOffInputType
	{
		AC,
		DC,
	}

	/// <summary>
	/// Switching mode of the on/off measurement.
	/// </summary>
	public enum OnOffType
	{
		On,
		Off,
	}

	/// <summary>
	/// Unit of optical measurements.
	/// </summary>
	public enum OpticalMeasurementUnit
	{
		Watt,
	}

	/// <summary>
	/// Valid range of an optical measurement.
	/// </summary>
	public enum OpticalMeasurementValidRange
	{
		InsideLimit,
	}

	/// <summary>
	/// Initial phase synchronisation of the PCIe CDR.
	/// </summary>
	public enum PCIeCDRPLLInitialPhaseSync
	{
		Sample,
		DataEdge,
	}

	/// <summary>
	/// Order of the PCIe CDR PLL.
	/// </summary>
	public enum PCIeCDRPLLOrder
	{
		First,
		Second,
	}

	/// <summary>
	/// Results of the PCIe CDR.
	/// </summary>
	public enum PCIeCDRPLLSelectedResults
	{
		All,
		AISync,
	}

	/// <summary>
	/// PCIe DLLP type.
	/// </summary>
	public enum PCIeDLLP
	{
		AnyType,
	}

	/// <summary>
	/// Credit type of a PCIe DLLP flow control packet.
	/// </summary>
	public enum PCIeDLLPFCCreditType
	{
		Any,
	}

	/// <summary>
	/// Credit type of a PCIe DLLP multi-root packet.
	/// </summary>
	public enum PCIeDLLPMRCreditType
	{
		Any,
	}

	/// <summary>
	/// TLP type of a PCIe DLLP multi-root packet.
	/// </summary>
	public enum PCIeDLLPMRTLPType
	{
		Any,
	}

	/// <summary>
	/// Type of a PCIe DLLP master report.
	/// </summary>
	public enum PCIeDLLPMRType
	{
		Init,
	}

	/// <summary>
	/// Type of a PCIe power management packet.
	/// </summary>
	public enum PCIeDLLPPMType
	{
		Any,
	}

	/// <summary>
	/// Virtual channel ID of a PCIe DLLP.
	/// </summary>
	public enum PCIeDLLPVCID
	{
		Any,
	}

	/// <summary>
	/// Credit group of a PCIe DLLP.
	/// </summary>
	public enum PCIeDLLPVHGroup
	{
		Any,
		Zero,
	}

	/// <summary>
	/// PCIe device port type.
	/// </summary>
	public enum PCIeDevicePortType
	{
		Any,
	}

	/// <summary>
	/// PCI Express generation.
	/// </summary>
	public enum PCIeGeneration
	{
		Generation1,
	}

	/// <summary>
	/// PCIe link width.
	/// </summary>
	public enum PCIeLink
	{
		X1,
	}

	/// <summary>
	/// PCIe ordered set type.
	/// </summary>
	public enum PCIeOSETType
	{
		SKP,
	}

	/// <summary>
	/// Completion status of a PCIe packet.
	/// </summary>
	public enum PCIePacketCPS
	{
		SuccessfulCompletion,
	}

	/// <summary>
	/// Status of a decoded PCIe packet.
	/// </summary>
	public enum PCIePacketStatus
	{
		Ok,
		Error,
	}

	/// <summary>
	/// Type of a decoded PCIe packet.
	/// </summary>
	public enum PCIePacketType
	{
		ACK,
	}

	/// <summary>
	/// State of a PCIe field condition.
	/// </summary>
	public enum PCIeState
	{
		Any,
	}

	/// <summary>
	/// PCIe TLP type.
	/// </summary>
	public enum PCIeTLP
	{
		Any,
	}

	/// <summary>
	/// PCIe TLP address type.
	/// </summary>
	public enum PCIeTLPAddressType
	{
		Any,
	}

	/// <summary>
	/// PCIe TLP ordering.
	/// </summary>
	public enum PCIeTLPOrdering
	{
		Any,
	}

	/// <summary>
	/// PCIe TLP read/write.
	/// </summary>
	public enum PCIeTLPReadWrite
	{
		Any,
	}

	/// <summary>
	/// PCIe TLP routing.
	/// </summary>
	public enum PCIeTLPRouting
	{
		Any,
	}

	/// <summary>
	/// PCIe TLP snoop.
	/// </summary>
	public enum PCIeTLPSnoop
	{
		Any,
	}

	/// <summary>
	/// PCIe TLP completion status.
	/// </summary>
	public enum PCIeTLPStatus
	{
		Any,
	}

	/// <summary>
	/// PCIe TLP traffic class.
	/// </summary>
	public enum PCIeTLPTC
	{
		Any,
	}

	/// <summary>
	/// PCIe TLP configuration type.
	/// </summary>
	public enum PCIeTLPType
	{
		Any,
	}

	/// <summary>
	/// Variable type of the parameters A of a PCIe DLLP multi-root packet.
	/// </summary>
	public enum PCIeTriggerDLLPMRA
	{
		Any,
	}

	/// <summary>
	/// PCIe trigger type.
	/// </summary>
	public enum PCIeTriggerType
	{
		TransactionLayer,
	}

	/// <summary>
	/// PCIe virtual channel number.
	/// </summary>
	public enum PCIeVLNumber
	{
		Any,
	}

	/// <summary>
	/// PRBS sequence of the serial pattern trigger.
	/// </summary>
	public enum PRBSSequence
	{
		PRBS7,
	}

	/// <summary>
	/// Paper size of a report: A4 or US Letter.
	/// </summary>
	public enum PaperSize
	{
		A4,
		Letter,
	}

	/// <summary>
	/// Format of bit patterns set and queried.
	/// </summary>
	public enum PatternFormat
	{
		Decimal,
		Hexadecimal,
		String,
	}

	/// <summary>
	/// How the pattern trigger uses time limits.
	/// </summary>
	public enum PatternMode
	{
		Off,
		Timeout,
		Width,
	}

	/// <summary>
	/// How the pattern timeout is applied.
	/// </summary>
	public enum PatternTimeoutMode
	{
		High,
	}

	/// <summary>
	/// Cursor peak search: the peak, the next peak left or right, the next absolute peak.
	/// </summary>
	public enum PeakSearch
	{
		Peak,
		NextLeft,
		NextRight,
		NextAbsolute,
	}

	/// <summary>
	/// Polarity of a pulse or edge.
	/// </summary>
	public enum Polarity
	{
		Positive,
		Negative,
		Both,
	}

	/// <summary>
	/// Normal or inverted polarity.
	/// </summary>
	public enum PolarityNormalInverted
	{
		Normal,
		Inverted,
	}

	/// <summary>
	/// Power analysis measurement listed in a report.
	/// </summary>
	public enum PowerAnalysisMeasurementType
	{
		PowerQuality,
	}

	/// <summary>
	/// When a report shows a content section.
	/// </summary>
	public enum PowerAnalysisReportContentSetup
	{
		Once,
	}

	/// <summary>
	/// Font of a power analysis report.
	/// </summary>
	public enum PowerAnalysisReportFont
	{
		Arial,
	}

	/// <summary>
	/// Source of a power analysis voltage or current.
	/// </summary>
	public enum PowerAnalysisSource
	{
		Channel1 = 1,
		Channel2,
		Channel3,
		Channel4,
		RE1,
		RE2,
		RE3,
		RE4,
	}

	/// <summary>
	/// Standard of the current harmonics measurement.
	/// </summary>
	public enum PowerCurrentHarmonicsStandard
	{
		ENA,
	}

	/// <summary>
	/// Result of the power modulation measurement.
	/// </summary>
	public enum PowerModulationResultType
	{
		Period,
		Frequency,
		PositiveDutyCycle,
		NegativeDutyCycle,
		PositivePulseWidth,
		NegativePulseWidth,
	}

	/// <summary>
	/// Linear or logarithmic safe operating area results.
	/// </summary>
	public enum PowerSafeOperatingAreaSwitch
	{
		Log,
		Linear,
	}

	/// <summary>
	/// Phase of the switching loss result: turn on, turn off, conduction, non-conduction.
	/// </summary>
	public enum PowerSwitchLossMeasTypes
	{
		TurnOn,
		TurnOff,
		Conduction,
		NonConduction,
	}

	/// <summary>
	/// How a histogram probability limit is read.
	/// </summary>
	public enum ProbabilityType
	{
		Peak,
	}

	/// <summary>
	/// Detected probe adapter.
	/// </summary>
	public enum ProbeAdapterType
	{
		None,
	}

	/// <summary>
	/// Action of the probe micro button.
	/// </summary>
	public enum ProbeButtonAction
	{
		RunContinuous,
	}

	/// <summary>
	/// Voltage or current channel of a ZVC probe.
	/// </summary>
	public enum ProbeChannel
	{
		V1,
		V2,
		V3,
		V4,
		I1,
		I2,
		I3,
		I4,
	}

	/// <summary>
	/// Detected probe converter.
	/// </summary>
	public enum ProbeConverterType
	{
		None,
	}

	/// <summary>
	/// Differential or single-ended display of a probe signal.
	/// </summary>
	public enum ProbeDisplayDiff
	{
		Differential,
		SingleEnded,
	}

	/// <summary>
	/// State of a probe firmware update.
	/// </summary>
	public enum ProbeFirmwareUpdateStatus
	{
		Unknown,
	}

	/// <summary>
	/// Impedance type of probe deembedding.
	/// </summary>
	public enum ProbeImpedanceType
	{
		Default,
	}

	/// <summary>
	/// Operation mode of a probe.
	/// </summary>
	public enum ProbeMode
	{
		Differential,
	}

	/// <summary>
	/// Predefined current probe.
	/// </summary>
	public enum ProbePredefinedCurrent
	{
		Free,
	}

	/// <summary>
	/// Predefined probe of another make.
	/// </summary>
	public enum ProbePredefinedTektronics
	{
		None,
	}

	/// <summary>
	/// Bandwidth limit of the 1 MOhm adapter.
	/// </summary>
	public enum ProbeRTZ1MBandwidthLimit
	{
		Full,
	}

	/// <summary>
	/// State of a probe self-test.
	/// </summary>
	public enum ProbeSelftestStatus
	{
		Undefined,
	}

	/// <summary>
	/// Whether a probe is detected.
	/// </summary>
	public enum ProbeState
	{
		NotDetected,
		Detected,
	}

	/// <summary>
	/// Tip module of a modular probe.
	/// </summary>
	public enum ProbeTipModule
	{
		ZMA10,
	}

	/// <summary>
	/// Voltage range of a probe.
	/// </summary>
	public enum ProbeVoltageRange
	{
		Auto,
		High,
		Low,
	}

	/// <summary>
	/// Tip distance of the ZMA30 submodule.
	/// </summary>
	public enum ProbeZMA30TipDistance
	{
		D1_6mm,
	}

	/// <summary>
	/// Submodule of the ZMA40 tip.
	/// </summary>
	public enum ProbeZMA40TipSubmodule
	{
		NoSubmodule,
	}

	/// <summary>
	/// Type of a decoded RFFE sequence.
	/// </summary>
	public enum ProtocoRFFESequenceType
	{
		Error,
	}

	/// <summary>
	/// Status of a decoded 1000BASE-T1 frame.
	/// </summary>
	public enum Protocol1000BASE_T1FrameStatus
	{
		OK,
		Error,
	}

	/// <summary>
	/// Type of a decoded 1000BASE-T1 frame.
	/// </summary>
	public enum Protocol1000BASE_T1FrameType
	{
		MAC,
	}

	/// <summary>
	/// Status of a decoded 100BASE-T1 frame.
	/// </summary>
	public enum Protocol100BASE_T1FrameStatus
	{
		Ok,
		Error,
	}

	/// <summary>
	/// Type of a decoded 100BASE-T1 frame.
	/// </summary>
	public enum Protocol100BASE_T1FrameType
	{
		MAC,
		Unknown,
	}

	/// <summary>
	/// Condition on ARINC 429 data.
	/// </summary>
	public enum ProtocolARINC429DataOperator
	{
		NotEqual,
		Equal,
		LessThan,
		LessOrEqualThan,
		GreaterThan,
		GreaterOrEqualThan,
		Within,
		Outside,
	}

	/// <summary>
	/// Condition on an ARINC 429 label.
	/// </summary>
	public enum ProtocolARINC429LabelOperator
	{
		NotEqual,
		Equal,
		LessThan,
		LessOrEqualThan,
		GreaterThan,
		GreaterOrEqualThan,
		Within,
		Outside,
	}

	/// <summary>
	/// Polarity of an ARINC 429 bus.
	/// </summary>
	public enum ProtocolARINC429Polarity
	{
		ALeg,
		BLeg,
		Normal,
		Inverted,
	}

	/// <summary>
	/// Threshold preset of an ARINC 429 bus.
	/// </summary>
	public enum ProtocolARINC429ThresholdPreset
	{
		V2_5,
		V5,
		Manual,
	}

	/// <summary>
	/// ARINC 429 trigger or search type.
	/// </summary>
	public enum ProtocolARINC429TriggerMode
	{
		Start,
		Stop,
		LabelData,
		ErrorCondition,
	}

	/// <summary>
	/// Error and trigger state of an ARINC 429 word.
	/// </summary>
	public enum ProtocolARINC429WordOverallState
	{
		OK,
		Error,
	}

	/// <summary>
	/// Byte order of a CAN data pattern.
	/// </summary>
	public enum ProtocolCANEndianness
	{
		BigEndian,
		LittleEndian,
	}

	/// <summary>
	/// CAN identifier type.
	/// </summary>
	public enum ProtocolCANIDType
	{
		StandardFormat = 0,
		ExtendedFormat = 1,
		Any = 2,
	}

	/// <summary>
	/// Condition on a CAN data position.
	/// </summary>
	public enum ProtocolCANPositionCondition
	{
		NotEqual,
		Equal,
		LessThan,
		LessOrEqual,
		GreaterThan,
		GreaterOrEqual,
		InRange,
		OutOfRange,
	}

	/// <summary>
	/// CAN frame type to trigger or search on.
	/// </summary>
	public enum ProtocolCANTriggFrameType
	{
		Data = 0,
		Remote = 1,
		Error = 2,
		OverLoad = 3,
		DataOrRemoteFrames = 4,
		Any = 5,
	}

	/// <summary>
	/// CAN trigger type.
	/// </summary>
	public enum ProtocolCANTriggMode
	{
		StartOfFrame = 0,
		FrameType = 1,
		Identifier = 2,
		IdentifierData = 3,
		ErrorCondition = 4,
		AfterWakeupFrame = 5,
	}

	/// <summary>
	/// Display order of CXPI bytes.
	/// </summary>
	public enum ProtocolCXPIDisplayOrder
	{
		Transmitted,
	}

	/// <summary>
	/// Source of a DDR data or strobe line.
	/// </summary>
	public enum ProtocolDDRSource
	{
		Channel1Waveform1,
		Channel2Waveform1,
		Channel3Waveform1,
		Channel4Waveform1,
	}
}
