/*
 * Defines the numeric codes for trigger sources and types, serial-decode frame and status kinds,
 * waveform-generator settings, waveform selectors and shunt options, all in one namespace with no
 * logic. Several enums reuse the numbering of a larger one, so a value cast between them keeps its
 * meaning for shared names. Others number the same-named members differently, so they cannot be
 * cast across by value. Some enums have no member for zero, so a default-initialized field or an
 * uninitialized array element holds a value that matches no name. C# lets any integer be cast to
 * these types without error, so a range check or Enum.IsDefined is the only guard against an
 * unnamed value.
 */
namespace VelreFen.TaldaRia {
	
	
	/// <summary>
	/// Trigger source codes start at 1, so default(TriggerSource) is 0 and matches no member. The
	/// analog channels are 1 to 4, followed by the special sources 5 to 7, the digital channels 8
	/// to 23, Logic at 24, the four MSOB members 25 to 28, the ZVC inputs 29 to 44 and the Diff and
	/// Common inputs 45 to 48.
	/// </summary>
	public enum TriggerSource {
		
		Channel1 = 1,
		
		Channel2 = 2,
		
		Channel3 = 3,
		
		Channel4 = 4,
		
		External = 5,
		
		SerialBus = 6,
		
		Line = 7,
		
		/// <summary>
		/// Each digital channel N is coded as N + 8 here. For example, DigitalChannel5 is 13, while
		/// WaveformParameter codes the same channel as N + 38, which is 43, so these values cannot
		/// be cast between the two enums.
		/// </summary>
		DigitalChannel0 = 8,
		
		DigitalChannel1 = 9,
		
		DigitalChannel2 = 10,
		
		DigitalChannel3 = 11,
		
		DigitalChannel4 = 12,
		
		DigitalChannel5 = 13,
		
		DigitalChannel6 = 14,
		
		DigitalChannel7 = 15,
		
		DigitalChannel8 = 16,
		
		DigitalChannel9 = 17,
		
		DigitalChannel10 = 18,
		
		DigitalChannel11 = 19,
		
		DigitalChannel12 = 20,
		
		DigitalChannel13 = 21,
		
		DigitalChannel14 = 22,
		
		DigitalChannel15 = 23,
		
		Logic = 24,
		
		MSOB1 = 25,
		
		MSOB2 = 26,
		
		MSOB3 = 27,
		
		MSOB4 = 28,
		
		/// <summary>
		/// The ZVC block is laid out as unit 1 voltages 1 to 4, then unit 1 currents 1 to 4, then
		/// the same for unit 2. Every code from 29 to 48 here is exactly 58 less than the
		/// same-named member of WaveformParameter. For example, ZVC1V1 is 29 here and 87 there, and
		/// Common2 is 48 here and 106 there.
		/// </summary>
		ZVC1V1 = 29,
		
		ZVC1V2 = 30,
		
		ZVC1V3 = 31,
		
		ZVC1V4 = 32,
		
		ZVC1I1 = 33,
		
		ZVC1I2 = 34,
		
		ZVC1I3 = 35,
		
		ZVC1I4 = 36,
		
		ZVC2V1 = 37,
		
		ZVC2V2 = 38,
		
		ZVC2V3 = 39,
		
		ZVC2V4 = 40,
		
		ZVC2I1 = 41,
		
		ZVC2I2 = 42,
		
		ZVC2I3 = 43,
		
		ZVC2I4 = 44,
		
		/// <summary>
		/// Diff1 is 45 here, 18 in WaveformGeneratorArbitraryScopeSource and 103 in
		/// WaveformParameter, so the same name has three different codes.
		/// </summary>
		Diff1 = 45,
		
		Diff2 = 46,
		
		Common1 = 47,
		
		Common2 = 48,
	}
	
	/// <summary>
	/// This enum holds only the four analog channels, with the same codes 1 to 4 as TriggerSource,
	/// so casting one of these values to TriggerSource names the same channel. It has no zero
	/// member, so its default value is unnamed.
	/// </summary>
	public enum TriggerSourceChannelOnly {
		
		Channel1 = 1,
		
		Channel2 = 2,
		
		Channel3 = 3,
		
		Channel4 = 4,
	}
	
	/// <summary>
	/// Starts at Zero = 0, so a default-initialized value reads as Zero.
	/// </summary>
	public enum TriggerStatusFlags {
		
		Zero = 0,
		
		One = 1,
		
		DC = 2,
	}
	
	public enum TriggerTLPATType {
		
		Any = 0,
		
		Untranslated = 1,
		
		TranslatedRequest = 2,
		
		Translated = 3,
		
		UnrecognisedRequest = 4,
	}
	
	public enum TriggerToFrameDirection {
		
		TriggerToFrame = 0,
		
		FrameToTrigger = 1,
	}
	
	/// <summary>
	/// Trigger types are numbered without gaps from 0 to 16, and Edge = 0 is the default value.
	/// </summary>
	public enum TriggerType {
		
		Edge = 0,
		
		Width = 1,
		
		Runt = 2,
		
		Glitch = 3,
		
		Window = 4,
		
		Timeout = 5,
		
		Interval = 6,
		
		SlewRate = 7,
		
		Data2Clock = 8,
		
		Pattern = 9,
		
		AnalogEdge = 10,
		
		SerialPattern = 11,
		
		State = 12,
		
		NFC = 13,
		
		TV = 14,
		
		CDR = 15,
		
		SetupHold = 16,
	}
	
	/// <summary>
	/// The search list repeats TriggerType codes 0 to 8 under the same names. Any TriggerType value
	/// above 8 (Pattern through SetupHold) cast to this type gives an unnamed value.
	/// </summary>
	public enum TriggerTypeSearch {
		
