/*
 * Declares the contracts for the protocol-decode, pulse-source, quick-action, reference-level,
 * reference-waveform and search branches of an instrument driver's object tree. Every interface
 * extends IRepCapValue and the IVI.NET IIviRepeatedCapabilityIdentification, so every node is a
 * repeated-capability instance. A parent reaches its children only through get-only properties
 * such as DecodingResults, DSP or Trigger, and the tree is walked by following them. Settings are
 * get/set properties, while decoded data sits on result interfaces that pair a count with methods
 * taking an index. Several nodes keep a selection next to getters that take no index, and some
 * action methods take no arguments, so what those act on can only come from state held on the same
 * node.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Implemented by TaldaRiaProtocolsPCIeLane.
    /// </summary>
    public interface ITaldaRiaProtocolsPCIeLane : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each of the four lanes gets its own source, low-threshold and high-threshold property
        /// instead of an indexed accessor, so lanes zero to three take twelve separate members, and
        /// adding a lane means adding three more.
        /// </summary>
        ProtocolWaveformSource SourceLaneZero { get; set; }
        ProtocolWaveformSource SourceLaneOne { get; set; }
        ProtocolWaveformSource SourceLaneTwo { get; set; }
        ProtocolWaveformSource SourceLaneThree { get; set; }
        /// <summary>
        /// Low thresholds are plain doubles; the contract states no unit, no range and no ordering
        /// against the high threshold of the same lane.
        /// </summary>
        double ThresholdLowLaneZero { get; set; }
        double ThresholdLowLaneOne { get; set; }
        double ThresholdLowLaneTwo { get; set; }
        double ThresholdLowLaneThree { get; set; }
        double ThresholdHighLaneZero { get; set; }
        double ThresholdHighLaneOne { get; set; }
        double ThresholdHighLaneTwo { get; set; }
        double TrhesholdHighLaneThree { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsRFFE.
    /// </summary>
    public interface ITaldaRiaProtocolsRFFE : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Get-only: callers read the results node through it but cannot assign a different one.
        /// </summary>
        ITaldaRiaProtocolsRFFEDecodingResults DecodingResults { get; }
        ProtocolWaveformSource ClockSource { get; set; }
        ProtocolWaveformSource DataSource { get; set; }
        ProtocolRFFETechnology PresetThreshold { get; set; }
        /// <summary>
        /// Clock and data each carry high, low and hysteresis doubles; ThresholdsCoupling is a
        /// separate flag, and PresetThreshold picks a ProtocolRFFETechnology value beside them.
        /// </summary>
        double ClockThresholdHigh { get; set; }
        double ClockThresholdLow { get; set; }
        double ClockThresholdHysteresis { get; set; }
        double DataThresholdHigh { get; set; }
        double DataThresholdLow { get; set; }
        double DataThresholdHysteresis { get; set; }
        bool ThresholdsCoupling { get; set; }
        /// <summary>
        /// The glitch filter and both gap limits follow one pattern, a bool enabling the check and
        /// a double giving its width or time, so the double can hold a value while its check is
        /// off.
        /// </summary>
        bool GlitchFilterEnabled { get; set; }
        double GlitchFilterWidth { get; set; }
        bool MinGapEnabled { get; set; }
        double MinGapTime { get; set; }
        bool MAxGapEnabled { get; set; }
        double MaxGapTime { get; set; }
        RFFEReadMode ReadMode { get; set; }
        RFFEVersion Version { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsRFFEDecodingResults.
    /// </summary>
    public interface ITaldaRiaProtocolsRFFEDecodingResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SequenceCount is the only member here without a parameter; every read method takes a
        /// sequence index, and the byte-level ones add a byteNumber within that sequence.
        /// </summary>
        int SequenceCount { get; }
        ProtocolRFFESequenceStatus ReadSequenceStatus(int sequence);
        double ReadSequenceStartTime(int sequence);
        double ReadSequenceStopTime(int sequence);
        ProtocoRFFESequenceType ReadSequenceType(int sequence);
        int ReadSequenceSlaveAddress(int sequence);
        int ReadSequenceAddress(int sequence);
        string ReadSequenceLabel(int sequence);
        /// <summary>
        /// Bytes can be read two ways: ReadSequenceDataBytes returns the whole array at once, while
        /// ReadSequenceByteCount with ReadSequenceByteValue, ReadSequenceByteStatus and
        /// ReadSequenceByteName walk it one byte at a time with a status and name per byte.
        /// </summary>
        byte[] ReadSequenceDataBytes(int sequence);
        int ReadSequenceByteCount(int sequence);
        int ReadSequenceByteValue(int sequence, int byteNumber);
        ProtocolRFFEByteStatus ReadSequenceByteStatus(int sequence, int byteNumber);
        string ReadSequenceByteName(int sequence, int byteNumber);
        /// <summary>
        /// Three separate parity reads, two for the address parts and one for control, each
        /// returning its own ProtocolRFFESequenceParity.
        /// </summary>
        ProtocolRFFESequenceParity ReadSequenceAddressZeroParity(int sequence);
        ProtocolRFFESequenceParity ReadSequenceAddressOneParity(int sequence);
        ProtocolRFFESequenceParity ReadSequenceControlParity(int sequence);
        /// <summary>
        /// Two bit rates are reported per sequence, a general one and one for writes, both as
        /// doubles.
        /// </summary>
        double ReadSequenceBitRate(int sequence);
        double ReadSequenceWriteBitRate(int sequence);
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsSENT.
    /// </summary>
    public interface ITaldaRiaProtocolsSENT : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaProtocolsSENTDecodingResults DecodingResults { get; }
        /// <summary>
        /// SENT decoding takes a single data source with one Threshold, unlike the separate high,
        /// low and hysteresis values on the RFFE node.
        /// </summary>
        ProtocolWaveformSource DataSource { get; set; }
        double Threshold { get; set; }
        SENTTechnology Technology { get; set; }
        /// <summary>
        /// ClockPeriod and ClockTolerance are doubles, while DataNibbles and FrameLength are ints.
        /// </summary>
        double ClockPeriod { get; set; }
        double ClockTolerance { get; set; }
        int DataNibbles { get; set; }
        SENTSerialFormat SerialFormat { get; set; }
        SENTCRCVersion CRCVersion { get; set; }
        SENTCRCMethod CRCCalculation { get; set; }
        SENTPausePulse PausePulse { get; set; }
        int FrameLength { get; set; }
        SENTResultDisplay ResultDisplay { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsSENTDecodingResults.
    /// </summary>
    public interface ITaldaRiaProtocolsSENTDecodingResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Frames are addressed by an int index on every method; Count is the only member without
        /// one, and the nibble methods add a nibble index within the frame.
        /// </summary>
        int Count { get; }
        SENTStatus FrameStatus(int frame);
        double FrameStartTime(int frame);
        double FrameStopTime(int frame);
        SENTFrameType FrameType(int frame);
        double FrameSyncDuration(int frame);
        int FrameStatusCommunicationValue(int frame);
        SENTFrameIDType FrameIDType(int frame);
        int FrameIDValue(int frame);
        int FrameCSValue(int frame);
        int FramePulsePauseTicks(int frame);
        string FrameLabel(int frame);
        byte[] FrameDataBytes(int frame);
        string FrameAllSymbolicData(int frame);
        /// <summary>
        /// Unlike every other per-frame method here, this export variant also takes a serialBus
        /// number before the frame index.
        /// </summary>
        string FrameAllSymbolicDataExport(int serialBus, int frame);
        SENTNibbleStatus FrameNibbleStatus(int frame, int nibble);
        int FrameNibbleValue(int frame, int nibble);
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsSPI.
    /// </summary>
    public interface ITaldaRiaProtocolsSPI : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Clock, MOSI, MISO and SlaveSelect are get-only child nodes; each line's source and
        /// threshold are set on its child, while bit order, word length, technology and frame start
        /// settings sit on this node.
        /// </summary>
        ITaldaRiaProtocolsSPIClock Clock { get; }
        ITaldaRiaTriggerSPIMOSI MOSI { get; }
        ITaldaRiaProtocolsSPIMISO MISO { get; }
        ITaldaRiaProtocolsSPISlaveSelect SlaveSelect { get; }
        ProtocolSPIBitOrder BitOrder { get; set; }
        int WordLength { get; set; }
        ProtocolTechnology Technology { get; set; }
        ProtocolSPIFrameStartCond FrameStartCondition { get; set; }
        double FrameStartTimeout { get; set; }
        /// <summary>
        /// SelectedFrame and SelectedWord are get/set, and the Frame and FrameWord getters that
        /// follow take no index, so what they report can only depend on state held by the node,
        /// such as these selections; FrameAllData is the one member that takes bus and frame
        /// numbers directly.
        /// </summary>
        int SelectedFrame { get; set; }
        int FrameCount { get; }
        int FrameWordCount { get; }
        double FrameStart { get; }
        double FrameStop { get; }
        /// <summary>
        /// FrameBitRate is a long, unlike the double start and stop times beside it.
        /// </summary>
        long FrameBitRate { get; }
        SPIFrameStatus FrameStatus { get; }
        int SelectedWord { get; set; }
        double FrameWordStart { get; }
        double FrameWordStop { get; }
        /// <summary>
        /// Each word has a raw int value and a formatted string, once for MISO and once for MOSI.
        /// </summary>
        int FrameWordMISO { get; }
        string FrameWordMISOFormattedValue { get; }
        int FrameWordMOSI { get; }
        string FrameWordMOSIFormattedValue { get; }
        Int32[] FrameAllData(int serialBus, int frame);
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsSPIClock.
    /// </summary>
    public interface ITaldaRiaProtocolsSPIClock : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Source and Threshold are the whole clock-line configuration; polarity appears only on
        /// the MISO and SlaveSelect nodes.
        /// </summary>
        ProtocolWaveformSource Source { get; set; }
        double Threshold { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsSPIMISO.
    /// </summary>
    public interface ITaldaRiaProtocolsSPIMISO : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolWaveformSource Source { get; set; }
        /// <summary>
        /// Adds a polarity to source and threshold; here the property is named
        /// ProtocolSPIMISOPolarity, while SlaveSelect calls the same ProtocolSPIPolarity setting
        /// Polarity.
        /// </summary>
        ProtocolSPIPolarity ProtocolSPIMISOPolarity { get; set; }
        double Threshold { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsSPISlaveSelect.
    /// </summary>
    public interface ITaldaRiaProtocolsSPISlaveSelect : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolWaveformSource Source { get; set; }
        /// <summary>
        /// Slave select carries a polarity beside source and threshold, using the same enum as
        /// MISO.
        /// </summary>
        ProtocolSPIPolarity Polarity { get; set; }
        double Threshold { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsSpaceWire.
    /// </summary>
    public interface ITaldaRiaProtocolsSpaceWire : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaProtocolsSpaceWireDecodingResults DecodingResults { get; }
        /// <summary>
        /// Sources here are WaveformParameter values, not the ProtocolWaveformSource used by most
        /// other protocol nodes, so the valid inputs follow that enum instead.
        /// </summary>
        WaveformParameter StrobeSource { get; set; }
        WaveformParameter DataSource { get; set; }
        /// <summary>
        /// ThresholdPreset and ThresholdCoupling sit beside the four strobe and data threshold and
        /// hysteresis doubles; SyncSettings uses AutoManual next to the numeric SyncBitPosition.
        /// </summary>
        SpaceWireThresholdPreset ThresholdPreset { get; set; }
        bool ThresholdCoupling { get; set; }
        double StrobeThreshold { get; set; }
        double DataThreshold { get; set; }
        double StrobeHysteresis { get; set; }
        double DataHysteresis { get; set; }
        AutoManual SyncSettings { get; set; }
        int SyncBitPosition { get; set; }
        double MinGap { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsSpaceWireDecodingResults.
    /// </summary>
    public interface ITaldaRiaProtocolsSpaceWireDecodingResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Frame-level reads take a frame index; field-level reads take a frame and a field index
        /// and reuse SpaceWireFrameStatus and SpaceWireFrameType for fields as well.
        /// </summary>
        Int32 Count { get; }
        SpaceWireFrameStatus FrameStatus(int frame);
        System.Double FrameStartTime(int frame);
        System.Double FrameStopTime(int frame);
        SpaceWireFrameType FrameType(int frame);
        System.Byte[] FrameDataBytes(int frame);
        SpaceWireFrameStatus FrameFieldStatus(int frame, int field);
        System.Double FrameFieldStartTime(int frame, int field);
        System.Double FrameFieldStopTime(int frame, int field);
        SpaceWireFrameType FrameFieldType(int frame, int field);
        /// <summary>
        /// Each field gives both a raw int value and a formatted string.
        /// </summary>
        System.Int32 FrameFieldValue(int frame, int field);
        System.String FrameFieldFormattedValue(int frame, int field);
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsUART.
    /// </summary>
    public interface ITaldaRiaProtocolsUART : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// RX and TX are child nodes carrying their own source and threshold; bit rate, parity,
        /// polarity, stop bits and data bits are set once on this node for both lines.
        /// </summary>
        ITaldaRiaProtocolsUARTRX RX { get; }
        ITaldaRiaProtocolsUARTTX TX { get; }
        ProtocolTechnology Technology { get; set; }
        int BitRate { get; set; }
        ProtocolUARTParity Parity { get; set; }
        ProtocolPolarity Polarity { get; set; }
        ProtocolUARTStopBits StopBits { get; set; }
        int DataBitsCount { get; set; }
        /// <summary>
        /// SelectedWord is the only settable member among the word reads; WordSource, WordStatus,
        /// WordStart, TxValue and RxValue take no index, so the word they describe is not passed
        /// per call.
        /// </summary>
        int SelectedWord { get; set; }
        int WordCount { get; }
        UARTWordSource WordSource { get; }
        UARTWordStatus WordStatus { get; }
        double WordStart { get; }
        int TxValue { get; }
        int RxValue { get; }
        /// <summary>
        /// PrimaryBitRate is a get-only long, separate from the settable int BitRate.
        /// </summary>
        long PrimaryBitRate { get; }
        ProtocolPackets Packets { get; set; }
        double UARTInterframeTime { get; set; }
        int EndOfFrame { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsUARTRX.
    /// </summary>
    public interface ITaldaRiaProtocolsUARTRX : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// RX and TX declare identical members but are separate interfaces, so an object typed as
        /// one cannot be passed where the other is expected.
        /// </summary>
        ProtocolWaveformSource Source { get; set; }
        double Threshold { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsUARTTX.
    /// </summary>
    public interface ITaldaRiaProtocolsUARTTX : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ProtocolWaveformSource Source { get; set; }
        double Threshold { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsUSB.
    /// </summary>
    public interface ITaldaRiaProtocolsUSB : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaProtocolsUSBDecodingResults DecodingResults { get; }
        /// <summary>
        /// Five source properties share ProtocolUSBWaveformSource, each paired with its own
        /// threshold below; Technology is set beside them, and the contract does not say which
        /// sources a given technology uses.
        /// </summary>
        ProtocolUSBWaveformSource DPlusSource { get; set; }
        ProtocolUSBWaveformSource DMinusSource { get; set; }
        ProtocolUSBWaveformSource DifferentialSource { get; set; }
        ProtocolUSBWaveformSource DataSource { get; set; }
        ProtocolUSBWaveformSource StrobeSource { get; set; }
        ProtocolUSBTechnology Technology { get; set; }
        double DPlusThreshold { get; set; }
        double DMinusThreshold { get; set; }
        double DifferentialThreshold { get; set; }
        double DataThreshold { get; set; }
        double StrobeThreshold { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsUSB31Generation1.
    /// </summary>
    public interface ITaldaRiaProtocolsUSB31Generation1 : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Two get-only children: DecodingResults, and DSP, which itself holds CTLE and DFE nodes
        /// plus a bit rate.
        /// </summary>
        ITaldaRiaProtocolsUSB31Generation1DecodingResults DecodingResults { get; }
        ITaldaRiaProtocolsUSB31Generation1DSP DSP { get; }
        /// <summary>
        /// Source, polarity, the low and high thresholds, ScrambleMode and Type are set directly on
        /// this node, not on a child.
        /// </summary>
        USB31Generation1Source Source { get; set; }
        USB31Gen1Polarity Polarity { get; set; }
        double ThresholdLow { get; set; }
        double ThresholdHigh { get; set; }
        USB31Gen1ScrambleMode ScrambleMode { get; set; }
        ProtocolUSB31Gen1Type Type { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsUSB31Generation1DSP.
    /// </summary>
    public interface ITaldaRiaProtocolsUSB31Generation1DSP : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// CTLE and DFE are get-only children, each with its own Enabled flag; HighSpeedBitrate is
        /// set here on the DSP node.
        /// </summary>
        ITaldaRiaProtocolsUSB31Generation1DSPCTLE CTLE { get; }
        ITaldaRiaProtocolsUSB31Generation1DSPDFE DFE { get; }
        double HighSpeedBitrate { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsUSB31Generation1DSPCTLE.
    /// </summary>
    public interface ITaldaRiaProtocolsUSB31Generation1DSPCTLE : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// Zero frequency, the two pole frequencies and DC gain are doubles, while ChannelLength is
        /// an enum, not a number.
        /// </summary>
        double ZeroFrequency { get; set; }
        double PoleFrequencyFP1 { get; set; }
        double PoleFrequencyFP2 { get; set; }
        double DCGain { get; set; }
        USBDSPChannelLength ChannelLength { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsUSB31Generation1DSPDFE.
    /// </summary>
    public interface ITaldaRiaProtocolsUSB31Generation1DSPDFE : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// Coefficient is a single double beside an int NumberOfTaps, and
        /// EstimateCoefficientsEnabled is a flag separate from Enabled.
        /// </summary>
        bool EstimateCoefficientsEnabled { get; set; }
        double Coefficient { get; set; }
        int NumberOfTaps { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsUSB31Generation1DecodingResults.
    /// </summary>
    public interface ITaldaRiaProtocolsUSB31Generation1DecodingResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Frame-level reads take a frame index and field reads add a field index; FrameFieldType
        /// returns a string here, while FrameType returns the USB31Gen1FrameType enum.
        /// </summary>
        int Count { get; }
        USB31Gen1FrameStatus FrameStatus(int frame);
        double FrameStartTime(int frame);
        double FrameStopTime(int frame);
        USB31Gen1FrameType FrameType(int frame);
        string FrameInfo(int frame);
        /// <summary>
        /// The @ prefix makes field a verbatim identifier; the parameter name is still field, so
        /// named arguments are written as field:.
        /// </summary>
        string FrameFieldType(int frame, int @field);
        USB31Gen1FrameStatus FrameFieldStatus(int frame, int @field);
        double FrameFieldStartTime(int frame, int @field);
        double FrameFieldStopTime(int frame, int @field);
        int FrameFieldValue(int frame, int @field);
        string FrameFieldFormatedValue(int frame, int @field);
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsUSBDecodingResults.
    /// </summary>
    public interface ITaldaRiaProtocolsUSBDecodingResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Packets are addressed by an int index and PacketCount is the only member without one;
        /// each ReadPacket method returns one decoded item of that packet, with the data bytes as
        /// an array.
        /// </summary>
        int PacketCount { get; }
        ProtocolUSBPacketStatus ReadPacketStatus(int packet);
        double ReadPacketStart(int packet);
        double ReadPacketStop(int packet);
        ProtocolUSBPacketPID ReadPacketPID(int packet);
        int ReadPacketAddress(int packet);
        int ReadPacketEndpoint(int packet);
        int ReadPacketCRC(int packet);
        int ReadPacketET(int packet);
        int ReadPacketFrame(int packet);
        int ReadPacketPort(int packet);
        int ReadPacketSC(int packet);
        int ReadPacketSEU(int packet);
        byte[] ReadPacketDataBytes(int packet);
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsUSBPD.
    /// </summary>
    public interface ITaldaRiaProtocolsUSBPD : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The results type is written fully qualified; it resolves to the same
        /// ITaldaRiaProtocolsUSBPDDecodingResults declared below in this namespace.
        /// </summary>
        VelreFen.TaldaRia.ITaldaRiaProtocolsUSBPDDecodingResults DecodingResults { get; }
        ProtocolWaveformSource DataSource { get; set; }
        /// <summary>
        /// Data threshold and hysteresis are set beside three separate ThresholdVR doubles.
        /// </summary>
        double DataThreshold { get; set; }
        double DataHysteresis { get; set; }
        double ThresholdVRD15 { get; set; }
        double ThresholdVRDUSB { get; set; }
        double ThresholdVRA { get; set; }
        bool ShowDecodeDetail { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaProtocolsUSBPDDecodingResults.
    /// </summary>
    public interface ITaldaRiaProtocolsUSBPDDecodingResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Same frame and field shape as ITaldaRiaProtocolsUSB31Generation1DecodingResults, plus
        /// FrameDataBytes for the bytes of a whole frame.
        /// </summary>
        int Count { get; }
        VelreFen.TaldaRia.USBPDFrameStatus FrameStatus(int frame);
        double FrameStartTime(int frame);
        double FrameStopTime(int frame);
        VelreFen.TaldaRia.USBPDFrameType FrameType(int frame);
        string FrameInfo(int frame);
        byte[] FrameDataBytes(int frame);
        string FrameFieldType(int frame, int field);
        VelreFen.TaldaRia.USBPDFrameStatus FrameFieldStatus(int frame, int field);
        double FrameFieldStartTime(int frame, int field);
        double FrameFieldStopTime(int frame, int field);
        int FrameFieldValue(int frame, int field);
        string FrameFieldFormatedValue(int frame, int field);
    }

    /// <summary>
    /// Implemented by TaldaRiaPulseSource.
    /// </summary>
    public interface ITaldaRiaPulseSource : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// TDRTDT is a get-only child; the other members are settable output values plus a Reset
        /// that takes no arguments.
        /// </summary>
        ITaldaRiaTDRTDT TDRTDT { get; }
        bool State { get; set; }
        double LowOutputLevel { get; set; }
        /// <summary>
        /// RepetitionRate and DutyCycle are ints, while LowOutputLevel is a double.
        /// </summary>
        int RepetitionRate { get; set; }
        int DutyCycle { get; set; }
        ClockMode_Generated_277 PulseSourceClockMode { get; set; }
        void Reset();
    }

    /// <summary>
    /// Implemented by TaldaRiaQuickAction.
    /// </summary>
    public interface ITaldaRiaQuickAction : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Execute takes no arguments, so Mode, ApplicationPath, Parameter and WorkingDirectory are
        /// the only inputs this interface offers it and are set before it is called.
        /// </summary>
        QuickActionMode Mode { get; set; }
        string ApplicationPath { get; set; }
        string Parameter { get; set; }
        string WorkingDirectory { get; set; }
        void Execute();
    }

    /// <summary>
    /// Implemented by TaldaRiaReferenceLevel.
    /// </summary>
    public interface ITaldaRiaReferenceLevel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Three get-only children hold the user-signal, user-reference and tube level values;
        /// mode, relative levels, level definition and averaging are set on this node.
        /// </summary>
        ITaldaRiaReferenceLevelUserSignal UserSignal { get; }
        ITaldaRiaReferenceLevelUser UserReference { get; }
        ITaldaRiaReferenceLevelTube Tube { get; }
        AutoManual Mode { get; set; }
        RefLevelRelative RelativeLevels { get; set; }
        UserLevel UserLevel { get; set; }
        AbsRel LevelDefinition { get; set; }
        RefLevelAutoMode AutoMode { get; set; }
        bool AveragingEnabled { get; set; }
        /// <summary>
        /// AveragingCount is an int beside a separate AveragingEnabled flag.
        /// </summary>
        int AveragingCount { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaReferenceLevelTube.
    /// </summary>
    public interface ITaldaRiaReferenceLevelTube : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Tube bounds come as relative outer and inner values plus four absolute top and bottom,
        /// inner and outer doubles.
        /// </summary>
        double RelativeOuter { get; set; }
        double RelativeInner { get; set; }
        double TopOuter { get; set; }
        double TopInner { get; set; }
        double BottomInner { get; set; }
        double BottomOuter { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaReferenceLevelUser.
    /// </summary>
    public interface ITaldaRiaReferenceLevelUser : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Absolute levels are doubles while the relative levels are ints, and a single Hysteresis
        /// double sits beside both sets.
        /// </summary>
        double UpperLevel { get; set; }
        double LowerLevel { get; set; }
        double MiddleLevel { get; set; }
        int RelativeUpperLevel { get; set; }
        int RelativeMiddleLevel { get; set; }
        int RelativeLowerLevel { get; set; }
        double Hysteresis { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaReferenceLevelUserSignal.
    /// </summary>
    public interface ITaldaRiaReferenceLevelUserSignal : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// High and Low sit beside top and bottom distances, all doubles.
        /// </summary>
        double High { get; set; }
        double Low { get; set; }
        double TopDistance { get; set; }
        double BottomDistance { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaReferenceWaveforms.
    /// </summary>
    public interface ITaldaRiaReferenceWaveforms : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Reference and Scaling are get-only children, while the header string and the signal type
        /// are read-only.
        /// </summary>
        ITaldaRiaReferenceWaveformsReference Reference { get; }
        ITaldaRiaReferenceWaveformsScaling Scaling { get; }
        string ReferenceWaveformHeader { get; }
        DataSignalType SignalType { get; }
        /// <summary>
        /// The Read methods take a PrecisionTimeSpan maximum time and a waveform, the Fetch methods
        /// only the waveform; each comes in double and float variants that return IWaveform of the
        /// same element type they take.
        /// </summary>
        IWaveform<double> ReadReferenceWaveform(PrecisionTimeSpan maximumTime, IWaveform<double> waveform);
        IWaveform<double> FetchReferenceWaveform(IWaveform<double> waveform);
        IWaveform<float> ReadReferenceWaveformFloat(PrecisionTimeSpan maximumTime, IWaveform<float> waveform);
        IWaveform<float> FetchReferenceWaveformFloat(IWaveform<float> waveform);
    }

    /// <summary>
    /// Implemented by TaldaRiaReferenceWaveformsReference.
    /// </summary>
    public interface ITaldaRiaReferenceWaveformsReference : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Load, Save, Delete, Update, Clear and Restore take no arguments, so Source, WaveformName
        /// and DisplayEnabled are the only inputs this node gives them.
        /// </summary>
        WaveformParameterReference Source { get; set; }
        bool DisplayEnabled { get; set; }
        string WaveformName { get; set; }
        void Load();
        void Save();
        void Delete();
        void Update();
        void Clear();
        void Restore();
        /// <summary>
        /// MultichannelOpen likewise takes no arguments and sits beside MultichannelFileName and
        /// MultichannelImport.
        /// </summary>
        string MultichannelFileName { get; set; }
        WaveformMultichannelImport MultichannelImport { get; set; }
        void MultichannelOpen();
    }

    /// <summary>
    /// Implemented by TaldaRiaReferenceWaveformsScaling.
    /// </summary>
    public interface ITaldaRiaReferenceWaveformsScaling : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Vertical and horizontal settings each have coupling, a stretching flag, offset, factor
        /// and position; VerticalReset is the only action and has no horizontal counterpart.
        /// </summary>
        RefWfmCoupling VerticalCoupling { get; set; }
        double VerticalScale { get; set; }
        double VerticalPosition { get; set; }
        bool VerticalStretchingEnabled { get; set; }
        double VerticalOffset { get; set; }
        double VerticalFactor { get; set; }
        void VerticalReset();
        RefWfmHorzCoupling HorizontalCoupling { get; set; }
        bool HorizontalStretchingEnabled { get; set; }
        double HorizontalOffset { get; set; }
        double HorizontalFactor { get; set; }
        double HorizontalPosition { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaRuntTriggerSource.
    /// </summary>
    public interface ITaldaRiaRuntTriggerSource : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Keeps two doubles, a high and a low threshold, and nothing else.
        /// </summary>
        double ThresholdHigh { get; set; }
        double ThresholdLow { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaSearch.
    /// </summary>
    public interface ITaldaRiaSearch : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Five get-only children; SelectedSearch is a string name, and every action method takes
        /// the search name as a string.
        /// </summary>
        ITaldaRiaSearchTrigger Trigger { get; }
        ITaldaRiaSearchScope Scope { get; }
        ITaldaRiaSearchResultPresentation ResultPresentation { get; }
        ITaldaRiaSearchNoiseReject NoiseReject { get; }
        ITaldaRiaSearchSerialBus SerialBus { get; }
        string SelectedSearch { get; set; }
        /// <summary>
        /// SelectedSource and Source are two separate SearchSource properties, each with its own
        /// getter and setter.
        /// </summary>
        SearchSource SelectedSource { get; set; }
        SearchSource Source { get; set; }
        bool SearchOnline { get; set; }
        void NewSearch(string searchName);
        void DeleteSearch(string searchName);
        void SearchNextResult(string searchName);
        void SearchAllResults(string searchName);
        void ClearSearchResults(string searchName);
        void TriggerLevelAutoFind(string searchName);
        /// <summary>
        /// Returns six arrays through out parameters, for acquisition index, x and y position,
        /// result type, slope and time; the interface itself does not tie their lengths together.
        /// </summary>
        void QueryResults(string searchName, out int[] acquisitionIndex, out double[] xPosition, out double[] yPosition, out TriggerTypeSearch[] typeOfSearchResult, out SlopeSearch[] slope, out double[] timeResult);
    }

    /// <summary>
    /// Implemented by TaldaRiaSearchARINC429.
    /// </summary>
    public interface ITaldaRiaSearchARINC429 : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// LabelData, ErrorCondition and Results are get-only children, and Mode is chosen with
        /// ProtocolARINC429TriggerMode.
        /// </summary>
        ITaldaRiaSearchARINC429LabelData LabelData { get; }
        ITaldaRiaSearchARINC429ErrorCondition ErrorCondition { get; }
        ITaldaRiaSearchARINC429Results Results { get; }
        ProtocolARINC429TriggerMode Mode { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaSearchARINC429ErrorCondition.
    /// </summary>
    public interface ITaldaRiaSearchARINC429ErrorCondition : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Three independent error flags, each settable on its own.
        /// </summary>
        bool CodingError { get; set; }
        bool ParityError { get; set; }
        bool TimingError { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaSearchARINC429LabelData.
    /// </summary>
    public interface ITaldaRiaSearchARINC429LabelData : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SDI, SSM and the label and data pattern bounds are set-only, so their current value
        /// cannot be read back through this interface; only the two condition operators are
        /// get/set.
        /// </summary>
        int SDI { set; }
        int SSM { set; }
        ProtocolARINC429LabelOperator LabelPatternCondition { get; set; }
        string LabelPatternMin { set; }
        string LabelPatternMax { set; }
        ProtocolARINC429DataOperator DataPatternCondition { get; set; }
        string DataPatternMin { set; }
        string DataPatternMax { set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaSearchARINC429Results.
    /// </summary>
    public interface ITaldaRiaSearchARINC429Results : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Words are addressed by an int index, and WordsCount is the only member without one.
        /// </summary>
        int WordsCount { get; }
        ProtocolARINC429WordOverallState WordOverallState(int word);
        double WordStartTime(int word);
        double WordStopTime(int word);
        int WordSDI(int word);
        int WordLabel(int word);
        string WordLabelName(int word);
        int WordSSM(int word);
        byte[] WordDataBytes(int word);
        int WordPattern(int word);
    }

    /// <summary>
    /// Implemented by TaldaRiaSearchCAN.
    /// </summary>
    public interface ITaldaRiaSearchCAN : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Seven Enabled flags sit beside the frame, identifier, DLC, position and data conditions,
        /// and the five error kinds are separate bools.
        /// </summary>
        bool Enabled { get; set; }
        bool StartOfFrameEnabled { get; set; }
        bool FrameTypeEnabled { get; set; }
        bool FrameIdentifierEnabled { get; set; }
        bool IdentifierDataEnabled { get; set; }
        bool ErrorConditionEnabled { get; set; }
        bool SymbolicEnabled { get; set; }
        ProtocolCANTriggFrameType TriggerFrameType { get; set; }
        CANStandard SearchCANStandard { get; set; }
        ProtocolCANIDType IDType { get; set; }
        ProtocolTriggerCondition IdentifierCondition { get; set; }
        /// <summary>
        /// IdentifierMin, IdentifierMax, DataMin and DataMax are set-only strings, unlike the
        /// get/set int PositionMin and PositionMax.
        /// </summary>
        string IdentifierMin { set; }
        string IdentifierMax { set; }
        /// <summary>
        /// FDF, BRS and ESI share the CANFDBits enum, each through its own property.
        /// </summary>
        CANFDBits FDBitsFDF { get; set; }
        CANFDBits FDBitsBRS { get; set; }
        CANFDBits FDBitsESI { get; set; }
        ProtocolTriggerCondition DLCCondition { get; set; }
        int DLC { get; set; }
        ProtocolCANPositionCondition PositionCondition { get; set; }
        int PositionMin { get; set; }
        int PositionMax { get; set; }
        ProtocolCANEndianness Transfer { get; set; }
        ProtocolTriggerCondition DataCondition { get; set; }
        string DataMin { set; }
        string DataMax { set; }
        bool CRCError { get; set; }
        bool FormError { get; set; }
        bool BitStuffingError { get; set; }
        bool AckError { get; set; }
        bool StuffCountError { get; set; }
        ITaldaRiaSearchCANSymbolic Symbolic { get; }
        /// <summary>
        /// CopyFromA takes a search name and FrameCount takes none; the per-frame reads take a
        /// frame index and a searchName, while FrameAllData and FrameAllSymbolicData take only the
        /// frame.
        /// </summary>
        void CopyFromA(string searchName);
        int FrameCount();
        CANFrameStatus FrameStatus(int frame, string searchName);
        double FrameStart(int frame, string searchName);
        double FrameStop(int frame, string searchName);
        CANFrameType FrameType(int frame, string searchName);
        CANFrameMessageStatus FrameIDStatus(int frame, string searchName);
        CANFrameIDType FrameIDType(int frame, string searchName);
        int FrameIDValue(int frame, string searchName);
        CANFrameMessageStatus FrameDLCState(int frame, string searchName);
        int FrameDLCValue(int frame, string searchName);
        CANFrameMessageStatus FrameCRCStatus(int frame, string searchName);
        int FrameCRCValue(int frame, string searchName);
        CANFrameMessageStatus FrameAckStatus(int frame, string searchName);
        int FrameAckValue(int frame, string searchName);
        double FrameErrorPosition(int frame, string searchName);
        string FrameLabel(int frame, string searchName);
        int FrameNumberOfBytes(int frame, string searchName);
        CANFrameFormErrorCause FrameFormErrorCause(int frame, string searchName);
        int FDFrameStuffCount(int frame, string searchName);
        CANStandard FDFrameStandard(int frame, string searchName);
        int[] FrameAllData(int frame);
        string FrameAllSymbolicData(int frame);
        /// <summary>
        /// Byte-level reads add a byteNumber between the frame index and the searchName.
        /// </summary>
        CANFrameMessageStatus FrameByteStatus(int frame, int byteNumber, string searchName);
        int FrameByteValue(int frame, int byteNumber, string searchName);
    }

    /// <summary>
    /// Implemented by TaldaRiaSearchCANSymbolic.
    /// </summary>
    public interface ITaldaRiaSearchCANSymbolic : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Message and SignalValue are strings, SignalMin and SignalMax doubles and SignalEnumValue
        /// an int, beside the SearchForSignal flag.
        /// </summary>
        string Message { get; set; }
        bool SearchForSignal { get; set; }
        string SignalValue { get; set; }
        double SignalMin { get; set; }
        double SignalMax { get; set; }
        int SignalEnumValue { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaSearchCXPI.
    /// </summary>
    public interface ITaldaRiaSearchCXPI : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Seven get-only children for frame ID, DLC, DLC extend, data, index, error and results;
        /// Type, NM and CT are set directly on this node.
        /// </summary>
        ITaldaRiaSearchCXPIFrameID FrameID { get; }
        ITaldaRiaSearchCXPIDLC DLC { get; }
        ITaldaRiaSearchCXPIDLCExtend DLCExtend { get; }
        ITaldaRiaSearchCXPIData Data { get; }
        ITaldaRiaSearchCXPIIndex Index { get; }
        ITaldaRiaSearchCXPIError Error { get; }
        ITaldaRiaSearchCXPIResults Results { get; }
        CXPITriggerType Type { get; set; }
        string NM { get; set; }
        string CT { get; set; }
    }

    /// <summary>
    /// Implemented by TaldaRiaSearchCXPIDLC.
    /// </summary>
    public interface ITaldaRiaSearchCXPIDLC : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Condition pairs with Min and Max strings that are get/set, unlike the set-only
        /// identifier bounds on the CAN search node.
        /// </summary>
        ProtocolTriggerCondition Condition { get; set; }
        string Min { get; set; }
        string Max { get; set; }
    }
}
