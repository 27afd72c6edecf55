/*
 * Declares plain value sets for the driver's settings and decoded results, grouped by topic: ARINC
 * 429, audio bus, CAN and I2C decoding and triggers, channel, display, cursor, voltmeter,
 * hardcopy, harmonics and history options. The types hold no logic; other code, such as the
 * interfaces in IIxleRo.cs, uses them as property types.
 */
namespace VelreFen.IxleRo
{
	/// <summary>
	/// Enums this driver's interfaces use that its own Enums.cs lacks, taken as they are from the
	/// sibling driver of the newer family (015, VelreFen.WeldaTro.cs). Members take implicit values
	/// from 0 in declaration order; the range tables map them to commands by member.
	/// </summary>
	public enum ARINC429Error
	{
		/// <summary>
		/// Any is 0, which is also the default of an ARINC429Error field. Inserting or reordering
		/// members shifts the value of every member after the change. Code that holds these values
		/// as integers, such as the int that Core.RangeTableStringIndex returns, would then name a
		/// different member.
		/// </summary>
		Any,
		Parity,
		Gap,
		Coding,
	}

	public enum ARINC429TimingCondition
	{
		GreaterThan,
		LessThan,
		Within,
		Outside,
	}

	public enum ARINC429TriggerType
	{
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
		OK,
		CodingError,
		TimingGapError,
		ParityError,
		Insufficient,
		Incomplete,
	}

	public enum AcquisitionType
	{
		Sample,
		Peak,
		HighResolution,
	}

	public enum AddressLength
	{
		Normal,
		Extended,
	}

	public enum AmplitudeTimeMeasurementType
	{
		/// <summary>
		/// Counting starts at 1 here, so Period is 2, Amplitude is 12 and DTOTrigger is 36. The
		/// value 0, which default(AmplitudeTimeMeasurementType) yields, names no member.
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
		/// Off is 0, so an AudioTriggerCondition left at its default is Off.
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

	public enum ButtonAction
	{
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
		Data,
		Remote,
		Error,
		Overload,
	}

	public enum CANIDType
	{
		B11,
		B29,
		/// <summary>
		/// Any comes last here with the value 2, while ARINC429Error puts Any first at 0 and
		/// CANTrgFrameType puts it at 4. The same member name does not mean the same value across
		/// these enums.
		/// </summary>
		Any,
	}

	public enum CANLineType
	{
		CANLow,
		CANHigh,
	}

	public enum CANSearchFrameSetup
	{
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
		Start,
		End,
		Identifier,
		IdentifierData,
		Type,
		Error,
	}

	public enum ChannelBandwidthLimit
	{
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

	public enum ClockedSource 
	{
	    /// <summary>
	    /// Each Dn member has the value n, from D0 = 0 to D15 = 15, so a cast between an int and
	    /// ClockedSource keeps the index.
	    /// </summary>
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

	public enum CursorFunction
	{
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
		DC,
		ACDC,
		AC,
		Max,
		Min,
		PeakToPeak,
		Crest,
		Off,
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

	public enum HarmonicsFundamental
	{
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
		Stop,
		Run,
	}

	public enum HistorySpeed
	{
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

	public enum I2CAccessBit
	{
		/// <summary>
		/// Read is 1 and Write is 2. As with AmplitudeTimeMeasurementType, 0 is not a named member,
		/// so an I2CAccessBit left at its default matches neither.
		/// </summary>
		Read = 1,
		Write,
	}

	public enum I2CFrameState
	{
		Ok,
		Incomplete,
		UnexpectedStop,
		Insufficient,
		Add,
	}

	public enum I2CFrameTransferDirection
	{
		/// <summary>
		/// Incomplete is 0, so a default I2CFrameTransferDirection reads as Incomplete rather than
		/// as Undefined, which is 4.
		/// </summary>
		Incomplete,
		Read,
		Write,
		Either,
		Undefined,
	}

	public enum I2CTrgType
	{
		Start,
		Restart,
		Stop,
		ModeMissing,
		Pattern,
	}
}