		Edge = 0,
		
		Width = 1,
		
		Runt = 2,
		
		Glitch = 3,
		
		Window = 4,
		
		Timeout = 5,
		
		Interval = 6,
		
		SlewRate = 7,
		
		Data2Clock = 8,
	}
	
	public enum UARTWordSource {
		
		RX = 0,
		
		TX = 1,
	}
	
	/// <summary>
	/// Ok = 0 is the default value. Only codes 0 to 8 are named.
	/// </summary>
	public enum UARTWordStatus {
		
		Ok = 0,
		
		FrameStart = 1,
		
		FrameEnd = 2,
		
		FRME = 3,
		
		StartError = 4,
		
		StopError = 5,
		
		ParityError = 6,
		
		Insufficient = 7,
		
		Break = 8,
	}
	
	/// <summary>
	/// Ok = 0 is the default. The codes differ from USBPDFrameStatus even where the names match:
	/// CRC is 4 here and 5 there, Length is 5 here and 6 there, and Unknown is 3 here and 1 there.
	/// </summary>
	public enum USB31Gen1FrameStatus {
		
		Ok = 0,
		
		Incomplete = 1,
		
		Uncorrelated = 2,
		
		Unknown = 3,
		
		CRC = 4,
		
		Length = 5,
		
		ValueOutOfRange = 6,
	}
	
	/// <summary>
	/// Codes 0 to 32 match USB31Gen1PacketType name for name, so casting a packet type to this enum
	/// is lossless. Codes 33 to 38 exist only here, so casting them the other way gives an unnamed
	/// packet type.
	/// </summary>
	public enum USB31Gen1FrameType {
		
		TrainingSequence = 0,
		
		TrainingSequence1 = 1,
		
		TrainingSequence2 = 2,
		
		SetLinkFunction = 3,
		
		U2InactivityTimeout = 4,
		
		VendorDeviceTest = 5,
		
		PortCapability = 6,
		
		PortConfiguration = 7,
		
		PortConfigurationResponse = 8,
		
		LinkDelayMeasurement = 9,
		
		Acknowledgment = 10,
		
		NotReady = 11,
		
		EndpointReady = 12,
		
		Status = 13,
		
		Stall = 14,
		
		FunctionWake = 15,
		
		LatencyTolerance = 16,
		
		BusIntervalAdjustment = 17,
		
		HostRoleRequest = 18,
		
		SublinkSpeed = 19,
		
		Ping = 20,
		
		PingResponse = 21,
		
		DataPacketHeader = 22,
		
		DataPacketPayload = 23,
		
		DataPacketPayloadAbort = 24,
		
		IsochronousTimestampPacket = 25,
		
		LinkCommand = 26,
		
		Skip = 27,
		
		BERTReset = 28,
		
		BERTData = 29,
		
		BERTErrorCount = 30,
		
		BERTCount = 31,
		
		Idle = 32,
		
		UnknownHeaderPacket = 33,
		
		UnknownLMP = 34,
		
		UnknownTP = 35,
		
		UnknownDeviceNotification = 36,
		
		Unknown = 37,
		
		Error = 38,
	}
	
	/// <summary>
	/// Only 1 and 6 are named, and 0 is not, so a default value and every code from 2 to 5 are
	/// unnamed.
	/// </summary>
	public enum USB31Gen1IndexCondition {
		
		Equal = 1,
		
		InRange = 6,
	}
	
	/// <summary>
	/// This is the 0 to 32 subset of USB31Gen1FrameType. It has no unknown or error members.
	/// </summary>
	public enum USB31Gen1PacketType {
		
		TrainingSequence = 0,
		
		TrainingSequence1 = 1,
		
		TrainingSequence2 = 2,
		
		SetLinkFunction = 3,
		
		U2InactivityTimeout = 4,
		
		VendorDeviceTest = 5,
		
		PortCapability = 6,
		
		PortConfiguration = 7,
		
		PortConfigurationResponse = 8,
		
		LinkDelayMeasurement = 9,
		
		Acknowledgment = 10,
		
		NotReady = 11,
		
		EndpointReady = 12,
		
		Status = 13,
		
		Stall = 14,
		
		FunctionWake = 15,
		
		LatencyTolerance = 16,
		
		BusIntervalAdjustment = 17,
		
		HostRoleRequest = 18,
		
		SublinkSpeed = 19,
		
		Ping = 20,
		
		PingResponse = 21,
		
		DataPacketHeader = 22,
		
		DataPacketPayload = 23,
		
		DataPacketPayloadAbort = 24,
		
		IsochronousTimestampPacket = 25,
		
		LinkCommand = 26,
		
		Skip = 27,
		
		BERTReset = 28,
		
		BERTData = 29,
		
		BERTErrorCount = 30,
		
		BERTCount = 31,
		
		Idle = 32,
	}
	
	/// <summary>
	/// Uses the same two codes as rngAudioWSPolarity: Normal = 0 and Invert = 1.
	/// </summary>
	public enum USB31Gen1Polarity {
		
		Normal = 0,
		
		Invert = 1,
	}
	
	public enum USB31Gen1ScrambleMode {
		
		Scrambling = 0,
		
		NoScrambling = 1,
	}
	
	/// <summary>
	/// Each channel has a single waveform here, coded 1 to 4. By contrast, WaveformParameter uses
	/// 3*(channel-1)+waveform, so the value 2 is Channel2Waveform1 here but Channel1Waveform2
	/// there. Codes 13 to 28 are unused, and 0 is unnamed.
	/// </summary>
	public enum USB31Generation1Source {
		
		Channel1Waveform1 = 1,
		
		Channel2Waveform1 = 2,
		
