namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Defines values for ProtocolDataFormat.
	/// </summary>
	public enum ProtocolDataFormat
	{
		/// <summary>
		/// The first member of each enum without explicit values is 0 and is what default() gives.
		/// Each later member takes its position, so inserting or reordering members shifts every
		/// value after it.
		/// </summary>
		Hexadecimal,
		Octal,
		Binary,
		ASCII,
		Signed,
		Unsigned,
	}

	/// <summary>
	/// Defines values for ProtocolDataIndexOperator.
	/// </summary>
	public enum ProtocolDataIndexOperator
	{
		/// <summary>
		/// Equal, GreaterOrEqualThan and InRange are pinned to 1, 5 and 6, the same numbers
		/// ProtocolIndexCondition gives its Equal, GreaterOrEqual and InRange. A cast between the
		/// two enums therefore keeps its meaning. Values 0 and 2 to 4 have no name here.
		/// </summary>
		Equal = 1,
		GreaterOrEqualThan = 5,
		InRange = 6,
	}

	/// <summary>
	/// Defines values for ProtocolDataSource.
	/// </summary>
	public enum ProtocolDataSource
	{
		/// <summary>
		/// Numbering starts at 0 and has no None, so every value is one less than the same name in
		/// ProtocolWaveformSource. For example, Channel1Waveform1 is 0 here and 1 there. A cast
		/// between the two needs that offset.
		/// </summary>
		Channel1Waveform1,
		Channel2Waveform1,
		Channel3Waveform1,
		Channel4Waveform1,
		MathWaveform1,
		MathWaveform2,
		MathWaveform3,
		MathWaveform4,
		ReferenceWaveform1,
		ReferenceWaveform2,
		ReferenceWaveform3,
		ReferenceWaveform4,
		/// <summary>
		/// MathWaveform5 to MathWaveform8 follow the reference waveforms as 12 to 15. They do not
		/// sit next to MathWaveform4, so a math index cannot be found by adding to MathWaveform1.
		/// </summary>
		MathWaveform5,
		MathWaveform6,
		MathWaveform7,
		MathWaveform8,
	}

	/// <summary>
	/// Defines values for ProtocolEthernetThresholdPreset.
	/// </summary>
	public enum ProtocolEthernetThresholdPreset
	{
		T0,
		T100,
		TX0,
		TX100,
		MAN,
	}

	/// <summary>
	/// Defines values for ProtocolEthernetVariant.
	/// </summary>
	public enum ProtocolEthernetVariant
	{
		B10T,
		B100TX,
	}

	/// <summary>
	/// Defines values for ProtocolEthernetWordStatus.
	/// </summary>
	public enum ProtocolEthernetWordStatus
	{
		Ok,
		ErrorPreamble,
		ErrorLength,
		ErrorSFD,
		ErrorCRC,
		Uncorrelated,
		Incomplete,
	}

	/// <summary>
	/// Defines values for ProtocolI2CAccessBit.
	/// </summary>
	public enum ProtocolI2CAccessBit
	{
		/// <summary>
		/// Undefined is pinned to -1, so Either, Read and Write take 0, 1 and 2.
		/// default(ProtocolI2CAccessBit) is therefore Either, not Undefined.
		/// </summary>
		Undefined = -1,
		Either,
		Read,
		Write,
	}

	/// <summary>
	/// Defines values for ProtocolI2CAddressORType.
	/// </summary>
	public enum ProtocolI2CAddressORType
	{
		/// <summary>
		/// Numbering starts at 1, giving bit7 = 1, bit7RW = 2 and bit10 = 3. These match the same
		/// members of ProtocolI2CAddressType, so a cast between the two keeps these three meanings.
		/// Zero has no name.
		/// </summary>
		bit7 = 1,
		bit7RW,
		bit10,
	}

	/// <summary>
	/// Defines values for ProtocolI2CAddressType.
	/// </summary>
	public enum ProtocolI2CAddressType
	{
		/// <summary>
		/// Numbering starts at 1 and must stay in step with ProtocolI2CAddressORType. Any takes 4,
		/// which has no counterpart there.
		/// </summary>
		bit7 = 1,
		bit7RW,
		bit10,
		Any,
	}

	/// <summary>
	/// Defines values for ProtocolI2CRWBit.
	/// </summary>
	public enum ProtocolI2CRWBit
	{
		Separate,
		InAddress,
	}

	/// <summary>
	/// Defines values for ProtocolI2CTriggerType.
	/// </summary>
	public enum ProtocolI2CTriggerType
	{
		StartCondition,
		RepeatedStart,
		StopCondition,
		MissingAcknowledgeBit,
		Address,
		ADOR,
		ADAT,
	}

	/// <summary>
	/// Defines values for ProtocolIndexCondition.
	/// </summary>
	public enum ProtocolIndexCondition
	{
		/// <summary>
		/// Numbering starts at 1, so default(ProtocolIndexCondition) is 0, which no member names.
		/// </summary>
		Equal = 1,
		LessThan,
		LessOrEqual,
		GreaterThan,
		GreaterOrEqual,
		InRange,
	}

	/// <summary>
	/// Defines values for ProtocolLINStandard.
	/// </summary>
	public enum ProtocolLINStandard
	{
		/// <summary>
		/// Auto is first, as 0, while ProtocolLINTriggerCRCStandard puts AUTO last, as 3. The
		/// versions are also shifted by one, so casting between the two enums changes the meaning.
		/// </summary>
		Auto,
		v1x,
		v2x,
		J2602,
	}

	/// <summary>
	/// Defines values for ProtocolLINTechnology.
	/// </summary>
	public enum ProtocolLINTechnology
	{
		V9,
		V6,
		V3_5,
		V2_5,
		V1_5,
		Manual,
	}

	/// <summary>
	/// Defines values for ProtocolLINTrigger.
	/// </summary>
	public enum ProtocolLINTrigger
	{
		Sync,
		Identifier,
		IdentifierOR,
		IdentifierData,
		WakeupFrame,
		ErrorCondition,
	}

	/// <summary>
	/// Defines values for ProtocolLINTriggerCRCStandard.
	/// </summary>
	public enum ProtocolLINTriggerCRCStandard
	{
		/// <summary>
		/// AUTO is 3 here but Auto is 0 in ProtocolLINStandard.
		/// </summary>
		V1X,
		V2X,
		J2602,
		AUTO,
	}

	/// <summary>
	/// Defines values for ProtocolLINTriggerDataCondition.
	/// </summary>
	public enum ProtocolLINTriggerDataCondition
	{
		Equal,
		GreaterThan,
	}

	/// <summary>
	/// Defines values for ProtocolMDIOThresholdPreset.
	/// </summary>
	public enum ProtocolMDIOThresholdPreset
	{
		Default,
		Manual,
	}

	/// <summary>
	/// Defines values for ProtocolMDIOTriggerOperationCode.
	/// </summary>
	public enum ProtocolMDIOTriggerOperationCode
	{
		OP00,
		OP01,
		OP10,
		OP11,
		OPXX,
	}

	/// <summary>
	/// Defines values for ProtocolMDIOTriggerStartCode.
	/// </summary>
	public enum ProtocolMDIOTriggerStartCode
	{
		Clause45,
		Clause22,
		AnyPattern,
	}

	/// <summary>
	/// Defines values for ProtocolMDIOTriggerType.
	/// </summary>
	public enum ProtocolMDIOTriggerType
	{
		Start,
		Stop,
		Data,
	}

	/// <summary>
	/// Defines values for ProtocolMDIOWordStatus.
	/// </summary>
	public enum ProtocolMDIOWordStatus
	{
		Ok,
		Unsynchronized,
		OperationCodeError,
		LengthError,
		Incomplete,
		TirnaroundTimeError,
	}

	/// <summary>
	/// Defines values for ProtocolMIL1553DataOperator.
	/// </summary>
	public enum ProtocolMIL1553DataOperator
	{
		/// <summary>
		/// NotEqual comes first as 0 and Equal is 1. This order is shared by all the MIL1553
		/// operator enums, but not by ProtocolUARTDataOperator or RFFETriggerMaskCondition, where
		/// Equal is 0. Casting across those enums swaps Equal and NotEqual.
		/// </summary>
		NotEqual,
		Equal,
		LessThan,
		LessOrEqualThan,
		GreaterThan,
		GreaterOrEqualThan,
		InRange,
		OutOfRange,
	}

	/// <summary>
	/// Defines values for ProtocolMIL1553InfoOperator.
	/// </summary>
	public enum ProtocolMIL1553InfoOperator
	{
		NotEqual,
		Equal,
		LessThan,
		LessOrEqualThan,
		GreaterThan,
		GreaterOrEqualThan,
		InRange,
		OutOfRange,
	}

	/// <summary>
	/// Defines values for ProtocolMIL1553Polarity.
	/// </summary>
	public enum ProtocolMIL1553Polarity
	{
		Normal,
		Inverted,
	}

	/// <summary>
	/// Defines values for ProtocolMIL1553RTAOperator.
	/// </summary>
	public enum ProtocolMIL1553RTAOperator
	{
		NotEqual,
		Equal,
		LessThan,
		LessOrEqualThan,
		GreaterThan,
		GreaterOrEqualThan,
		InRange,
		OutOfRange,
	}

	/// <summary>
	/// Defines values for ProtocolMIL1553SubaddressOperator.
	/// </summary>
	public enum ProtocolMIL1553SubaddressOperator
	{
		NotEqual,
		Equal,
		LessThan,
		LessOrEqualThan,
		GreaterThan,
		GreaterOrEqualThan,
		InRange,
		OutOfRange,
	}

	/// <summary>
	/// Defines values for ProtocolMIL1553SyncType.
	/// </summary>
	public enum ProtocolMIL1553SyncType
	{
		CommandStatus,
		Data,
		All,
	}

	/// <summary>
	/// Defines values for ProtocolMIL1553ThresholdPreset.
	/// </summary>
	public enum ProtocolMIL1553ThresholdPreset
	{
		V0_5,
		V2,
		V5,
		V7,
		Manual,
	}

	/// <summary>
	/// Defines values for ProtocolMIL1553TriggerCommandTransmitReceive.
	/// </summary>
	public enum ProtocolMIL1553TriggerCommandTransmitReceive
	{
		Zero,
		One,
		DC,
	}

	/// <summary>
	/// Defines values for ProtocolMIL1553TriggerType.
	/// </summary>
	public enum ProtocolMIL1553TriggerType
	{
		SyncType,
		WordType,
		Data,
		CommandStatusWord,
		CommandWord,
		StatusWord,
		Error,
	}

	/// <summary>
	/// Defines values for ProtocolMIL1553WordCountOperator.
	/// </summary>
	public enum ProtocolMIL1553WordCountOperator
	{
		NotEqual,
		Equal,
		LessThan,
		LessOrEqualThan,
		GreaterThan,
		GreaterOrEqualThan,
		InRange,
		OutOfRange,
	}

	/// <summary>
	/// Defines values for ProtocolMIL1553WordOverallState.
	/// </summary>
	public enum ProtocolMIL1553WordOverallState
	{
		OK,
		SyncError,
		ManchesterCodingError,
		ParityError,
		TimingGapError,
		RemoteTerminalError,
	}

	/// <summary>
	/// Defines values for ProtocolMIL1553WordType.
	/// </summary>
	public enum ProtocolMIL1553WordType
	{
		Unknown,
		Data,
		Command,
		Status,
		CommandStatus,
		InterMessage,
	}

	/// <summary>
	/// Defines values for ProtocolMPHY.
	/// </summary>
	public enum ProtocolMPHY
	{
		MPHY,
		UniPro,
		SuperSpeedInterChip,
	}

	/// <summary>
	/// Defines values for ProtocolMeasurementType.
	/// </summary>
	public enum ProtocolMeasurementType
	{
		None,
		Audio,
		FrameToFrame,
		TriggerToFrame,
		FieldValue,
		Gap,
		MainBitrate,
		SecondBitrate,
		BusIdle,
		FrameCount,
		FrameErrorCount,
		FrameErrorRate,
		ConsecutiveFrameErrorRate,
	}

	/// <summary>
	/// Defines values for ProtocolPackets.
	/// </summary>
	public enum ProtocolPackets
	{
		None,
		EndWord,
		InterframeTime,
	}

	/// <summary>
	/// Defines values for ProtocolPolarity.
	/// </summary>
	public enum ProtocolPolarity
	{
		IdleLow,
		IdleHigh,
	}

	/// <summary>
	/// Defines values for ProtocolRFFEByteStatus.
	/// </summary>
	public enum ProtocolRFFEByteStatus
	{
		/// <summary>
		/// Here ParityError is 1, not the 3 used by ProtocolRFFESequenceParity. Byte and sequence
		/// parity values cannot be cast into each other.
		/// </summary>
		Ok,
		ParityError,
	}

	/// <summary>
	/// Defines values for ProtocolRFFESequenceParity.
	/// </summary>
	public enum ProtocolRFFESequenceParity
	{
		/// <summary>
		/// ParityError is pinned to 3, the same number ProtocolRFFESequenceStatus gives its
		/// ParityError, so that one value casts across. Values 1 and 2 have no name here.
		/// </summary>
		Ok,
		ParityError = 3,
	}

	/// <summary>
	/// Defines values for ProtocolRFFESequenceStatus.
	/// </summary>
	public enum ProtocolRFFESequenceStatus
	{
		Ok,
		SSCError,
		TimingError,
		ParityError,
		LengthError,
		BusParkError,
		UnknownSequence,
		Incomplete,
		Version,
		NoResponse,
	}

	/// <summary>
	/// Defines values for ProtocolRFFETechnology.
	/// </summary>
	public enum ProtocolRFFETechnology
	{
		V12,
		V18,
		Manual,
	}

	/// <summary>
	/// Defines values for ProtocolRFFETriggerType.
	/// </summary>
	public enum ProtocolRFFETriggerType
	{
		Start,
		Stop,
		Register0Write,
		RegisterWrite,
		RegisterRead,
		ExtendedRegisterWrite,
		ExtendedRegisterRead,
		ExtendedRegisterWriteLong,
		ExtendedRegisterReadLong,
		Error,
		InterruptSummary,
		MaskedWrite,
		MasterOwnershipHandover,
		MasterWrite,
		MasterRead,
		MasterContextTransferWrite,
		MasterContextTransferRead,
	}

	/// <summary>
	/// Defines values for ProtocolSPIBitOrder.
	/// </summary>
	public enum ProtocolSPIBitOrder
	{
		MostSignificantBit,
		LeastSignificantBit,
	}

	/// <summary>
	/// Defines values for ProtocolSPIDataAlignment.
	/// </summary>
	public enum ProtocolSPIDataAlignment
	{
		Bit,
		Word,
	}

	/// <summary>
	/// Defines values for ProtocolSPIFrameStartCond.
	/// </summary>
	public enum ProtocolSPIFrameStartCond
	{
		SlaveSelect,
		CLKTimeout,
	}

	/// <summary>
	/// Defines values for ProtocolSPIPolarity.
	/// </summary>
	public enum ProtocolSPIPolarity
	{
		LowActive,
		HighActive,
	}

	/// <summary>
	/// Defines values for ProtocolSPITriggerType.
	/// </summary>
	public enum ProtocolSPITriggerType
	{
		SSActive,
		Timeout,
		MOSI,
		MISO,
		MOMI,
	}

	/// <summary>
	/// Defines values for ProtocolTechnology.
	/// </summary>
	public enum ProtocolTechnology
	{
		V38,
		V25,
		V20,
		V165,
		V15,
		V125,
		V09,
		V0,
		VM13,
		Manual,
	}

	/// <summary>
	/// Defines values for ProtocolTriggerCondition.
	/// </summary>
	public enum ProtocolTriggerCondition
	{
		/// <summary>
		/// Any is 8 and Off is 9, and neither has a counterpart in ProtocolTriggerConditionStrict.
		/// </summary>
		NotEqual,
		Equal,
		LessThan,
		LessOrEqual,
		GreaterThan,
		GreaterOrEqual,
		InRange,
		OutOfRange,
		Any,
		Off,
	}

	/// <summary>
	/// Defines values for ProtocolTriggerConditionStrict.
	/// </summary>
	public enum ProtocolTriggerConditionStrict
	{
		/// <summary>
		/// The eight members keep the same order and values, 0 to 7, as the first eight of
		/// ProtocolTriggerCondition. A strict value therefore casts to ProtocolTriggerCondition
		/// unchanged. The reverse cast holds only below Any, which is 8.
		/// </summary>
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
	/// Defines values for ProtocolType.
	/// </summary>
	public enum ProtocolType
	{
		I2C,
		SPI,
		UART,
		CAN,
		LIN,
		FlexRay,
		Audio,
		MIL1553,
		ARINC429,
		MDIO,
		Ethernet,
		RFFE,
		USB,
		CMSB,
		EBTB,
		SENT,
		DPHY,
		SpaceWire,
		MPHY,
		CXPI,
		USB31,
		USBPD,
		PCIe,
		Ethernet100BASE_T1,
		DDR,
		Ethernet1000BASE_T1,
	}

	/// <summary>
	/// Defines values for ProtocolUARTDataOperator.
	/// </summary>
	public enum ProtocolUARTDataOperator
	{
		/// <summary>
		/// Equal is 0 and NotEqual is 1, the reverse of the MIL1553 operators.
		/// </summary>
		Equal,
		NotEqual,
	}

	/// <summary>
	/// Defines values for ProtocolUARTDataPosition.
	/// </summary>
	public enum ProtocolUARTDataPosition
	{
		Equal,
		NotEqual,
		GreaterThan,
		InRange,
	}

	/// <summary>
	/// Defines values for ProtocolUARTLine.
	/// </summary>
	public enum ProtocolUARTLine
	{
		Receiver,
		Transmitter,
	}

	/// <summary>
	/// Defines values for ProtocolUARTParity.
	/// </summary>
	public enum ProtocolUARTParity
	{
		None,
		Odd,
		Even,
		Mark,
		SPC,
		DC,
	}

	/// <summary>
	/// Defines values for ProtocolUARTStopBits.
	/// </summary>
	public enum ProtocolUARTStopBits
	{
		StopBit1,
		StopBit1_5,
		StopBit2,
	}

	/// <summary>
	/// Defines values for ProtocolUARTTriggerType.
	/// </summary>
	public enum ProtocolUARTTriggerType
	{
		StartBit,
		PacketStart,
		Data,
		ParityError,
		BreakCondition,
		StopError,
	}

	/// <summary>
	/// Defines values for ProtocolUSB31Gen1Type.
	/// </summary>
	public enum ProtocolUSB31Gen1Type
	{
		SuperSpeed,
		SuperSpeedPlus,
	}

	/// <summary>
	/// Defines values for ProtocolUSBPacketPID.
	/// </summary>
	public enum ProtocolUSBPacketPID
	{
		Reserved,
		Out,
		In,
		StartOfFrame,
		Setup,
		Data0,
		Data1,
		Data2,
		MData,
		Acknowledgment,
		NonAcknowledgment,
		Stall,
		NotReadyYet,
		Preamble,
		Split,
		Ping,
		Unknown,
	}

	/// <summary>
	/// Defines values for ProtocolUSBPacketStatus.
	/// </summary>
	public enum ProtocolUSBPacketStatus
	{
		Ok,
		PID,
		CRC,
		BTST,
		Glitch,
		Byte,
	}

	/// <summary>
	/// Defines values for ProtocolUSBPayloadCondition.
	/// </summary>
	public enum ProtocolUSBPayloadCondition
	{
		Any,
		Equal,
	}

	/// <summary>
	/// Defines values for ProtocolUSBSCCheckStartComplete.
	/// </summary>
	public enum ProtocolUSBSCCheckStartComplete
	{
		CompleteSplit,
		StartSplit,
		DontCare,
	}

	/// <summary>
	/// Defines values for ProtocolUSBSearchDataType.
	/// </summary>
	public enum ProtocolUSBSearchDataType
	{
		/// <summary>
		/// Data0 to MData take 0 to 3 as in ProtocolUSBTriggerDataType. Any is added at 4, so only
		/// the reverse cast needs a check for Any.
		/// </summary>
		Data0,
		Data1,
		Data2,
		MData,
		Any,
	}

	/// <summary>
	/// Defines values for ProtocolUSBSearchSpecialPID.
	/// </summary>
	public enum ProtocolUSBSearchSpecialPID
	{
		/// <summary>
		/// Preamble to Ping take 0 to 3 as in ProtocolUSBTriggerSpecialPID, and Any is added at 4.
		/// </summary>
		Preamble,
		Error,
		Split,
		Ping,
		Any,
	}

	/// <summary>
	/// Defines values for ProtocolUSBSearchToken.
	/// </summary>
	public enum ProtocolUSBSearchToken
	{
		/// <summary>
		/// Out to Setup take 0 to 3 as in ProtocolUSBTriggerToken, and Any is added at 4.
		/// </summary>
		Out,
		In,
		StartOfFrame,
		Setup,
		Any,
	}

	/// <summary>
	/// Defines values for ProtocolUSBTechnology.
	/// </summary>
	public enum ProtocolUSBTechnology
	{
		LowSpeed,
		FullSpeed,
		HighSpeed,
		HSIC,
	}

	/// <summary>
	/// Defines values for ProtocolUSBTriggerDataType.
	/// </summary>
	public enum ProtocolUSBTriggerDataType
	{
		Data0,
		Data1,
		Data2,
		MData,
	}

	/// <summary>
	/// Defines values for ProtocolUSBTriggerErrorCondition.
	/// </summary>
	public enum ProtocolUSBTriggerErrorCondition
	{
		Any,
		PacketIdentifier,
		CRC5,
		CRC16,
		Bitstuffing,
		UnexpectedPID,
		SingleEnded1,
		Glitching,
	}

	/// <summary>
	/// Defines values for ProtocolUSBTriggerHandshake.
	/// </summary>
	public enum ProtocolUSBTriggerHandshake
	{
		Acknowledgment,
		NonAcknowledgment,
		Stall,
		NoResponse,
		Any,
	}

	/// <summary>
	/// Defines values for ProtocolUSBTriggerSpecialPID.
	/// </summary>
	public enum ProtocolUSBTriggerSpecialPID
	{
		Preamble,
		Error,
		Split,
		Ping,
	}

	/// <summary>
	/// Defines values for ProtocolUSBTriggerToken.
	/// </summary>
	public enum ProtocolUSBTriggerToken
	{
		Out,
		In,
		StartOfFrame,
		Setup,
	}

	/// <summary>
	/// Defines values for ProtocolUSBTriggerType.
	/// </summary>
	public enum ProtocolUSBTriggerType
	{
		StartOfPacket,
		EndOfPacket,
		Reset,
		Suspend,
		Resume,
		Token,
		Data,
		Handshake,
		Special,
		Error,
	}

	/// <summary>
	/// Defines values for ProtocolUSBWaveformSource.
	/// </summary>
	public enum ProtocolUSBWaveformSource
	{
		/// <summary>
		/// Numbering starts at 1 so that each value equals the same name in ProtocolWaveformSource.
		/// For example, Channel1Waveform1 is 1 and ReferenceWaveform4 is 12.
		/// </summary>
		Channel1Waveform1 = 1,
		Channel2Waveform1,
		Channel3Waveform1,
		Channel4Waveform1,
		MathWaveform1,
		MathWaveform2,
		MathWaveform3,
		MathWaveform4,
		ReferenceWaveform1,
		ReferenceWaveform2,
		ReferenceWaveform3,
		ReferenceWaveform4,
		/// <summary>
		/// Pinned to 29 so that values 13 to 28 are skipped, which ProtocolWaveformSource gives to
		/// DigitalChannel0 to DigitalChannel15. MathWaveform5 to MathWaveform8 then take 29 to 32
		/// in both enums.
		/// </summary>
		MathWaveform5 = 29,
		MathWaveform6,
		MathWaveform7,
		MathWaveform8,
	}

	/// <summary>
	/// Defines values for ProtocolWaveformSource.
	/// </summary>
	public enum ProtocolWaveformSource
	{
		/// <summary>
		/// None takes 0, so default(ProtocolWaveformSource) means no source. Every other value is
		/// one more than the same name in ProtocolDataSource.
		/// </summary>
		None,
		Channel1Waveform1,
		Channel2Waveform1,
		Channel3Waveform1,
		Channel4Waveform1,
		MathWaveform1,
		MathWaveform2,
		MathWaveform3,
		MathWaveform4,
		ReferenceWaveform1,
		ReferenceWaveform2,
		ReferenceWaveform3,
		ReferenceWaveform4,
		/// <summary>
		/// DigitalChannel0 to DigitalChannel15 take 13 to 28. That is RepCapDigitalChannel's D0 to
		/// D15 plus 13.
		/// </summary>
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
		/// <summary>
		/// MathWaveform5 to MathWaveform8 take 29 to 32, and ProtocolUSBWaveformSource pins the
		/// same numbers. Adding a member before these shifts them out of step with it.
		/// </summary>
		MathWaveform5,
		MathWaveform6,
		MathWaveform7,
		MathWaveform8,
	}

	/// <summary>
	/// Defines values for QualityType.
	/// </summary>
	public enum QualityType
	{
		RMS,
		Frequency,
		CrestFactor,
		Peak,
	}

	/// <summary>
	/// Defines values for QualityTypePower.
	/// </summary>
	public enum QualityTypePower
	{
		RealPower,
		Reactive,
		Apparent,
		Factor,
		Phase,
	}

	/// <summary>
	/// Defines values for QuestionableRegister.
	/// </summary>
	public enum QuestionableRegister
	{
		ChannelOverload,
		Temperature,
		Limit,
		Margin,
		Mask,
		ADCState,
		Lamplitude,
		PLL,
		ZVCOverload,
		Deembedding,
		Frequency,
		EFrontend,
	}

	/// <summary>
	/// Defines values for QuickActionMode.
	/// </summary>
	public enum QuickActionMode
	{
		NoAction,
		StartExtApplication,
		GraphicalRecall,
		ClearAll,
	}

	/// <summary>
	/// Defines values for RBWGateCoupling.
	/// </summary>
	public enum RBWGateCoupling
	{
		Length,
		ResolutionBandwidth,
	}

	/// <summary>
	/// Defines values for RFFEReadMode.
	/// </summary>
	public enum RFFEReadMode
	{
		StandardReadMode,
		SynchronousReadMode,
	}

	/// <summary>
	/// Defines values for RFFETriggerMaskCondition.
	/// </summary>
	public enum RFFETriggerMaskCondition
	{
		/// <summary>
		/// Equal is 0 and NotEqual is 1, the reverse of ProtocolTriggerCondition, even though the
		/// remaining six names follow the same order.
		/// </summary>
		Equal,
		NotEqual,
		LessThan,
		LessOrEqual,
		GreaterThan,
		GreaterOrEqual,
		InRange,
		OutOfRange,
	}

	/// <summary>
	/// Defines values for RFFEVersion.
	/// </summary>
	public enum RFFEVersion
	{
		V1X,
		V20,
		V21,
		V30,
	}

	/// <summary>
	/// Defines values for RecordSelection.
	/// </summary>
	public enum RecordSelection
	{
		Resolution,
		RecordTime,
	}

	/// <summary>
	/// Defines values for RefLevelAutoMode.
	/// </summary>
	public enum RefLevelAutoMode
	{
		Auto,
		PeakProbability,
		MeanProbability,
		AbsolutePeak,
		UPLM,
		UMLP,
		UALM,
		UMLA,
	}

	/// <summary>
	/// Defines values for RefLevelMeasurementType.
	/// </summary>
	public enum RefLevelMeasurementType
	{
		AboveLow,
		BeneathLow,
		Lower,
		Middle,
		Upper,
		SignalHigh,
		SignalLow,
		BeneathHigh,
		AboveHigh,
	}

	/// <summary>
	/// Defines values for RefLevelRelative.
	/// </summary>
	public enum RefLevelRelative
	{
		Five,
		Ten,
		Twenty,
		UserDefined,
	}

	/// <summary>
	/// Defines values for RefWfmCoupling.
	/// </summary>
	public enum RefWfmCoupling
	{
		Coupled,
		Independent,
	}

	/// <summary>
	/// Defines values for RefWfmHorzCoupling.
	/// </summary>
	public enum RefWfmHorzCoupling
	{
		Coupled,
		Original,
	}

	/// <summary>
	/// Defines values for RegisterPart.
	/// </summary>
	public enum RegisterPart
	{
		Condition,
		Enable,
		Event,
		NegativeTransition,
		PositiveTransition,
	}

	/// <summary>
	/// Defines values for RepCapAdvJitterComponent.
	/// </summary>
	public enum RepCapAdvJitterComponent
	{
		f_symb,
		T_symb,
		EC,
		TJ_BER,
		RJ,
		DDirac,
		TJ,
		DJ,
		DDJ,
		DCD,
		PJ,
		ISI,
	}

	/// <summary>
	/// Defines values for RepCapAdvJitterMeas.
	/// </summary>
	public enum RepCapAdvJitterMeas
	{
		JA1,
		JA2,
	}

	/// <summary>
	/// Defines values for RepCapAdvJitterPeriodicComponent.
	/// </summary>
	public enum RepCapAdvJitterPeriodicComponent
	{
		Periodic1,
		Periodic2,
		Periodic3,
		Periodic4,
		Periodic5,
		Periodic6,
		Periodic7,
		Periodic8,
		Periodic9,
		Periodic10,
	}

	/// <summary>
	/// Defines values for RepCapAmptMeasurementType.
	/// </summary>
	public enum RepCapAmptMeasurementType
	{
		/// <summary>
		/// Member order is not numeric. Ampt47 takes 30 and sits before Ampt31, and Ampt35 and
		/// Ampt36 come before Ampt33 and Ampt34. The integer value is the position in this list,
		/// not the number in the name, so sorting or inserting members changes the values.
		/// </summary>
		Ampt1,
		Ampt2,
		Ampt3,
		Ampt4,
		Ampt5,
		Ampt6,
		Ampt7,
		Ampt8,
		Ampt9,
		Ampt10,
		Ampt11,
		Ampt12,
		Ampt13,
		Ampt14,
		Ampt15,
		Ampt16,
		Ampt17,
		Ampt18,
		Ampt19,
		Ampt20,
		Ampt21,
		Ampt22,
		Ampt23,
		Ampt24,
		Ampt25,
		Ampt26,
		Ampt27,
		Ampt28,
		Ampt29,
		Ampt30,
		Ampt47,
		Ampt31,
		Ampt32,
		Ampt35,
		Ampt36,
		Ampt33,
		Ampt34,
		Ampt46,
		Ampt48,
		Ampt49,
	}

	/// <summary>
	/// Defines values for RepCapArithmeticParameter.
	/// </summary>
	public enum RepCapArithmeticParameter
	{
		ArithmeticParm1,
		ArithmeticParm2,
	}

	/// <summary>
	/// Defines values for RepCapCANTimeSeg.
	/// </summary>
	public enum RepCapCANTimeSeg
	{
		TS1,
		TS2,
	}

	/// <summary>
	/// Defines values for RepCapCPosition.
	/// </summary>
	public enum RepCapCPosition
	{
		P1,
		P2,
	}

	/// <summary>
	/// Defines values for RepCapChannel.
	/// </summary>
	public enum RepCapChannel
	{
		/// <summary>
		/// CHExt takes 4, right after CH4, so CH1 to CH4 keep the values 0 to 3.
		/// </summary>
		CH1,
		CH2,
		CH3,
		CH4,
		CHExt,
	}

	/// <summary>
	/// Defines values for RepCapChannelGroup.
	/// </summary>
	public enum RepCapChannelGroup
	{
		CG1,
		CG2,
		CG3,
		CG4,
	}

	/// <summary>
	/// Defines values for RepCapComplexCondition.
	/// </summary>
	public enum RepCapComplexCondition
	{
		Complex1,
		Complex2,
		Complex3,
		Complex4,
	}

	/// <summary>
	/// Defines values for RepCapConditionNumber.
	/// </summary>
	public enum RepCapConditionNumber
	{
		Con1,
		Con2,
		Con3,
		Con4,
	}

	/// <summary>
	/// Defines values for RepCapCoupledChannel.
	/// </summary>
	public enum RepCapCoupledChannel
	{
		CplCH1,
		CplCH2,
		CplCH3,
		CplCH4,
	}

	/// <summary>
	/// Defines values for RepCapCursor.
	/// </summary>
	public enum RepCapCursor
	{
		C1,
		C2,
		C3,
		C4,
	}

	/// <summary>
	/// Defines values for RepCapDecodeTable.
	/// </summary>
	public enum RepCapDecodeTable
	{
		DecTbl1,
		DecTbl2,
		DecTbl3,
		DecTbl4,
		DecTbl5,
	}

	/// <summary>
	/// Defines values for RepCapDestination.
	/// </summary>
	public enum RepCapDestination
	{
		DE1,
		DE2,
	}

	/// <summary>
	/// Defines values for RepCapDifferentialSignal.
	/// </summary>
	public enum RepCapDifferentialSignal
	{
		Diff1,
		Diff2,
	}

	/// <summary>
	/// Defines values for RepCapDigitalChannel.
	/// </summary>
	public enum RepCapDigitalChannel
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

	/// <summary>
	/// Defines values for RepCapEbTbSymbol.
	/// </summary>
	public enum RepCapEbTbSymbol
	{
		EbTb1,
		EbTb2,
		EbTb3,
		EbTb4,
		EbTb5,
		EbTb6,
		EbTb7,
		EbTb8,
		EbTb9,
		EbTb10,
		EbTb11,
		EbTb12,
		EbTb13,
		EbTb14,
		EbTb15,
		EbTb16,
	}

	/// <summary>
	/// Defines values for RepCapEyeDiagram.
	/// </summary>
	public enum RepCapEyeDiagram
	{
		ED1,
		ED2,
		ED3,
		ED4,
	}

	/// <summary>
	/// Defines values for RepCapEyeMeasurementType.
	/// </summary>
	public enum RepCapEyeMeasurementType
	{
		Eye1,
		Eye2,
		Eye3,
		Eye4,
		Eye5,
		Eye6,
		Eye7,
		Eye8,
		Eye9,
		Eye10,
		Eye11,
		Eye12,
		Eye13,
		Eye14,
		Eye15,
		Eye16,
		Eye17,
		Eye18,
		Eye19,
		Eye20,
		Eye21,
		Eye22,
		Eye23,
		Eye24,
		Eye25,
		Eye26,
		Eye27,
		Eye28,
		Eye29,
		Eye30,
	}

	/// <summary>
	/// Defines values for RepCapFieldNumber.
	/// </summary>
	public enum RepCapFieldNumber
	{
		Field1,
		Field2,
		Field3,
		Field4,
		Field5,
		Field6,
		Field7,
		Field8,
		Field9,
		Field10,
		Field11,
		Field12,
		Field13,
		Field14,
		Field15,
		Field16,
		Field17,
		Field18,
		Field19,
		Field20,
	}

	/// <summary>
	/// Defines values for RepCapFrontendPosition.
	/// </summary>
	public enum RepCapFrontendPosition
	{
		FrontendPos1,
		FrontendPos2,
		FrontendPos3,
		FrontendPos4,
	}

	/// <summary>
	/// Defines values for RepCapGate.
	/// </summary>
	public enum RepCapGate
	{
		Gate1,
		Gate2,
		Gate3,
		Gate4,
		Gate5,
	}

	/// <summary>
	/// Defines values for RepCapHistogramMeasurementType.
	/// </summary>
	public enum RepCapHistogramMeasurementType
	{
		Hist1,
		Hist2,
		Hist3,
		Hist4,
		Hist5,
		Hist6,
		Hist7,
		Hist8,
		Hist9,
		Hist10,
		Hist11,
		Hist12,
		Hist13,
		Hist14,
		Hist15,
		Hist16,
		Hist17,
		Hist18,
	}

	/// <summary>
	/// Defines values for RepCapJitterMeasurementType.
	/// </summary>
	public enum RepCapJitterMeasurementType
	{
		Jitt1,
		Jitt2,
		Jitt3,
		Jitt4,
		Jitt5,
		Jitt6,
		Jitt7,
		Jitt8,
		Jitt9,
	}

	/// <summary>
	/// Defines values for RepCapLine.
	/// </summary>
	public enum RepCapLine
	{
		Data,
		Enable,
	}

	/// <summary>
	/// Defines values for RepCapMath.
	/// </summary>
	public enum RepCapMath
	{
		M1,
		M2,
		M3,
		M4,
		M5,
		M6,
		M7,
		M8,
	}

	/// <summary>
	/// Defines values for RepCapMath2.
	/// </summary>
	public enum RepCapMath2
	{
		M21,
		M22,
		M23,
		M24,
		M25,
		M26,
		M27,
		M28,
	}

	/// <summary>
	/// Defines values for RepCapMeasurement.
	/// </summary>
	public enum RepCapMeasurement
	{
		Meas1,
		Meas2,
		Meas3,
		Meas4,
		Meas5,
		Meas6,
		Meas7,
		Meas8,
		Meas9,
		Meas10,
	}

	/// <summary>
	/// Defines values for RepCapORSlot.
	/// </summary>
	public enum RepCapORSlot
	{
		ORSlot1,
		ORSlot2,
		ORSlot3,
		ORSlot4,
	}

	/// <summary>
	/// Defines values for RepCapOpticalMeasurement.
	/// </summary>
	public enum RepCapOpticalMeasurement
	{
		Optical1,
		Optical2,
	}

	/// <summary>
	/// Defines values for RepCapReferenceWfm.
	/// </summary>
	public enum RepCapReferenceWfm
	{
		RW1,
		RW2,
		RW3,
		RW4,
	}

	/// <summary>
	/// Defines values for RepCapResultHarmonics.
	/// </summary>
	public enum RepCapResultHarmonics
	{
		Harm1,
		Harm2,
		Harm3,
		Harm4,
		Harm5,
		Harm6,
		Harm7,
		Harm8,
		Harm9,
		Harm10,
		Harm11,
		Harm12,
		Harm13,
		Harm14,
		Harm15,
		Harm16,
		Harm17,
		Harm18,
		Harm19,
		Harm20,
		Harm21,
		Harm22,
		Harm23,
		Harm24,
		Harm25,
		Harm26,
		Harm27,
		Harm28,
		Harm29,
		Harm30,
		Harm31,
		Harm32,
		Harm33,
		Harm34,
		Harm35,
		Harm36,
		Harm37,
		Harm38,
		Harm39,
		Herm40,
	}

	/// <summary>
	/// Defines values for RepCapResultNumber.
	/// </summary>
	public enum RepCapResultNumber
	{
		Res1,
		Res2,
		Res3,
		Res4,
		Res5,
		Res6,
		Res7,
		Res8,
	}

	/// <summary>
	/// Defines values for RepCapSW.
	/// </summary>
	public enum RepCapSW
	{
		SW1,
		SW2,
	}

	/// <summary>
	/// Defines values for RepCapSerialBus.
	/// </summary>
	public enum RepCapSerialBus
	{
		SB1,
		SB2,
		SB3,
		SB4,
	}

	/// <summary>
	/// Defines values for RepCapSourceNumber.
	/// </summary>
	public enum RepCapSourceNumber
	{
		SN1,
		SN2,
		SN3,
		SN4,
	}

	/// <summary>
	/// Defines values for RepCapSpectrumMeasurementType.
	/// </summary>
	public enum RepCapSpectrumMeasurementType
	{
		Spec1,
		Spec2,
		Spec3,
		Spec4,
		Spec5,
		Spec6,
		Spec7,
		Spec8,
		Spec9,
		Spec10,
		Spec11,
		Spec12,
	}

	/// <summary>
	/// Defines values for RepCapTDMChannel.
	/// </summary>
	public enum RepCapTDMChannel
	{
		TDM1,
		TDM2,
		TDM3,
		TDM4,
		TDM5,
		TDM6,
		TDM7,
		TDM8,
	}

	/// <summary>
	/// Defines values for RepCapTDRTDTSignal.
	/// </summary>
	public enum RepCapTDRTDTSignal
	{
		Imped,
		RCoeff,
		PResp,
	}

	/// <summary>
	/// Defines values for RepCapTimeline.
	/// </summary>
	public enum RepCapTimeline
	{
		TL1,
		TL2,
	}

	/// <summary>
	/// Defines values for RepCapTrigger.
	/// </summary>
	public enum RepCapTrigger
	{
		TrigA,
		TrigB,
		TrigR,
	}

	/// <summary>
	/// Defines values for RepCapTriggerSource.
	/// </summary>
	public enum RepCapTriggerSource
	{
		/// <summary>
		/// The analog channels and TsExt take 0 to 4, in the same order as RepCapChannel.
		/// </summary>
		TsCH1,
		TsCH2,
		TsCH3,
		TsCH4,
		TsExt,
		TsLine,
		TsZ1V1,
		TsZ1V2,
		TsZ1V3,
		TsZ1V4,
		TsZ1I1,
		TsZ1I2,
		TsZ1I3,
		TsZ1I4,
		TsZ2V1,
		TsZ2V2,
		TsZ2V3,
		TsZ2V4,
		TsZ2I1,
		TsZ2I2,
		TsZ2I3,
		TsZ2I4,
		TsDiff1,
		TsDiff2,
		TsCommon1,
		TsCommon2,
	}

	/// <summary>
	/// Defines values for RepCapTriggerType.
	/// </summary>
	public enum RepCapTriggerType
	{
		Edge,
		Width,
		Runt,
		Glitch,
		Window,
		Timeout,
		Interval,
		Slew,
		Data2Clock,
		Pattern,
		External,
		T11,
		T12,
		NFC,
		TV,
		CDR,
	}
}
