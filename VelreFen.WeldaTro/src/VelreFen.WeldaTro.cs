/*
 * Declares the public types of a driver for a measuring instrument with analog and digital
 * channels, serial protocol decoding and waveform display; the file holds only enums and
 * interfaces, with no logic or state. The enums are the value types that interface properties take
 * and return. IWeldaTro is the entry point: each single subsystem is a property returning its
 * interface, and each repeated subsystem is a RepCapGroup whose second type argument is the key
 * type for picking one element. A caller goes from the root to a group, then to an element, and
 * reads or sets its properties.
 */
using System;
using Ivi.Driver;
using Ivi.Scope;
using IVINET.Internal;

#pragma warning disable 1591

namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Members here and in the enums below take implicit values from 0 in declaration order. Any
	/// code that stores or exchanges the numeric value depends on that order, so add new members at
	/// the end.
	/// </summary>
	public enum ARINC429Error
	{
		/// <summary>
		/// Any is 0, so a field of this type that was never assigned reads as Any.
		/// </summary>
		Any,
		Parity,
		Gap,
		Coding,
	}

	public enum ARINC429TimingCondition
	{
		/// <summary>
		/// GreaterThan is 0 and Outside is 3.
		/// </summary>
		GreaterThan,
		LessThan,
		Within,
		Outside,
	}

	public enum ARINC429TriggerType
	{
		/// <summary>
		/// Word is 0 and Time is 4.
		/// </summary>
		Word,
		Error,
		Label,
		LabelData,
		Time,
	}

	public enum ARINC429TriggerWordType
	{
		Start,
		Stop,
	}

	public enum ARINC429WordStatus
	{
		/// <summary>
		/// OK is 0, so default(ARINC429WordStatus) reads as OK and cannot be told apart from a
		/// status that really was OK.
		/// </summary>
		OK,
		CodingError,
		TimingGapError,
		ParityError,
		Insufficient,
		Incomplete,
	}

	public enum AbsoluteRelative
	{
		Absolute,
		Relative,
	}

	public enum AcquisitionMode
	{
		/// <summary>
		/// Refresh is 0 and is the default value of this type.
		/// </summary>
		Refresh,
		Average,
		Envelope,
	}

	public enum AcquisitionState
	{
		/// <summary>
		/// Run is 0 here, while HistoryChannelPlayer and BodePlotMeasurementState put Stop at 0, so
		/// casting between these enums by number swaps the meaning.
		/// </summary>
		Run,
		Stopping,
		Complete,	
		Break,
	}

	public enum AcquisitionType
	{
		/// <summary>
		/// Sample is 0 and is the default value.
		/// </summary>
		Sample,
		Peak,
		HighResolution,
	}

	public enum AddressLength
	{
		Normal,
		Extended,
	}

	/// <summary>
	/// Numbering starts at 1 and each later member is one higher, so DTOTrigger ends at 36.
	/// Inserting a member anywhere shifts every later value.
	/// </summary>
	public enum AmplitudeTimeMeasurementType
	{
		/// <summary>
		/// Because Frequency starts at 1, default(AmplitudeTimeMeasurementType) is 0, which names
		/// no member, so Enum.IsDefined returns false for an unset value.
		/// </summary>
		Frequency = 1,
		Period,
		PeakPeak,
		PeakUpper,
		PeakLower,
		PositivePulses,
		NegativePulses,
		RisingEdges,
		FallingEdges,
		High,
		Low,
		Amplitude,
		MeanValue,
		RMSValue,
		RiseTime,
		FallingTime,
		DutyCyclePositive,
		DutyCycleNegative,
		PulseWidthPositive,
		PulseWidthNegative,
		CycleMean,
		CycleRMS,
		StandardDeviation,
		TriggerFreq,
		TriggerPeriod,
		/// <summary>
		/// Counting on from Frequency = 1 gives Delay = 26 and Phase = 27.
		/// </summary>
		Delay,
		Phase,
		BurstWidth,
		CycleStandardDeviation,
		PositiveOvershoot,
		NegativeOvershoot,
		TBFrequency,
		TBPeriod,
		SlewRateRise,
		SlewRateFall,
		DTOTrigger,
	}

	public enum AudioChannelOrder
	{
		LeftFirst,
		RightFirst,
	}

	public enum AudioClockPolarity
	{
		/// <summary>
		/// Falling is 0, so an unset polarity reads as Falling.
		/// </summary>
		Falling,
		Rising,
	}

	public enum AudioFrameStatus
	{
		OK,
		Error,
		Insufficient,
	}

	public enum AudioTriggerCombination
	{
		And,
		Or,
	}

	public enum AudioTriggerCondition
	{
		/// <summary>
		/// Off is 0, so an unset condition reads as Off.
		/// </summary>
		Off,
		Equal,
		NotEqual,
		GreaterThan,
		LessThan,
		InRange,
		OutOfRange,
	}

	public enum AudioTriggerType
	{
		Data,
		Window,
		WordSelect,
		ErrorCondition,
	}

	public enum AudioVariant
	{
		InterICSound,
		LeftJustified,
		RightJustified,
		TimeDivisionMultiplexed,
	}

	public enum BitRateMode
	{
		Low,
		High,
		User,
	}

	public enum BodePAmplitudeMode
	{
		Constant,
		Profile,
	}

	public enum BodePlotMeasurementState
	{
		Stop,
		Run,
	}

	/// <summary>
	/// Channel1 is 0 here but 1 in ChannelAndDigitalSource and CounterSource, so casting by number
	/// shifts the channel by one: BodeSourceChannel.Channel3 is 2, which as a
	/// ChannelAndDigitalSource is Channel2.
	/// </summary>
	public enum BodeSourceChannel
	{
		Channel1,
		Channel2,
		Channel3,
		Channel4,
	}

	public enum BurstTriggerMode
	{
		Continuous,
		Single,
	}

	public enum ButtonAction
	{
		/// <summary>
		/// NoAction is 0 and is the default value.
		/// </summary>
		NoAction,
		Continuous,
		RunSingle,
		Autoset,
	}

	public enum CANAckState
	{
		Ok,
		Undefined,
	}

	public enum CANFrameStatus
	{
		/// <summary>
		/// Ok is 0 and Insufficient is 7.
		/// </summary>
		Ok,
		BitStuffingError,
		WrongCRC,
		WrongACK,
		CRC,
		WrongEnd,
		AckMissing,
		Insufficient,
	}

	public enum CANFrameType
	{
		/// <summary>
		/// Data to Overload are 0 to 3, the same as the first four members of CANTrgFrameType, so a
		/// cast keeps the name there. In CANSearchFrameType, Any is 2, which in CANTrgFrameType is
		/// Error.
		/// </summary>
		Data,
		Remote,
		Error,
		Overload,
	}

	public enum CANIDType
	{
		/// <summary>
		/// B11 is 0, B29 is 1 and Any is 2.
		/// </summary>
		B11,
		B29,
		Any,
	}

	public enum CANLineType
	{
		CANLow,
		CANHigh,
	}

	public enum CANSearchFrameSetup
	{
		/// <summary>
		/// Eight members, numbered 0 to 7 in this order.
		/// </summary>
		Sof,
		Eof,
		Overload,
		Error,
		Data11b,
		Data29b,
		Remote11b,
		Remote29b,
	}

	public enum CANSearchFrameType
	{
		Data,
		Remote,
		Any,
	}

	public enum CANTrgFrameType
	{
		Data,
		Remote,
		Error,
		Overload,
		Any,
	}

	public enum CANTrgMode
	{
		/// <summary>
		/// Start is 0 and Error is 5.
		/// </summary>
		Start,
		End,
		Identifier,
		IdentifierData,
		Type,
		Error,
	}

	/// <summary>
	/// Analog channels take 1 to 4, so each number is its channel number. Digital channels continue
	/// implicitly, so DigitalChannelN = N + 5; for example DigitalChannel0 = 5 and DigitalChannel15
	/// = 20. The value 0 is not a member.
	/// </summary>
	public enum ChannelAndDigitalSource
	{
		Channel1 = 1,
		Channel2 = 2,
		Channel3 = 3,
		Channel4 = 4,
		/// <summary>
		/// Adding an analog channel before this line would renumber every digital member.
		/// </summary>
		DigitalChannel0,
		/// <summary>
		/// DigitalChannelN minus 5 gives the matching ClockedSource index: DigitalChannel7 is 12,
		/// and 12 - 5 = 7, which is D7.
		/// </summary>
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

	public enum ChannelBandwidthLimit
	{
		/// <summary>
		/// Full is 0, and each later member has a narrower limit: 400 MHz is 1, 200 MHz is 2 and 20
		/// MHz is 3. A larger value therefore means a lower bandwidth.
		/// </summary>
		Full,
		Limit400MHz,
		Limit200MHz,
		Limit20MHz,
	}

	public enum ChannelPolarity
	{
		Normal,
		Inverted,
	}

	public enum ChannelWaveformColor
	{
		/// <summary>
		/// Default is 0, so an unset value reads as Default.
		/// </summary>
		Default,
		Temperature,
		Rainbow,
		Fire,
	}

	/// <summary>
	/// Implicit numbering from 0 makes each value equal its D index, so D7 = 7. Reordering the
	/// members breaks that.
	/// </summary>
	public enum ClockedSource 
	{
	    D0,
	    D1,
	    D2,
	    D3,
	    D4,
	    D5,
	    D6,
	    D7,
	    D8,
	    D9,
	   	D10,
	   	D11,
	   	D12,
	   	D13,
	   	D14,
	   	D15,
	}
	
	public enum ColorBrightness
	{
		Normal,
		Inverse,
		FrequenctColor,
		InverseColor,
	}

	public enum ColorScheme
	{
		Color,
		Grayscale,
		Inverted,
	}

	public enum ContentFormat
	{
		/// <summary>
		/// All is 0, but FileDirectoryContent defaults its format parameter to WithoutAttributes,
		/// which is 1. default(ContentFormat) and the parameter default therefore differ.
		/// </summary>
		All,
		WithoutAttributes,
	}

	public enum CounterSource
	{
		/// <summary>
		/// Trigger takes 0, so Channel1 to Channel4 are 1 to 4, the same numbers as in
		/// ChannelAndDigitalSource.
		/// </summary>
		Trigger,
		Channel1,
		Channel2,
		Channel3,
		Channel4,
	}

	public enum CursorFunction
	{
		/// <summary>
		/// Eighteen members, numbered 0 to 17, so HorizontalVertical is 17.
		/// </summary>
		Horizontal,
		Vertical,
		Paired,
		HRatio,
		VRatio,
		CountPositive,
		CountNegative,
		CountRising,
		CountFalling,
		Mean,
		RootMean,
		Rise,
		Fall,
		Peak,
		UpperPeak,
		LowerPeak,
		Burst,
		HorizontalVertical,
	}

	public enum DVMPosition
	{
		TopLeftCorner,
		TopRightCorner,
		BottomLeftCorner,
		BottomRightCorner,
	}

	public enum DVMType
	{
		/// <summary>
		/// Off is last, at 7, not 0, so default(DVMType) is DC rather than Off.
		/// </summary>
		DC,
		ACDC,
		AC,
		Max,
		Min,
		PeakToPeak,
		Crest,
		Off,
	}

	public enum DeviceMode
	{
		/// <summary>
		/// XY is 2 here but 1 in DiagramMode, while YT is 0 in both.
		/// </summary>
		YT,
		Zoom,
		XY,
		QuickMeas,
		Update,
		Autoset,
		MaskTest,
		FFT,
	}
	
	public enum DiagramMode
	{
		YT,
		XY,
	}

	public enum DigitalHysteresis
	{
		Small,
		Medium,
		Large,
	}

	public enum DigitalTechnology
	{
		/// <summary>
		/// Manual is 3, the last member.
		/// </summary>
		TTL,
		ECL,
		CMOS,
		Manual,
	}

	public enum EfficiencyType
	{
		Efficiency,
		Input,
		Output,
	}

	public enum EthernetTransfer
	{
		/// <summary>
		/// Auto is 0 and is the default.
		/// </summary>
		Auto,
		FD10,
		FD100,
		HD10,
		HD100,
	}

	public enum ExternalTrgCoupling
	{
		Ac,
		Dc,
	}

	public enum FFTWindowType
	{
		Rectangular,
		Hamming,
		Hann,
		Blackman,
		FlatTop,
	}

	public enum FrameAddressLength
	{
		Bit7,
		Bit10,
	}

	public enum GridStyle
	{
		/// <summary>
		/// None is 2, so the default value is Lines, not None.
		/// </summary>
		Lines,
		Cross,
		None,
	}

	public enum HardcopyCommandSet
	{
		PCL5,
		PCLXl,
		Postscript,
		Deskjet,
	}

	public enum HardcopyDevice
	{
		Mem,
		Print,
	}

	public enum HardcopyDeviceLang
	{
		/// <summary>
		/// Gdi is 2 here, while HardcopyFormat has Gif at 2. Casting HardcopyFormat.Gif to this
		/// type therefore gives Gdi; only Png and Bmp match.
		/// </summary>
		Png,
		Bmp,
		Gdi,
		Gif,
	}

	public enum HardcopyDeviceOrientation
	{
		Portrait,
		Landscape,
	}

	public enum HardcopyFormat
	{
		Png,
		Bmp,
		Gif,
	}

	public enum HarmonicsFundamental
	{
		/// <summary>
		/// Auto is 0, F50 is 1 and F60 is 2. F60 is 0 in HarmonicsFundamentalMIL, and F400 is 1
		/// there but 0 in HarmonicsFundamentalRTC, so the same name carries different numbers
		/// across these enums.
		/// </summary>
		Auto,
		F50,
		F60,
	}

	public enum HarmonicsFundamentalMIL
	{
		F60,
		F400,
	}

	public enum HarmonicsFundamentalRTC
	{
		F400,
		NVF,
		WVF,
	}

	public enum HarmonicsStandard
	{
		/// <summary>
		/// ENA is 0 and RTC is 5.
		/// </summary>
		ENA,
		ENB,
		ENC,
		END,
		MIL,
		RTC,
	}

	public enum HarmonicsType
	{
		ViolentCount,
		Frequency,
		Level,
		Minimum,
		Maximum,
		Mean,
		Limit,
		WaveformCount,
	}

	public enum HistoryChannelPlayer
	{
		/// <summary>
		/// Stop is 0 and Run is 1, in the same order as BodePlotMeasurementState.
		/// </summary>
		Stop,
		Run,
	}

	public enum HistorySpeed
	{
		/// <summary>
		/// Auto is last, at 3, so the default is Slow. HysteresisMode puts Auto at 0 instead.
		/// </summary>
		Slow,
		Medium,
		Fast,
		Auto,
	}

	public enum HysteresisMode
	{
		Auto,
		Small,
		Medium,
		Large,
		Manual,
	}

	/// <summary>
	/// Read is 1 and Write is 2, so 0, the default, is neither.
	/// </summary>
	public enum I2CAccessBit
	{
		Read = 1,
		Write,
	}

	public enum I2CFrameState
	{
		/// <summary>
		/// Ok is 0 and is the default.
		/// </summary>
		Ok,
		Incomplete,
		UnexpectedStop,
		Insufficient,
		Add,
	}

	public enum I2CFrameTransferDirection
	{
		/// <summary>
		/// Read is 1 and Write is 2, the same numbers as in I2CAccessBit, so a cast between the two
		/// keeps those names. Incomplete at 0 has no match there.
		/// </summary>
		Incomplete,
		Read,
		Write,
		Either,
		Undefined,
	}

	public enum I2CTrgType
	{
		/// <summary>
		/// Start is 0 and Pattern is 4.
		/// </summary>
		Start,
		Restart,
		Stop,
		ModeMissing,
		Pattern,
	}

	/// <summary>
	/// This is the root driver interface. The single-instance subsystems are plain properties,
	/// while per-channel, per-cursor and similar groups are RepCapGroup collections keyed by their
	/// repeated-capability type.
	/// </summary>
	public interface IWeldaTro : Ivi.Driver.IIviDriver,IServiceProvider,IDisposable
	{
		IWeldaTroAcquisition Acquisition { get; }
		IWeldaTroTrigger Trigger { get; }
		IWeldaTroWaveformAcquisition WaveformAcquisition { get; }
		IWeldaTroSimpleMathematics SimpleMathematics { get; }
		IWeldaTroMask Mask { get; }
		IWeldaTroSearch Search { get; }
		IWeldaTroPowerAnalysis PowerAnalysis { get; }
		IWeldaTroSpectrumAnalysis SpectrumAnalysis { get; }
		IWeldaTroBodePlot BodePlot { get; }
		IWeldaTroGenerator Generator { get; }
		IWeldaTroDisplay Display { get; }
		IWeldaTroDataManagement DataManagement { get; }
		IWeldaTroHardcopyandPrinter HardcopyandPrinter { get; }
		IWeldaTroSystem System { get; }
		IWeldaTroUtilityFunctions UtilityFunctions { get; }
		/// <summary>
		/// Probe, Label and Channel take the same key type, RepCapChannel, while DigitalChannel
		/// takes RepCapDigital.
		/// </summary>
		RepCapGroup<IWeldaTroProbe,RepCapChannel> Probe { get; }
		RepCapGroup<IWeldaTroLabel,RepCapChannel> Label { get; }
		RepCapGroup<IWeldaTroChannel,RepCapChannel> Channel { get; }
		RepCapGroup<IWeldaTroDigitalChannel,RepCapDigital> DigitalChannel { get; }
		RepCapGroup<IWeldaTroLogic,RepCapLogic> Logic { get; }
		RepCapGroup<IWeldaTroCursors,RepCapCursor> Cursors { get; }
		RepCapGroup<IWeldaTroMeasurements,RepCapMeasurement> Measurements { get; }
		RepCapGroup<IWeldaTroMathematics,RepCapMath> Mathematics { get; }
		RepCapGroup<IWeldaTroReferenceWaveforms,RepCapReferenceWfm> ReferenceWaveforms { get; }
		RepCapGroup<IWeldaTroProtocols,RepCapSerialBus> Protocols { get; }
		/// <summary>
		/// Each group declares its own key type; this one uses RepCapDVM.
		/// </summary>
		RepCapGroup<IWeldaTroDigitalVoltmeterAndCounter,RepCapDVM> DigitalVoltmeterAndCounter { get; }
	}

	public interface IWeldaTroAcquisition : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool RecordLengthAutomatic { get; set; }
		int RecordLength { get; set; }
		AcquisitionMode AcquireMode { get; set; }
		bool PeakDetect { get; set; }
		bool HighResolution { get; set; }
		Interpolation Interpolation { get; set; }
		/// <summary>
		/// NumberOfAverages can be read and set, while NumberOfAveragesCurrent only has a getter.
		/// </summary>
		int NumberOfAverages { get; set; }
		int NumberOfAveragesCurrent { get; }
		void NumberOfAveragesReset();
		MemoryMode MemoryMode { get; set; }
		bool AveragingStatus { get; }
		int Waveforms { get; set; }
		SampleMode SampleMode { get; set; }
		bool WaveformRateMaximum { get; set; }
		/// <summary>
		/// TimePerRecord, RollModeMinimumTimeBase and StartTime are PrecisionTimeSpan values, while
		/// HorizontalScale, AcquisitionTime and the sample rates are plain doubles, so time values
		/// cross this interface in two forms.
		/// </summary>
		PrecisionTimeSpan TimePerRecord { get; set; }
		double HorizontalScale { get; set; }
		bool RollModeAutomatic { get; set; }
		PrecisionTimeSpan RollModeMinimumTimeBase { get; set; }
		PrecisionTimeSpan StartTime { get; set; }
		double AcquisitionTime { get; }
		double ADCSampleRate { get; }
		double SampleRate { get; }
		void Autoscale();
		int Divisions { get; }
		double HorizontalReference { get; set; }
		bool RollMode { get; set; }
		/// <summary>
		/// TimestampsSave takes no parameters; the only file name on this interface is this
		/// property.
		/// </summary>
		string TimestampsFilename { get; set; }
		void TimestampsSave();
		/// <summary>
		/// This channel group belongs to Acquisition and is separate from IWeldaTro.Channel,
		/// although both use RepCapChannel as the key.
		/// </summary>
		RepCapGroup<IWeldaTroAcquisitionChannel,RepCapChannel> Channel { get; }
	}

	public interface IWeldaTroAcquisitionChannel : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		AcquisitionType Type { get; set; }
		WfmArithmetics WaveformType { get; set; }
		/// <summary>
		/// Write-only. The current length is read back through GetRecordLength as an int, not
		/// through this property.
		/// </summary>
		WfmSamplesRange RecordLength { set; }
		int GetRecordLength { get; }
	}

	public interface IWeldaTroChannel : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double Range { get; set; }
		VerticalCoupling Coupling { get; set; }
		double VerticalScale { get; set; }
		double Offset { get; set; }
		double ZeroOffset { get; set; }
		ChannelBandwidthLimit BandwidthLimit { get; set; }
		ChannelPolarity ChannelPolarity { get; set; }
		bool ChannelOverload { get; set; }
		double ChannelSkew { get; set; }
		double Threshold { get; set; }
		ThresholdHysteresis ThresholdHysteresis { get; set; }
		double Position { get; set; }
		ChannelWaveformColor ChannelWaveformColor { get; set; }
		void FindLevel();
		void AllOff();
		void AllOn();
	}

	public interface IWeldaTroCurrentHarmonicsExport : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Save takes no arguments; the only name on this interface is ExportName.
		/// </summary>
		string ExportName { get; set; }
		void Save();
	}

	public interface IWeldaTroCursorLine : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// These members are reached for each line through the CursorLine group. IWeldaTroCursors
		/// also declares PeakNext and PeakPrevious at the cursor level.
		/// </summary>
		void NextPeak();
		void PreviousPeak();
	}

	public interface IWeldaTroCursors : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		void AllCursorsOff();
		CursorFunction Type { get; set; }
		WfmParameter Source { get; set; }
		WfmParameter SecondSource { get; set; }
		bool SecondSourceEnable { get; set; }
		bool Tracking { get; set; }
		bool XPositionCoupling { get; set; }
		bool YPositionCoupling { get; set; }
		bool Adjustment { get; set; }
		XRatioUnit XRatioUnit { get; set; }
		YRatioUnit YRatioUnit { get; set; }
		/// <summary>
		/// The ratios and distances below only have getters.
		/// </summary>
		double XRatio { get; }
		double YRatio { get; }
		double DistanceHorizontal { get; }
		double DistanceVertical { get; }
		double InverseDistance { get; }
		double InverseDistanceVertical { get; }
		double CursorPosition { get; }
		void Autoset();
		void Reset();
		void PeakNext();
		void PeakPrevious();
		/// <summary>
		/// Three X and three Y positions, all read-write.
		/// </summary>
		double X1 { get; set; }
		double X2 { get; set; }
		double X3 { get; set; }
		double Y1 { get; set; }
		double Y2 { get; set; }
		double Y3 { get; set; }
		/// <summary>
		/// The lines of one cursor are keyed by RepCapCursorLine.
		/// </summary>
		RepCapGroup<IWeldaTroCursorLine,RepCapCursorLine> CursorLine { get; }
	}

	public interface IWeldaTroDataManagement : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The drives come back as one string, not as a collection.
		/// </summary>
		string Drives { get; }
		/// <summary>
		/// This setter, and the setter-only members below it, act as commands that take a path or
		/// name. There is no value to read back.
		/// </summary>
		string ChangeDrive { set; }
		string CurrentDirectory { get; set; }
		string CreateDirectory { set; }
		string RemoveDirectory { set; }
		string DeleteFile { set; }
		/// <summary>
		/// Both methods take the source first and then the destination.
		/// </summary>
		void CopyFile(string source,string destination);
		void MoveFile(string source,string destination);
		/// <summary>
		/// The counts are ints, while FileSubdirectories returns the names as one string.
		/// </summary>
		int FileCount(string directory);
		/// <summary>
		/// When format is omitted, the listing is taken WithoutAttributes.
		/// </summary>
		string FileDirectoryContent(string directory,ContentFormat format = ContentFormat.WithoutAttributes);
		int FileSubdirectoriesCount(string directory);
		string FileSubdirectories(string directory);
		/// <summary>
		/// Saving and recalling on the instrument need both a state number and a path. The PC
		/// variants take only a local path.
		/// </summary>
		void SaveInstrumentSettings(int stateNumber,string path);
		void SaveInstrumentSettingsToPC(string path);
		void RecallInstrumentsSettings(int stateNumber,string path);
		void RecallInstrumentSettingsFromPC(string path);
	}

	public interface IWeldaTroDigitalChannel : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		double DigitalDeskew { get; set; }
		double Threshold { get; set; }
		DigitalTechnology Technology { get; set; }
		DigitalHysteresis Hysteresis { get; set; }
		bool Apply { get; set; }
		string Label { get; set; }
		bool LabelEnabled { get; set; }
		double VerticalChannelSize { get; set; }
		double VerticalPosition { get; set; }
		bool CurrentStatusMaximum { get; }
		bool CurrentStatusMinimum { get; }
		bool ProbeEnabled { get; }
		/// <summary>
		/// Write-only; the selection cannot be read back through this interface.
		/// </summary>
		PointSelection PointSelection { set; }
	}

	public interface IWeldaTroDisplay : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The seven subsystems below are single objects, not keyed groups.
		/// </summary>
		IWeldaTroDisplayPersistence Persistence { get; }
		IWeldaTroDisplayXYDiagram XYDiagram { get; }
		IWeldaTroDisplayZoom Zoom { get; }
		IWeldaTroDisplayMarkers Markers { get; }
		IWeldaTroDisplayVirtualScreen VirtualScreen { get; }
		IWeldaTroDisplayHistory History { get; }
		IWeldaTroDisplaySegmentation Segmentation { get; }
		ColorBrightness ColorAndBrightness { get; set; }
		SignalStyle SignalStyle { get; set; }
		GridStyle DiagramGridStyle { get; set; }
		bool DiagramAnnotationEnabled { get; set; }
		/// <summary>
		/// The annotation track is a plain int.
		/// </summary>
		int DiagramAnnotationTrack { get; set; }
		double WaveformIntensity { get; set; }
		double BackgroundIntensity { get; set; }
		double GridIntensity { get; set; }
		Language DisplayLanguage { get; set; }
		bool DateAndTime { get; set; }
		DiagramMode DiagramMode { get; set; }
		/// <summary>
		/// Write-only; setting it shows the given text as a message.
		/// </summary>
		string SendMessage { set; }
		void CloseDialog();
		int DialogTransparency { get; set; }
		void ClearScreen();
	}

	public interface IWeldaTroDisplayHistory : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Spectrum is a single object, and the other members are groups. They use the same key
		/// types as the matching groups on IWeldaTro.
		/// </summary>
		IWeldaTroDisplayHistorySpectrum Spectrum { get; }
		RepCapGroup<IWeldaTroDisplayHistoryChannel,RepCapChannel> Channel { get; }
		RepCapGroup<IWeldaTroDisplayHistoryDigital,RepCapDigital> Digital { get; }
		RepCapGroup<IWeldaTroDisplayHistoryMath,RepCapMath> Math { get; }
		RepCapGroup<IWeldaTroDisplayHistoryProtocol,RepCapSerialBus> Protocol { get; }
		RepCapGroup<IWeldaTroDisplayHistoryLogic,RepCapLogic> Logic { get; }
	}

	public interface IWeldaTroDisplayHistoryChannel : IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The current, start and stop acquisitions are ints that can be read and set.
		/// </summary>
		int CurrentAcquisition { get; set; }
		HistoryChannelPlayer Player { get; set; }
		int StartAcquisition { get; set; }
		int StopAcquisition { get; set; }
		bool PlayAll { get; set; }
		HistorySpeed Speed { get; set; }
		bool Repeat { get; set; }
		/// <summary>
		/// This relative time is a plain double with only a getter.
		/// </summary>
		double AcquisitonRelativeTime { get; }
		/// <summary>
		/// These three members each return their data as a single string.
		/// </summary>
		string AllDates { get; }
		string AllTimeDifferences { get; }
		string AllDaytimes { get; }
		bool PlayerControlEnable { get; set; }
		/// <summary>
		/// Read-only here; the mode cannot be switched through this interface.
		/// </summary>
		AbsoluteRelative TableMode { get; }
		bool TimeTableEnable { get; set; }
		/// <summary>
		/// ExportSave takes no arguments; the only name on this interface is ExportName.
		/// </summary>
		string ExportName { get; set; }
		void ExportSave();
		/// <summary>
		/// The time of day comes back through out parameters, with seconds as a double so fractions
		/// of a second are kept.
		/// </summary>
		void AbsoluteTime(out int hour,out int minute,out double seconds);
		/// <summary>
		/// The date comes back as separate year, month and day integers.
		/// </summary>
		void AcquisitionDate(out int year,out int month,out int day);
	}

}