		Channel3Waveform1 = 3,
		
		Channel4Waveform1 = 4,
		
		MathWaveform1 = 5,
		
		MathWaveform2 = 6,
		
		MathWaveform3 = 7,
		
		MathWaveform4 = 8,
		
		ReferenceWaveform1 = 9,
		
		ReferenceWaveform2 = 10,
		
		ReferenceWaveform3 = 11,
		
		ReferenceWaveform4 = 12,
		
		/// <summary>
		/// The math waveforms jump from 8 to 29. A loop over 1 to 16 would therefore reach unnamed
		/// values from 13 onward and never reach MathWaveform5 to MathWaveform8.
		/// </summary>
		MathWaveform5 = 29,
		
		MathWaveform6 = 30,
		
		MathWaveform7 = 31,
		
		MathWaveform8 = 32,
	}
	
	public enum USBDSPChannelLength {
		
		Off = 0,
		
		Low = 1,
		
		High = 2,
	}
	
	/// <summary>
	/// Ok = 0 is the default. For the matching names in USB31Gen1FrameStatus, see the differing
	/// codes noted there.
	/// </summary>
	public enum USBPDFrameStatus {
		
		Ok = 0,
		
		Unknown = 1,
		
		Incomplete = 2,
		
		Preamble = 3,
		
		StartOfPacket = 4,
		
		CRC = 5,
		
		Length = 6,
		
		Error4b5b = 7,
	}
	
	/// <summary>
	/// Codes run without gaps from 0 to 25, and Unknown is the last one. Members shared by name
	/// with USBPDPacketType use different codes: Control is 2 here and 0 there, Data is 3 and 1,
	/// and Reset is 1 and 3.
	/// </summary>
	public enum USBPDFrameType {
		
		Start = 0,
		
		Reset = 1,
		
		Control = 2,
		
		Data = 3,
		
		BuiltInSelftest = 4,
		
		Request = 5,
		
		SinkCapabilities = 6,
		
		SourceCapabilities = 7,
		
		VendorDefined = 8,
		
		BatteryStatus = 9,
		
		AllertMessage = 10,
		
		ExtendedMessage = 11,
		
		ExtendenSourceCapabilities = 12,
		
		ExtendedStatus = 13,
		
		ExtendedGetBatteryCap = 14,
		
		ExtendedGetBatteryStatus = 15,
		
		ExtendedBatteryCapabilities = 16,
		
		ExtendedGetManufacturerInfo = 17,
		
		ExtendedManufacturerInfo = 18,
		
		ExtendedSecurityRequest = 19,
		
		ExtendedSecurityResponse = 20,
		
		ExtendedFirmwareUpdateRequest = 21,
		
		ExtendedFirmwareUpdateResponse = 22,
		
		Test = 23,
		
		LowPower = 24,
		
		Unknown = 25,
	}
	
	/// <summary>
	/// Packet kinds are coded 0 to 4. These codes are not interchangeable with USBPDFrameType by
	/// value.
	/// </summary>
	public enum USBPDPacketType {
		
		Control = 0,
		
		Data = 1,
		
		Extended = 2,
		
		Reset = 3,
		
		TestFrame = 4,
	}
	
	public enum USBPDTriggerType {
		
		Start = 0,
		
		Frame = 1,
		
		Error = 2,
	}
	
	public enum UserLevel {
		
		HighLowSignal = 0,
		
		ReferenceLevels = 1,
	}
	
	/// <summary>
	/// AC = 0 is the default coupling.
	/// </summary>
	public enum VerticalCoupling {
		
		AC = 0,
		
		DC = 1,
		
		DCLine = 2,
	}
	
	public enum VerticalReferenceLevel {
		
		Lower = 0,
		
		Middle = 1,
		
		Upper = 2,
	}
	
	public enum VoltageResults {
		
		NoVoltDisplay = 0,
		
		VoltDisplay = 1,
	}
	
	/// <summary>
	/// Off = 0 is the default.
	/// </summary>
	public enum WaveformArithmetics {
		
		Off = 0,
		
		Envelope = 1,
		
		Average = 2,
		
		RMS = 3,
		
		MinHold = 4,
		
		MaxHold = 5,
	}
	
	public enum WaveformExportScope {
		
		Waveform = 0,
		
		Zoom = 1,
		
		Cursor = 2,
		
		Gate = 3,
		
		Manual = 4,
	}
	
	/// <summary>
	/// The codes 1 to 4 equal the Waveform1 to Waveform4 members of WaveformMultichannelImport,
	/// which adds None = 0. There is no zero member here, so the default value is unnamed.
	/// </summary>
	public enum WaveformGeneratorArbitraryMultichannelWaveform {
		
		Waveform1 = 1,
		
		Waveform2 = 2,
		
		Waveform3 = 3,
		
		Waveform4 = 4,
	}
	
	/// <summary>
	/// Channel sources follow 3*(channel-1)+waveform, the same as WaveformParameter. For example,
	/// C2W1 = 3*1+1 = 4 and C4W3 = 3*3+3 = 12. The codes for R1 onward differ from
	/// WaveformParameter, where ReferenceWaveform1 is 18 rather than 13.
	/// </summary>
	public enum WaveformGeneratorArbitraryScopeSource {
		
		C1W1 = 1,
		
		C1W2 = 2,
		
		C1W3 = 3,
		
		C2W1 = 4,
		
		C2W2 = 5,
		
		C2W3 = 6,
		
		C3W1 = 7,
		
		C3W2 = 8,
		
		C3W3 = 9,
		
		C4W1 = 10,
		
		C4W2 = 11,
		
		C4W3 = 12,
		
		R1 = 13,
		
		R2 = 14,
		
		R3 = 15,
		
		R4 = 16,
		
		/// <summary>
		/// None is 17 rather than 0, so default(WaveformGeneratorArbitraryScopeSource) is 0, which
		/// is unnamed, and not None.
		/// </summary>
		None = 17,
		
		Diff1 = 18,
		
		Diff2 = 19,
		
		Common1 = 20,
		
		Common2 = 21,
	}
	
	/// <summary>
	/// Arbitrary = 0 is the default source.
	/// </summary>
	public enum WaveformGeneratorArbitrarySource {
		
		Arbitrary = 0,
		
		Scope = 1,
	}
	
	public enum WaveformGeneratorFunctionType {
		
		Sinusoid = 0,
		
		Square = 1,
		
		Ramp = 2,
		
		DC = 3,
		
		Pulse = 4,
		
		Sinc = 5,
		
		Cardiac = 6,
		
		Gauss = 7,
		
		Lorentz = 8,
		
		ExponentialRise = 9,
		
		ExponentialFall = 10,
	}
	
	public enum WaveformGeneratorLoad {
		
		FiftyOhm = 0,
		
		Hiz = 1,
	}
	
	public enum WaveformGeneratorModulationSignal {
		
		Sinusoid = 0,
		
		Square = 1,
		
		Ramp = 2,
	}
	
	public enum WaveformGeneratorModulationType {
		
		AM = 0,
		
		FM = 1,
		
		PWM = 2,
		
		FSK = 3,
	}
	
	/// <summary>
	/// FunctionGenerator = 0 is the default mode.
	/// </summary>
	public enum WaveformGeneratorOperationMode {
		
		FunctionGenerator = 0,
		
		Modulation = 1,
		
		Sweep = 2,
		
		ArbGenerator = 3,
	}
	
	public enum WaveformGeneratorRunMode {
		
		Single = 0,
		
		Continuous = 1,
	}
	
	/// <summary>
	/// Adds None = 0 in front of the four codes used by
	/// WaveformGeneratorArbitraryMultichannelWaveform, so a default value here reads as None.
	/// </summary>
	public enum WaveformMultichannelImport {
		
		None = 0,
		
		Waveform1 = 1,
		
		Waveform2 = 2,
		
		Waveform3 = 3,
		
		Waveform4 = 4,
	}
	
	/// <summary>
	/// This is the widest waveform selector, running from None = 0 to 218 with no gaps.
	/// WaveformParameterHistogram, WaveformParameterReference and WaveformParameterXY reuse its
	/// codes for the members they share. Because of that, a value from any of them can be cast to
	/// this enum, but a value cast the other way may land on a code they lack.
	/// </summary>
	public enum WaveformParameter {
		
		None = 0,
		
		/// <summary>
		/// Channel waveforms are coded 3*(channel-1)+waveform. For example, Channel3Waveform2 =
		/// 3*2+2 = 8, which keeps codes 1 to 12 in channel-major order.
		/// </summary>
		Channel1Waveform1 = 1,
		
		Channel1Waveform2 = 2,
		
		Channel1Waveform3 = 3,
		
		Channel2Waveform1 = 4,
		
		Channel2Waveform2 = 5,
		
		Channel2Waveform3 = 6,
		
		Channel3Waveform1 = 7,
		
		Channel3Waveform2 = 8,
		
		Channel3Waveform3 = 9,
		
		Channel4Waveform1 = 10,
		
		Channel4Waveform2 = 11,
		
		Channel4Waveform3 = 12,
		
		/// <summary>
		/// Only MathWaveform1 to MathWaveform5 sit at 13 to 17. MathWaveform6 to MathWaveform8 are
		/// at 110 to 112, so the math waveforms are not one contiguous range.
		/// </summary>
		MathWaveform1 = 13,
		
		MathWaveform2 = 14,
		
		MathWaveform3 = 15,
		
		MathWaveform4 = 16,
		
		MathWaveform5 = 17,
		
		ReferenceWaveform1 = 18,
		
		ReferenceWaveform2 = 19,
		
		ReferenceWaveform3 = 20,
		
		ReferenceWaveform4 = 21,
		
		XYWaveform1 = 22,
		
		XYWaveform2 = 23,
		
		XYWaveform3 = 24,
		
		XYWaveform4 = 25,
		
		MeasurementResult1 = 26,
		
		MeasurementResult2 = 27,
		
		MeasurementResult3 = 28,
		
		MeasurementResult4 = 29,
		
		MeasurementResult5 = 30,
		
		MeasurementResult6 = 31,
		
		MeasurementResult7 = 32,
		
		MeasurementResult8 = 33,
		
		SerialBus1 = 34,
		
		SerialBus2 = 35,
		
		SerialBus3 = 36,
		
		SerialBus4 = 37,
		
		/// <summary>
		/// DigitalChannelN = N + 38, from 38 for channel 0 to 53 for channel 15.
		/// </summary>
		DigitalChannel0 = 38,
		
		DigitalChannel1 = 39,
		
		DigitalChannel2 = 40,
		
		DigitalChannel3 = 41,
		
		DigitalChannel4 = 42,
		
		DigitalChannel5 = 43,
		
		DigitalChannel6 = 44,
		
		DigitalChannel7 = 45,
		
		DigitalChannel8 = 46,
		
		DigitalChannel9 = 47,
		
		DigitalChannel10 = 48,
		
		DigitalChannel11 = 49,
		
		DigitalChannel12 = 50,
		
		DigitalChannel13 = 51,
		
		DigitalChannel14 = 52,
		
		DigitalChannel15 = 53,
		
		DigitalBus1 = 54,
		
		DigitalBus2 = 55,
		
		DigitalBus3 = 56,
		
		DigitalBus4 = 57,
		
		TrackWaveform1 = 58,
		
		TrackWaveform2 = 59,
		
		TrackWaveform3 = 60,
		
		TrackWaveform4 = 61,
		
		TrackWaveform5 = 62,
		
		TrackWaveform6 = 63,
		
		TrackWaveform7 = 64,
		
		TrackWaveform8 = 65,
		
		ImmediateResults = 66,
		
		ClockDataRecoverySW1 = 67,
		
		ClockDataRecoverySW2 = 68,
		
		ClockDataRecoveryHW = 69,
		
		Quick = 70,
		
		Spectogram1TL1 = 71,
		
		Spectogram1TL2 = 72,
		
		Spectogram2TL1 = 73,
		
		Spectogram2TL2 = 74,
		
		Spectogram3TL1 = 75,
		
		Spectogram3TL2 = 76,
		
		Spectogram4TL1 = 77,
		
		Spectogram4TL2 = 78,
		
		Spectogram1 = 79,
		
		Spectogram2 = 80,
		
		Spectogram3 = 81,
		
		Spectogram4 = 82,
		
		Eye1 = 83,
		
		Eye2 = 84,
		
		Eye3 = 85,
		
		Eye4 = 86,
		
		/// <summary>
		/// ZVC codes follow 87 + 8*(unit-1) + 4*(1 for a current, 0 for a voltage) + (index-1). For
		/// example, ZVC2I3 = 87+8+4+2 = 101.
		/// </summary>
		ZVC1V1 = 87,
		
		ZVC1V2 = 88,
		
		ZVC1V3 = 89,
		
		ZVC1V4 = 90,
		
		ZVC1I1 = 91,
		
		ZVC1I2 = 92,
		
		ZVC1I3 = 93,
		
		ZVC1I4 = 94,
		
		ZVC2V1 = 95,
		
		ZVC2V2 = 96,
		
		ZVC2V3 = 97,
		
		ZVC2V4 = 98,
		
		ZVC2I1 = 99,
		
		ZVC2I2 = 100,
		
		ZVC2I3 = 101,
		
		ZVC2I4 = 102,
		
		Diff1 = 103,
		
		Diff2 = 104,
		
		Common1 = 105,
		
		Common2 = 106,
		
		TDRZ = 107,
		
		TDRH = 108,
		
		TDRR = 109,
		
		/// <summary>
		/// These continue the math waveforms after MathWaveform5 = 17. They come after the TDR
		/// members rather than next to the other math waveforms.
		/// </summary>
		MathWaveform6 = 110,
		
		MathWaveform7 = 111,
		
		MathWaveform8 = 112,
		
		SyntheticEye1 = 113,
		
		SyntheticEye2 = 114,
		
		TotalJitterSpectrum1 = 115,
		
		TotalJitterSpectrum2 = 116,
		
		DataDependentJitterSpectrum1 = 117,
		
		DataDependentJitterSpectrum2 = 118,
		
		PeriodicJitterSpectrum1 = 119,
		
		PeriodicJitterSpectrum2 = 120,
		
		RandomJitterSpectrum1 = 121,
		
		RandomJitterSpectrum2 = 122,
		
		BathtubDiagram1 = 123,
		
		BathtubDiagram2 = 124,
		
		BathtubMeasurement1 = 125,
		
		BathtubMeasurement2 = 126,
		
		SymbolRateTrack1 = 127,
		
		SymbolRateTrack2 = 128,
		
		SymbolDurationTrack1 = 129,
		
		SymbolDurationTrack2 = 130,
		
		TotalJitterTrack1 = 131,
		
		TotalJitterTrack2 = 132,
		
		DataDependentAndPeriodicJitterTrack1 = 133,
		
		DataDependentAndPeriodicJitterTrack2 = 134,
		
		DataDependentJitterTrack1 = 135,
		
		DataDependentJitterTrack2 = 136,
		
		PeriodicJitterTrack1 = 137,
		
		PeriodicJitterTrack2 = 138,
		
		RandomJitterTrack1 = 139,
		
		RandomJitterTrack2 = 140,
		
		StepResponse1 = 141,
		
		StepResponse2 = 142,
		
		SymbolRateHistogram1 = 143,
		
		SymbolRateHistogram2 = 144,
		
		SymbolDurationHistogram1 = 145,
		
		SymbolDurationHistogram2 = 146,
		
		TotalJitterHistogram1 = 147,
		
		TotalJitterHistogram2 = 148,
		
		DataDependentAndPeriodicJitterHistogram1 = 149,
		
		DataDependentAndPeriodicJitterHistogram2 = 150,
		
		DataDependentJitterHistogram1 = 151,
		
		DataDependentJitterHistogram2 = 152,
		
		PeriodicJitterHistogram1 = 153,
		
		PeriodicJitterHistogram2 = 154,
		
		RandomJitterHistogram1 = 155,
		
		RandomJitterHistogram2 = 156,
		
		/// <summary>
		/// Spectograms 5 to 8 start at 157, far from Spectograms 1 to 4 at 71 to 82. Their TL1 and
		/// TL2 members still pair the same way, as 2*(n-1) plus 1 or 2 above the block base.
		/// </summary>
		Spectogram5TL1 = 157,
		
		Spectogram5TL2 = 158,
		
		Spectogram6TL1 = 159,
		
		Spectogram6TL2 = 160,
		
		Spectogram7TL1 = 161,
		
		Spectogram7TL2 = 162,
		
		Spectogram8TL1 = 163,
		
		Spectogram8TL2 = 164,
		
		Spectogram5 = 165,
		
		Spectogram6 = 166,
		
		Spectogram7 = 167,
		
		Spectogram8 = 168,
		
		NoiseBathtub1 = 169,
		
		NoiseBathtub2 = 170,
		
		NoiseBathtubMeasurement1 = 171,
		
		NoiseBathtubMeasurement2 = 172,
		
		TotalNoiseHistogram1 = 173,
		
		TotalNoiseHistogram2 = 174,
		
		DeterministicNoiseHistogram1 = 175,
		
		DeterministicNoiseHistogram2 = 176,
		
		DataDependentNoiseHistogram1 = 177,
		
		DataDependentNoiseHistogram2 = 178,
		
		PeriodicNoiseHistogram1 = 179,
		
		PeriodicNoiseHistogram2 = 180,
		
		RandomNoiseHistogram1 = 181,
		
		RandomNoiseHistogram2 = 182,
		
		TotalNoiseTrack1 = 183,
		
		TotalNoiseTrack2 = 184,
		
		DeterministicNoiseTrack1 = 185,
		
		DeterministicNoiseTrack2 = 186,
		
		DataDependentNoiseTrack1 = 187,
		
		DataDependentNoiseTrack2 = 188,
		
		PeriodicNoiseTrack1 = 189,
		
		PeriodicNoiseTrack2 = 190,
		
		RandomNoiseTrack1 = 191,
		
		RandomNoiseTrack2 = 192,
		
		TotalNoiseSpectrum1 = 193,
		
		TotalNoiseSpectrum2 = 194,
		
		DataDependentNoiseSpectrum1 = 195,
		
		DataDependentNoiseSpectrum2 = 196,
		
		PeriodicNoiseSpectrum1 = 197,
		
		PeriodicNoiseSpectrum2 = 198,
		
		RandomNoiseSpectrum1 = 199,
		
		RandomNoiseSpectrum2 = 200,
		
		DataDependentAndPeriodicJitterNoiseHistogram1 = 201,
		
		DataDependentAndPeriodicJitterNoiseHistogram2 = 202,
		
		BoundedUncorrelatedJitterHistogram1 = 203,
		
		BoundedUncorrelatedJitterHistogram2 = 204,
		
		RandomJitterNoiseHistogram1 = 205,
		
		RandomJitterNoiseHistogram2 = 206,
		
		DataDependentAndPeriodicJitterNoiseTrack1 = 207,
		
		DataDependentAndPeriodicJitterNoiseTrack2 = 208,
		
		DataDependentAndPeriodicJitterNoiseSpectrum1 = 209,
		
		DataDependentAndPeriodicJitterNoiseSpectrum2 = 210,
		
		DataDependentAndPeriodicNoiseHistogram1 = 211,
		
		DataDependentAndPeriodicNoiseHistogram2 = 212,
		
		BoundedUncorrelatedNoiseHistogram1 = 213,
		
		BoundedUncorrelatedNoiseHistogram2 = 214,
		
		DataDependedAndPeriodicNoiseTrack1 = 215,
		
		DataDependedAndPeriodicNoiseTrack2 = 216,
		
		DataDependedAndPeriodicNoiseSpectrogram1 = 217,
		
		DataDependedAndPeriodicNoiseSpectrogram2 = 218,
	}
	
	/// <summary>
	/// Every member has the same code as the same-named member of WaveformParameter. The named
	/// ranges have gaps, for example 22 to 25 and 34 to 70, and there is no zero member, so both
	/// the default value and any gap code are unnamed.
	/// </summary>
	public enum WaveformParameterHistogram {
		
		Channel1Waveform1 = 1,
		
		Channel1Waveform2 = 2,
		
		Channel1Waveform3 = 3,
		
		Channel2Waveform1 = 4,
		
		Channel2Waveform2 = 5,
		
		Channel2Waveform3 = 6,
		
		Channel3Waveform1 = 7,
		
		Channel3Waveform2 = 8,
		
		Channel3Waveform3 = 9,
		
		Channel4Waveform1 = 10,
		
		Channel4Waveform2 = 11,
		
		Channel4Waveform3 = 12,
		
		MathWaveform1 = 13,
		
		MathWaveform2 = 14,
		
		MathWaveform3 = 15,
		
		MathWaveform4 = 16,
		
		MathWaveform5 = 17,
		
		ReferenceWaveform1 = 18,
		
		ReferenceWaveform2 = 19,
		
		ReferenceWaveform3 = 20,
		
		ReferenceWaveform4 = 21,
		
		MeasurementResult1 = 26,
		
		MeasurementResult2 = 27,
		
		MeasurementResult3 = 28,
		
		MeasurementResult4 = 29,
		
		MeasurementResult5 = 30,
		
		MeasurementResult6 = 31,
		
		MeasurementResult7 = 32,
		
		MeasurementResult8 = 33,
		
		Spectogram1TL1 = 71,
		
		Spectogram1TL2 = 72,
		
		Spectogram2TL1 = 73,
		
		Spectogram2TL2 = 74,
		
		Spectogram3TL1 = 75,
		
		Spectogram3TL2 = 76,
		
		Spectogram4TL1 = 77,
		
		Spectogram4TL2 = 78,
		
		Spectogram1 = 79,
		
		Spectogram2 = 80,
		
		Spectogram3 = 81,
		
		Spectogram4 = 82,
		
		Eye1 = 83,
		
		Eye2 = 84,
		
		Eye3 = 85,
		
		Eye4 = 86,
		
		ZVC1V1 = 87,
		
		ZVC1V2 = 88,
		
		ZVC1V3 = 89,
		
		ZVC1V4 = 90,
		
		ZVC1I1 = 91,
		
		ZVC1I2 = 92,
		
		ZVC1I3 = 93,
		
		ZVC1I4 = 94,
		
		ZVC2V1 = 95,
		
		ZVC2V2 = 96,
		
		ZVC2V3 = 97,
		
		ZVC2V4 = 98,
		
		ZVC2I1 = 99,
		
		ZVC2I2 = 100,
		
		ZVC2I3 = 101,
		
		ZVC2I4 = 102,
		
		Diff1 = 103,
		
		Diff2 = 104,
		
		Common1 = 105,
		
		Common2 = 106,
		
		MathWaveform6 = 110,
		
		MathWaveform7 = 111,
		
		MathWaveform8 = 112,
		
		SyntheticEye1 = 113,
		
		SyntheticEye2 = 114,
		
		SymbolRateHistogram1 = 143,
		
		SymbolRateHistogram2 = 144,
		
		SymbolDurationHistogram1 = 145,
		
		SymbolDurationHistogram2 = 146,
		
		TotalJitterHistogram1 = 147,
		
		TotalJitterHistogram2 = 148,
		
		DataDependentAndPeriodicJitterHistogram1 = 149,
		
		DataDependentAndPeriodicJitterHistogram2 = 150,
		
		DataDependentJitterHistogram1 = 151,
		
		DataDependentJitterHistogram2 = 152,
		
		PeriodicJitterHistogram1 = 153,
		
		PeriodicJitterHistogram2 = 154,
		
		RandomJitterHistogram1 = 155,
		
		RandomJitterHistogram2 = 156,
		
		Spectogram5TL1 = 157,
		
		Spectogram5TL2 = 158,
		
		Spectogram6TL1 = 159,
		
		Spectogram6TL2 = 160,
		
		Spectogram7TL1 = 161,
		
		Spectogram7TL2 = 162,
		
		Spectogram8TL1 = 163,
		
		Spectogram8TL2 = 164,
		
		Spectogram5 = 165,
		
		Spectogram6 = 166,
		
		Spectogram7 = 167,
		
		Spectogram8 = 168,
		
		TotalNoiseHistogram1 = 173,
		
		TotalNoiseHistogram2 = 174,
		
		DeterministicNoiseHistogram1 = 175,
		
		DeterministicNoiseHistogram2 = 176,
		
		DataDependentNoiseHistogram1 = 177,
		
		DataDependentNoiseHistogram2 = 178,
		
		PeriodicNoiseHistogram1 = 179,
		
		PeriodicNoiseHistogram2 = 180,
		
		RandomNoiseHistogram1 = 181,
		
		RandomNoiseHistogram2 = 182,
		
		DataDependentAndPeriodicJitterNoiseHistogram1 = 201,
		
		DataDependentAndPeriodicJitterNoiseHistogram2 = 202,
		
		BoundedUncorrelatedJitterHistogram1 = 203,
		
		BoundedUncorrelatedJitterHistogram2 = 204,
		
		RandomJitterNoiseHistogram1 = 205,
		
		RandomJitterNoiseHistogram2 = 206,
	}
	
	/// <summary>
	/// This subset of WaveformParameter, with codes matching by name, covers channels, math,
	/// reference, track, ZVC, Diff and Common waveforms. It has no zero member.
	/// </summary>
	public enum WaveformParameterReference {
		
		Channel1Waveform1 = 1,
		
		Channel1Waveform2 = 2,
		
		Channel1Waveform3 = 3,
		
		Channel2Waveform1 = 4,
		
		Channel2Waveform2 = 5,
		
		Channel2Waveform3 = 6,
		
		Channel3Waveform1 = 7,
		
		Channel3Waveform2 = 8,
		
		Channel3Waveform3 = 9,
		
		Channel4Waveform1 = 10,
		
		Channel4Waveform2 = 11,
		
		Channel4Waveform3 = 12,
		
		MathWaveform1 = 13,
		
		MathWaveform2 = 14,
		
		MathWaveform3 = 15,
		
		MathWaveform4 = 16,
		
		MathWaveform5 = 17,
		
		ReferenceWaveform1 = 18,
		
		ReferenceWaveform2 = 19,
		
		ReferenceWaveform3 = 20,
		
		ReferenceWaveform4 = 21,
		
		TrackWaveform1 = 58,
		
		TrackWaveform2 = 59,
		
		TrackWaveform3 = 60,
		
		TrackWaveform4 = 61,
		
		TrackWaveform5 = 62,
		
		TrackWaveform6 = 63,
		
		TrackWaveform7 = 64,
		
		TrackWaveform8 = 65,
		
		ZVC1V1 = 87,
		
		ZVC1V2 = 88,
		
		ZVC1V3 = 89,
		
		ZVC1V4 = 90,
		
		ZVC1I1 = 91,
		
		ZVC1I2 = 92,
		
		ZVC1I3 = 93,
		
		ZVC1I4 = 94,
		
		ZVC2V1 = 95,
		
		ZVC2V2 = 96,
		
		ZVC2V3 = 97,
		
		ZVC2V4 = 98,
		
		ZVC2I1 = 99,
		
		ZVC2I2 = 100,
		
		ZVC2I3 = 101,
		
		ZVC2I4 = 102,
		
		Diff1 = 103,
		
		Diff2 = 104,
		
		Common1 = 105,
		
		Common2 = 106,
		
		MathWaveform6 = 110,
		
		MathWaveform7 = 111,
		
		MathWaveform8 = 112,
	}
	
	/// <summary>
	/// The codes match WaveformParameter by value. Spectrograms 1 to 4 are spelled Spectrogram here
	/// but Spectogram in WaveformParameter, so converting one to the other by name does not find
	/// them, while casting by value does.
	/// </summary>
	public enum WaveformParameterXY {
		
		Channel1Waveform1 = 1,
		
		Channel1Waveform2 = 2,
		
		Channel1Waveform3 = 3,
		
		Channel2Waveform1 = 4,
		
		Channel2Waveform2 = 5,
		
		Channel2Waveform3 = 6,
		
		Channel3Waveform1 = 7,
		
		Channel3Waveform2 = 8,
		
		Channel3Waveform3 = 9,
		
		Channel4Waveform1 = 10,
		
		Channel4Waveform2 = 11,
		
		Channel4Waveform3 = 12,
		
		MathWaveform1 = 13,
		
		MathWaveform2 = 14,
		
		MathWaveform3 = 15,
		
		MathWaveform4 = 16,
		
		MathWaveform5 = 17,
		
		ReferenceWaveform1 = 18,
		
		ReferenceWaveform2 = 19,
		
		ReferenceWaveform3 = 20,
		
		ReferenceWaveform4 = 21,
		
		TrackWaveform1 = 58,
		
		TrackWaveform2 = 59,
		
		TrackWaveform3 = 60,
		
		TrackWaveform4 = 61,
		
		TrackWaveform5 = 62,
		
		TrackWaveform6 = 63,
		
		TrackWaveform7 = 64,
		
		TrackWaveform8 = 65,
		
		Spectrogram1TL1 = 71,
		
		Spectrogram1TL2 = 72,
		
		Spectrogram2TL1 = 73,
		
		Spectrogram2TL2 = 74,
		
		Spectrogram3TL1 = 75,
		
		Spectrogram3TL2 = 76,
		
		Spectrogram4TL1 = 77,
		
		Spectrogram4TL2 = 78,
		
		ZVC1V1 = 87,
		
		ZVC1V2 = 88,
		
		ZVC1V3 = 89,
		
		ZVC1V4 = 90,
		
		ZVC1I1 = 91,
		
		ZVC1I2 = 92,
		
		ZVC1I3 = 93,
		
		ZVC1I4 = 94,
		
		ZVC2V1 = 95,
		
		ZVC2V2 = 96,
		
		ZVC2V3 = 97,
		
		ZVC2V4 = 98,
		
		ZVC2I1 = 99,
		
		ZVC2I2 = 100,
		
		ZVC2I3 = 101,
		
		ZVC2I4 = 102,
		
		Diff1 = 103,
		
		Diff2 = 104,
		
		Common1 = 105,
		
		Common2 = 106,
		
		MathWaveform6 = 110,
		
		MathWaveform7 = 111,
		
		MathWaveform8 = 112,
		
		/// <summary>
		/// From here on the WaveformParameter spelling Spectogram is used again, at codes 157 to
		/// 164.
		/// </summary>
		Spectogram5TL1 = 157,
		
		Spectogram5TL2 = 158,
		
		Spectogram6TL1 = 159,
		
		Spectogram6TL2 = 160,
		
		Spectogram7TL1 = 161,
		
		Spectogram7TL2 = 162,
		
		Spectogram8TL1 = 163,
		
		Spectogram8TL2 = 164,
		
		TotalNoiseTrack1 = 183,
		
		TotalNoiseTrack2 = 184,
		
		DeterministicNoiseTrack1 = 185,
		
		DeterministicNoiseTrack2 = 186,
		
		DataDependentNoiseTrack1 = 187,
		
		DataDependentNoiseTrack2 = 188,
		
		PeriodicNoiseTrack1 = 189,
		
		PeriodicNoiseTrack2 = 190,
		
		RandomNoiseTrack1 = 191,
		
		RandomNoiseTrack2 = 192,
		
		DataDependentAndPeriodicJitterNoiseTrack1 = 207,
		
		DataDependentAndPeriodicJitterNoiseTrack2 = 208,
		
		DataDependedAndPeriodicNoiseTrack1 = 215,
		
		DataDependedAndPeriodicNoiseTrack2 = 216,
	}
	
	/// <summary>
	/// Min = 0 is the default selection.
	/// </summary>
	public enum WaveformSelection {
		
		Min = 0,
		
		Max = 1,
		
		Both = 2,
	}
	
	/// <summary>
	/// Within = 2 and Outside = 3 match WindowCondition, but codes 0 and 1 mean Shorter and Longer
	/// here and Enter and Exit there.
	/// </summary>
	public enum WidthCondition {
		
		Shorter = 0,
		
		Longer = 1,
		
		Within = 2,
		
		Outside = 3,
	}
	
	public enum WindowCondition {
		
		Enter = 0,
		
		Exit = 1,
		
		Within = 2,
		
		Outside = 3,
	}
	
	/// <summary>
	/// Sample = 0 is the default.
	/// </summary>
	public enum ZVCDecimationMode {
		
		Sample = 0,
		
		PeakDetect = 1,
		
		HorizontalResolution = 2,
	}
	
	public enum ZVCResetOverload {
		
		Adjusted = 0,
		
		Original = 1,
	}
	
	public enum ZVCShuntExtMaxVoltage {
		
		mV450 = 0,
		
		mV45 = 1,
	}
	
	public enum ZVCShuntIntMax {
		
		A100r01 = 0,
		
		A40R01 = 1,
		
		A45M10r = 2,
		
		A4M510r = 3,
		
		A45u10K = 4,
		
		A4U510k = 5,
	}
	
	/// <summary>
	/// InternalShunt = 0 is the default mode.
	/// </summary>
	public enum ZVCShuntMode {
		
		InternalShunt = 0,
		
		ExternalShunt = 1,
	}
	
	/// <summary>
	/// Uses the same codes as USB31Gen1Polarity, with Normal = 0 as the default.
	/// </summary>
	public enum rngAudioWSPolarity {
		
		Normal = 0,
		
		Invert = 1,
	}
}
