/*
 * Declares the public surface of an instrument driver built on the IVI driver library. The root
 * interface ITaldaRia extends IIviDriver and exposes each functional area in one of two ways: as a
 * get-only sub-object, or as an IVINET.Internal.RepCapGroup that is indexed by a
 * repeated-capability key type. The enums give the fixed settings and result codes that those
 * areas read and write. The later interfaces describe individual areas such as acquisition,
 * channels, cursors and data management. A caller goes from the root property to a sub-object or
 * indexed item, then reads or writes its attributes or calls its methods. Every member here is a
 * declaration without a body.
 */
using System;
using Ivi.Driver;
using System.IO;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Root of the driver. Each sub-object below is reached through one property. Groups typed
	/// IVINET.Internal.RepCapGroup are indexed by a repeated-capability name and give one instance per
	/// physical or logical item.
	/// </summary>
	public interface ITaldaRia : IIviDriver
	{
        // Sub-objects

		VelreFen.TaldaRia.ITaldaRiaAcquisition Acquisition
		{ get; }

		/// <summary>
		/// ZVCProbe and each property after it, down to UtilityFunctions, returns a single
		/// sub-object rather than a group. No repeated-capability name is needed to reach them.
		/// </summary>
		VelreFen.TaldaRia.ITaldaRiaZVCProbe ZVCProbe
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaTriggerInputProbe TriggerInputProbe
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaHighDefinition HighDefinition
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaWaveformAcquisition WaveformAcquisition
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaMaskTesting MaskTesting
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaSearch Search
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaPowerAnalysis PowerAnalysis
		{ get; }

		/// <summary>
		/// The property is named MixedSignalOption but its type is ITaldaRiaProtocolsMSO, so a
		/// search for one name will not find the other.
		/// </summary>
		VelreFen.TaldaRia.ITaldaRiaProtocolsMSO MixedSignalOption
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaPulseSource PulseSource
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaGenerator Generator
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaIQSoftware IQSoftware
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaClockDataRecovery ClockDataRecovery
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaDisplay Display
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaDataManagement DataManagement
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaHardcopyAndPrinter HardcopyAndPrinter
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaExternalApplication ExternalApplication
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaQuickAction QuickAction
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaSystem System
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaUserDefinedPreset UserDefinedPreset
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaUtilityFunctions UtilityFunctions
		{ get; }

		/// <summary>
		/// From here on, each property is a RepCapGroup whose second type argument is its key type.
		/// Probe, Channel and Deembedding all use RepCapChannel, so the same kind of key indexes
		/// all three.
		/// </summary>
		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaProbe, RepCapChannel> Probe
		{ get; }

		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaChannel, RepCapChannel> Channel
		{ get; }

		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaTrigger, RepCapTrigger> Trigger
		{ get; }

		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaCursors, RepCapCursor> Cursors
		{ get; }

		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaMeasurements, RepCapMeasurement> Measurements
		{ get; }

		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaReferenceLevel, RepCapWfmSuffix> ReferenceLevel
		{ get; }

		/// <summary>
		/// Mathematics and SpectrumAnalysis both use RepCapMath as their key type.
		/// </summary>
		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaMathematics, RepCapMath> Mathematics
		{ get; }

		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaReferenceWaveforms, RepCapReferenceWfm> ReferenceWaveforms
		{ get; }

		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaProtocols, RepCapSerialBus> Protocols
		{ get; }

		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaDeembedding, RepCapChannel> Deembedding
		{ get; }

		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaExternalFrontend, RepCapFrontendPosition> ExternalFrontend
		{ get; }

		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaSpectrumAnalysis, RepCapMath> SpectrumAnalysis
		{ get; }
	}



    /// <summary>
    /// Members 0 to 3 carry the HS prefix and 4 to 6 the LP prefix. A range check on the integer
    /// value therefore separates the two families without comparing names.
    /// </summary>
    public enum DPHYTriggerType
    {
        HSStartOfPacket = 0,
        HSEndOfPacket = 1,
        HSPacketHeader = 2,
        HSData = 3,
        LPEscapeModeFrame = 4,
        LPLaneTurnaround = 5,
        LPHighSpeedRequest = 6
    }

    public enum DPHYVariant
    {
        DisplaySerialInterface = 0,
        CameraSerialInterface = 1
    }

    public enum DSPTriggCoupling
    {
        Off = 0,
        RFReject = 1
    }

    /// <summary>
    /// None is the last member at 4, not 0, so default(DataSignalType) is Source rather than None.
    /// </summary>
    public enum DataSignalType
    {
        Source = 0,
        Spectrum = 1,
        Correlation = 2,
        Measurement = 3,
        None = 4
    }

    public enum DecimalSymbol
    {
        Point = 0,
        Comma = 1
    }

    public enum DeembeddingComponentImpedanceType
    {
        Default = 0,
        Constant = 1,
        S1P = 2,
        S2P = 3
    }

    public enum DeembeddingComponentMode
    {
        Probing = 0,
        Terminating = 1
    }

    /// <summary>
    /// Values start at 1, so default(DeembeddingComponentPort) is 0, which names no member.
    /// Enum.IsDefined returns false for it.
    /// </summary>
    public enum DeembeddingComponentPort
    {
        One = 1,
        Two = 2,
        Three = 3,
        Four = 4
    }

    /// <summary>
    /// Has the same member names and values as DeembeddingComponentMode but is a separate type.
    /// Moving a value between them needs an explicit cast, which keeps the meaning because Probing
    /// is 0 and Terminating is 1 in both.
    /// </summary>
    public enum DeembeddingProbingMode
    {
        Probing = 0,
        Terminating = 1
    }

    /// <summary>
    /// Values run without gaps from 0 to 13, so any int in that range casts to a named member.
    /// </summary>
    public enum DeembedingComponentType
    {
        Cable = 0,
        Fixture = 1,
        Adapter = 2,
        Custom = 3,
        RTZA10 = 4,
        RTZA16 = 5,
        RTZA17 = 6,
        Probe = 7,
        DUT = 8,
        Input = 9,
        ProvenProbe = 10,
        ProvenCable = 11,
        Coprobes = 12,
        ExternalFrontend = 13
    }

    public enum Delimiter
    {
        Semicolon = 0,
        Comma = 1,
        Space = 2,
        Tab = 3,
        Colon = 4
    }

    public enum DiagramType
    {
        Horizontal = 1,
        Vertical = 2,
        Tab = 3
    }

    /// <summary>
    /// Each value equals the digit after C, so C3W1 is 3. The default, 0, names no member.
    /// </summary>
    public enum DifferentialInput
    {
        C1W1 = 1,
        C2W1 = 2,
        C3W1 = 3,
        C4W1 = 4
    }

    public enum DifferentialOutput
    {
        Positive = 0,
        Negative = 1,
        Differential = 2,
        Common = 3
    }

    public enum DisplayResultTableDefaultPosition
    {
        Preview = 0,
        Float = 1,
        Docked = 2
    }

    public enum DisplayStyle
    {
        Line = 0,
        Marker = 1
    }

    public enum EATScale
    {
        Linear = 0,
        Logarithmic = 1
    }

    public enum EFScalingMode
    {
        RadioFrequency = 0,
        IntermediateFrequency = 1
    }

    public enum EXTFrontendSetup
    {
        CoupledLO = 0,
        CoupledRef = 1,
        Advanced = 2
    }

    /// <summary>
    /// Uses the same K names as EbTbSyncSymbol but with different values. K281 is 0 here and 1
    /// there, and K285 is 1 here and 0 there, so a cast between the two types swaps them. Only
    /// K287, which is 2 in both, survives a cast. Converting by name with Enum.Parse keeps the
    /// meaning.
    /// </summary>
    public enum EbTbAlignmentSymbol
    {
        K281 = 0,
        K285 = 1,
        K287 = 2,
    }

    /// <summary>
    /// EbTbDisplayFormat, EbTbFormat and EbTbSymbTrgSymbolFormat all declare KD, EB and TB as 0, 1
    /// and 2. A cast between any two of them keeps the member name.
    /// </summary>
    public enum EbTbDisplayFormat
    {
        KD = 0,
        EB = 1,
        TB = 2,
    }

    public enum EbTbFormat
    {
        KD = 0,
        EB = 1,
        TB = 2,
    }

    /// <summary>
    /// Has the same members and values as EbTbTriggerDataCharacter. DXY is 0 and the K codes follow
    /// from 1 to 12 in declaration order, which is not sorted by name: K237 at 9 comes after K287
    /// at 8.
    /// </summary>
    public enum EbTbKDCode
    {
        DXY = 0,
        K280 = 1,
        K281 = 2,
        K282 = 3,
        K283 = 4,
        K284 = 5,
        K285 = 6,
        K286 = 7,
        K287 = 8,
        K237 = 9,
        K277 = 10,
        K297 = 11,
        K307 = 12,
    }

    public enum EbTbScrambling
    {
        Unscrambled = 0,
        Scrambled = 1,
    }

    public enum EbTbSearchType
    {
        KDSymbol = 0,
        EightBitPattern = 1,
        TenBitPattern = 2,
        Expression = 3,
        Error = 4,
    }

    public enum EbTbSymbTrgSymbolFormat
    {
        KD = 0,
        EB = 1,
        TB = 2,
    }

    public enum EbTbSymbolStatus
    {
        Ok = 0,
        Unknown = 1,
        Disparity = 2,
        Glitch = 3,
    }

    public enum EbTbSymbolType
    {
        Symbol = 0,
        Expression = 1,
    }

    public enum EbTbSyncSymbol
    {
        K285 = 0,
        K281 = 1,
        K287 = 2,
        Custom = 3,
    }

    public enum EbTbTriggerDataCharacter
    {
        DXY = 0,
        K280 = 1,
        K281 = 2,
        K282 = 3,
        K283 = 4,
        K284 = 5,
        K285 = 6,
        K286 = 7,
        K287 = 8,
        K237 = 9,
        K277 = 10,
        K297 = 11,
        K307 = 12,
    }

    /// <summary>
    /// Matches EbTbSymbolType member for member, with Symbol at 0 and Expression at 1, so the two
    /// cast into each other by value.
    /// </summary>
    public enum EbTbTriggerSymbolType
    {
        Symbol = 0,
        Expression = 1,
    }

    public enum EbTbTriggerType
    {
        Symbol = 0,
        Error = 1,
    }

    public enum EnvelopeType
    {
        Min = 0,
        Max = 1,
        Both = 2
    }

    public enum EthernetPolarity
    {
        Normal = 0,
        Invert = 1
    }

    /// <summary>
    /// Equality is 0 and inequality is 1 here, whereas FlexRayCondition has NotEqual at 0 and Equal
    /// at 1. Casting EQ to FlexRayCondition therefore yields NotEqual. The remaining six
    /// comparisons share values 2 to 7 in both enums.
    /// </summary>
    public enum EthernetTriggerDataCondition
    {
        EQ = 0,
        NEQ = 1,
        LTH = 2,
        LETH = 3,
        GTH = 4,
        GETH = 5,
        INR = 6,
        OOR = 7
    }

    public enum EthernetTriggerType
    {
        Start = 0,
        Pattern = 1,
        AdvancedFrame = 2,
        AdvancedError = 3
    }

    public enum EthernetWordFrameType
    {
        MAC = 0,
        Idle = 1,
        Sleep = 2,
        EOS = 3,
        Unknown = 4
    }

    public enum Evaluation
    {
        Norevised = 0,
        Revised = 1
    }

    public enum ExportEyeSelect
    {
        EYE1 = 0,
        EYE2 = 1,
        EYE3 = 2,
        EYE4 = 3
    }

    /// <summary>
    /// Apart from None at 0, each value is (channel - 1) * 4 + waveform. For example,
    /// Channel3Waveform2 gives 2 * 4 + 2 = 10, and Channel4Waveform4 gives the top value, 16.
    /// </summary>
    public enum ExportEyeSource
    {
        None = 0,
        Channel1Waveform1 = 1,
        Channel1Waveform2 = 2,
        Channel1Waveform3 = 3,
        Channel1Waveform4 = 4,
        Channel2Waveform1 = 5,
        Channel2Waveform2 = 6,
        Channel2Waveform3 = 7,
        Channel2Waveform4 = 8,
        Channel3Waveform1 = 9,
        Channel3Waveform2 = 10,
        Channel3Waveform3 = 11,
        Channel3Waveform4 = 12,
        Channel4Waveform1 = 13,
        Channel4Waveform2 = 14,
        Channel4Waveform3 = 15,
        Channel4Waveform4 = 16
    }

    /// <summary>
    /// Values equal the channel number, 1 to 4, so default(ExternalFrontendChannel) is 0 and names
    /// no channel.
    /// </summary>
    public enum ExternalFrontendChannel
    {
        Channel1 = 1,
        Channel2 = 2,
        Channel3 = 3,
        Channel4 = 4
    }

    public enum ExternalFrontendFrequencyBandConfigSelection
    {
        IFLOW = 0,
        IFHIGH = 1,
        SpurOptimized = 2,
        EVMOptimized = 3
    }

    public enum ExternalFrontendLOInput
    {
        Internal = 0,
        External = 1
    }

    /// <summary>
    /// Values equal the connector number, 1 to 3. Zero is not a member.
    /// </summary>
    public enum ExternalFrontendRFConnector
    {
        RF1 = 1,
        RF2 = 2,
        RF3 = 3
    }

    public enum EyeDiagramDDRFrameType
    {
        Any = 0,
        AnyConsec = 1,
        Read = 2,
        Write = 3,
        ReadNonconsec = 4,
        WriteNonconsec = 5
    }

    public enum EyeDiagramEyeStripeDisplayMode
    {
        Never = 0,
        MaskTestOnly = 1,
        Always = 2
    }

    public enum EyeDiagramGateCouplingMode
    {
        None = 0,
        Cursor = 1,
        Zoom = 2
    }

    /// <summary>
    /// Only 2, 4, 5 and 6 are declared. The default, 0, and casts of 1 or 3 give unnamed values
    /// that a switch over the members will not match.
    /// </summary>
    public enum EyeDiagramSignalCondition
    {
        LessThan = 2,
        GreaterThan = 4,
        InRange = 5,
        OutOfRange = 6
    }

    public enum EyeDiagramSoftwareCDR
    {
        SW1 = 0,
        SW2 = 1
    }

    /// <summary>
    /// Sources are laid out in blocks of four: channel waveforms at 0 to 3, MathWaveform1 to 4 at 4
    /// to 7, references at 8 to 11, and MathWaveform5 to 8 at 12 to 15. MathWaveform5 is therefore
    /// 12, not 8, and the math sources cannot be picked out with one range check.
    /// </summary>
    public enum EyeDiagramSource
    {
        Channel1Waveform1 = 0,
        Channel2Waveform1 = 1,
        Channel3Waveform1 = 2,
        Channel4Waveform1 = 3,
        MathWaveform1 = 4,
        MathWaveform2 = 5,
        MathWaveform3 = 6,
        MathWaveform4 = 7,
        ReferenceWaveform1 = 8,
        ReferenceWaveform2 = 9,
        ReferenceWaveform3 = 10,
        ReferenceWaveform4 = 11,
        MathWaveform5 = 12,
        MathWaveform6 = 13,
        MathWaveform7 = 14,
        MathWaveform8 = 15
    }

    public enum EyeDiagramTimingReferenceSlope
    {
        Positive = 0,
        Negative = 1,
        Either = 2
    }

    public enum EyeJitterMeasurementAlgorithm
    {
        Mean = 0,
        Peak = 1,
        Innerpeak = 2,
        Outerpeak = 3
    }

    public enum EyeJitterMeasurementHeightAlgorithm
    {
        ActualHeight = 0,
        ThreeSigma = 1
    }

    /// <summary>
    /// Values are sparse: 2 to 7, 10, 14 to 20, and 28 to 30. A loop from 0 up to the member count
    /// would hit unnamed values, while Enum.GetValues yields just the 17 declared ones.
    /// </summary>
    public enum EyeJitterMeasurementType
    {
        ExtinctionRatioPCT = 2,
        ExtinctionRatioDBM = 3,
        EyeHeight = 4,
        EyeWidth = 5,
        EyeTop = 6,
        EyeBase = 7,
        QFactor = 10,
        RMSNoise = 14,
        SNRatio = 15,
        DutyCycleDistortion = 16,
        EyeRiseTime = 17,
        EyeFallTime = 18,
        EyeBitRate = 19,
        EyeAmplitude = 20,
        PeakToPeakJitter = 28,
        StdDeviationJitter = 29,
        RMSJitter = 30
    }

    /// <summary>
    /// EyeJitterMeasurementHeightAlgorithm has the same layout: the actual measure at 0 and
    /// ThreeSigma at 1.
    /// </summary>
    public enum EyeJitterMeasurementWidthAlgorithm
    {
        ActualWidth = 0,
        ThreeSigma = 1
    }

    /// <summary>
    /// Linear is 0 and the logarithmic units follow at 1 to 17 without gaps.
    /// </summary>
    public enum FFTMagnitudeUnit
    {
        Linear = 0,
        dBm = 1,
        dB = 2,
        dBuV = 3,
        dBmV = 4,
        dBV = 5,
        dBps = 6,
        dBns = 7,
        dBus = 8,
        dBms = 9,
        dBs = 10,
        dBHz = 11,
        dBkHz = 12,
        dBMHz = 13,
        dBGHz = 14,
        dBA = 15,
        dBmA = 16,
        dBua = 17
    }

    public enum FFTPhaseUnit
    {
        Degrees = 0,
        Radians = 1
    }

    public enum FFTSpectrumColorTableMode
    {
        Incidence = 0,
        Amplitude = 1
    }

    public enum FFTType
    {
        Magnitude = 0,
        Phase = 1
    }

    public enum FFTWindowType
    {
        Rectangular = 0,
        Hamming = 1,
        Hann = 2,
        Blackman = 3,
        Gaussian = 4,
        Flattop = 5,
        KaiserBessel = 6
    }

    public enum FileFormat
    {
        ASCII = 0,
        XML = 1
    }

    public enum FilterBitSequenceMode
    {
        AllBits = 0,
        LevelTransition = 1,
        ConstantLevel = 2,
        BitPattern = 3
    }

    public enum FilterType
    {
        Off = 0,
        LowPass = 1,
        HighPass = 2
    }

    public enum FlexRayBitRate
    {
        Mbit10 = 0,
        Mbit5 = 1,
        Mbit2_5 = 2
    }

    public enum FlexRayChannel
    {
        ChannelA = 0,
        ChannelB = 1
    }

    /// <summary>
    /// Off is the last member at 8, so default(FlexRayCondition) is NotEqual, not Off.
    /// </summary>
    public enum FlexRayCondition
    {
        NotEqual = 0,
        Equal = 1,
        LessThan = 2,
        LessThanOrEqual = 3,
        GreaterThan = 4,
        GreaterThanOrEqual = 5,
        InRange = 6,
        OutOfRange = 7,
        Off = 8
    }

    /// <summary>
    /// FlexRayDifferentialPreset and FlexRaySinglePreset declare the same members at the same
    /// values, with Manual at 4 after the four fixed levels.
    /// </summary>
    public enum FlexRayDifferentialPreset
    {
        mV150 = 0,
        mV200 = 1,
        mV250 = 2,
        mV300 = 3,
        Manual = 4
    }

    public enum FlexRayFieldStatus
    {
        Ok = 0,
        UnexpectedValue = 1,
        Insufficient = 2
    }

    public enum FlexRayFrameStatus
    {
        ValidFrame = 0,
        FrameStartSequence = 1,
        ByteStartSequence = 2,
        FrameEndSequenceError = 3,
        IndicatorBitsError = 4,
        HeaderCRC = 5,
        PayloadCRC = 6,
        UnexpectedLength = 7,
        WakeupPattern = 8,
        MTS = 9,
        Insufficient = 10,
        HeaderFrameCRC = 11
    }

    public enum FlexRayFrameType
    {
        Unknown = 0,
        Static = 1,
        Dynamic = 2,
        Wake = 3,
        Symbol = 4
    }

    public enum FlexRayIndicatorBits
    {
        Zero = 0,
        One = 1,
        DontCare = 2
    }

    /// <summary>
    /// Manual is 5 here, one later than in the two preset enums above. A Manual value cast from
    /// either of those types lands on V0 here.
    /// </summary>
    public enum FlexRayLogicPreset
    {
        V2_5 = 0,
        V1_65 = 1,
        V1_25 = 2,
        V0_9 = 3,
        V0 = 4,
        Manual = 5
    }

    public enum FlexRayPolarity
    {
        BusPlus = 0,
        BusMinus = 1
    }

    public enum FlexRaySinglePreset
    {
        mV150 = 0,
        mV200 = 1,
        mV250 = 2,
        mV300 = 3,
        Manual = 4
    }

    public enum FlexRaySrcType
    {
        Single = 0,
        Differential = 1,
        Logic = 2
    }

    public enum FlexRaySymbol
    {
        CollisionAvoidanceSymbol = 0,
        WakeupPattern = 1
    }

    public enum FlexRayTriggerType
    {
        StartOfFrame = 0,
        IdentifierData = 1,
        Symbol = 2,
        ErrorCondition = 3
    }

    /// <summary>
    /// Declares only K280, at 0.
    /// </summary>
    public enum FrameID
    {
        K280 = 0,
    }

    public enum FrameType
    {
        Start = 0,
        Mac = 1,
        Idle = 2,
        Error = 3
    }

    /// <summary>
    /// F50 to F800 share values 0 to 5 with Freq50Hz to Freq800Hz in Frequency, so a cast from
    /// Frequencies to Frequency keeps the matching rate. Frequency adds FreqNF650, FreqWF800 and
    /// FreqCus at 6 to 8, and these cast back to Frequencies as unnamed values.
    /// </summary>
    public enum Frequencies
    {
        F50 = 0,
        F60 = 1,
        F360 = 2,
        F400 = 3,
        F650 = 4,
        F800 = 5
    }

    public enum Frequency
    {
        Freq50Hz = 0,
        Freq60Hz = 1,
        Freq360Hz = 2,
        Freq400Hz = 3,
        Freq650Hz = 4,
        Freq800Hz = 5,
        FreqNF650 = 6,
        FreqWF800 = 7,
        FreqCus = 8
    }

    public enum GPIBTerminator
    {
        LFEOI = 0,
        EOI = 1
    }

    public enum GatingCursorSet
    {
        Cursor1 = 1,
        Cursor2 = 2,
        Cursor3 = 3,
        Cursor4 = 4
    }

    public enum GeneratorAlignmentOverallState
    {
        Failed = 0,
        Passed = 1,
        NoAlignment = 2
    }

    public enum GeneratorSynchronization
    {
        None = 0,
        Gen12 = 1,
        Gen1PG = 2,
        Gen2PG = 3,
        Gen12PG = 4
    }

    public enum GlitchCondition
    {
        Shorter = 0,
        Longer = 1
    }

    public enum HardcopyDevice
    {
        File = 0,
        Print = 1,
        Clipboard = 2
    }

    public enum HardcopyDeviceLang
    {
        png = 0,
        jpg = 1,
        bmp = 2,
        tiff = 3,
        pdf = 4
    }

    public enum HardcopyDeviceOrientation
    {
        Portrait = 0,
        Landscape = 1
    }

    /// <summary>
    /// Only 1 and 4 are declared; 0, 2 and 3 are not members.
    /// </summary>
    public enum HardcopyPrintColorSet
    {
        Default1 = 1,
        Default4 = 4
    }

    /// <summary>
    /// Values have gaps: 2, 3, 5, 8 to 10, 12, 13 and 15 to 19 are unused. A cast of such an int
    /// succeeds silently, and Enum.IsDefined returns false for it.
    /// </summary>
    public enum HardwareSerialStandard
    {
        Custom = 0,
        USB20 = 1,
        DispPort11 = 4,
        FibreChannel1 = 6,
        FibreChannel2 = 7,
        HDMI12 = 11,
        PCIeGen1 = 14,
        Usb31gen1 = 20,
        Dispport12 = 21,
        Fibchan4 = 22,
        Fibchan8 = 23,
        Hdmi14 = 24,
        Hdmi20 = 25,
        Pcigen2 = 26,
        Satagen1 = 27,
        Satagen2 = 28,
        Satagen3 = 29,
        Sasgen1 = 30,
        Sasgen2 = 31,
        Xaui = 32
    }

    /// <summary>
    /// Runs from 1 to 18 without gaps; 0 is not a member.
    /// </summary>
    public enum HistogramMeasurementType
    {
        WaveformCount = 1,
        WaveformSamples = 2,
        HistogramSamples = 3,
        HistogramPeak = 4,
        Peak = 5,
        UpperPeak = 6,
        LowerPeak = 7,
        HistogramMaximum = 8,
        HistogramMinimum = 9,
        Median = 10,
        MaximumMinimum = 11,
        HistogramMean = 12,
        HistogramStandardDeviation = 13,
        MeanPlusMinusSigma = 14,
        MeanPlusMinus2xSigma = 15,
        MeanPlusMinus3xSigma = 16,
        PositiveMarkerProbability = 17,
        NegativeMarkerProbability = 18
    }

    public enum HistogramMode
    {
        Vertical = 0,
        Horizontal = 1
    }

    public enum HoldoffMode
    {
        Off = 0,
        Auto = 1,
        Time = 2,
        Events = 3,
        Random = 4
    }

    public enum I2CFrameAckBit
    {
        Either = 0,
        AckBit = 1,
        NAckBit = 2,
        Incomplete = 3
    }

    public enum I2CFrameAddressType
    {
        Auto = 0,
        Bit7 = 1,
        Bit7RW = 2,
        Bit10 = 3,
        Any = 4
    }

    public enum I2CFrameRWBit
    {
        Either = 0,
        Read = 1,
        Write = 2,
        Undefined = 3
    }

    public enum I2CFrameStatus
    {
        Ok = 0,
        Incomplete = 1,
        UnexpectedStop = 2,
        Insufficient = 3,
        AddDifferent = 4,
        Unknown = 5
    }

    public enum I2CPositionCondition
    {
        Any = 0,
        Equal = 1,
        GreaterThan = 2,
        InRange = 3
    }

    public enum I30BType
    {
        OS = 0,
        DataBlock = 1
    }

    public enum I32BType
    {
        Control = 0,
        Data = 1
    }

    public enum IQComplexSideband
    {
        NormalUpper = 0,
        NormalLower = 1,
        InverseUpper = 2,
        InverseLower = 3
    }

    public enum IQInputMode
    {
        Baseband = 0,
        IntermediateFrequency = 1
    }

    public enum IQInputSampleRate
    {
        GSa10 = 0,
        GSa20 = 1,
        GSa40 = 2
    }

    public enum IQInputType
    {
        Real = 0,
        Complex = 1
    }

    public enum IQRealSideband
    {
        Normal = 0,
        Inverse = 1
    }

	/// <summary>
	/// Members with only a getter, such as ZVCRecordLength, NumberOfAcquisitions,
	/// HorizontalADCSampleRate and CalibrationResult, can only be read. The rest have both a getter
	/// and a setter. Autoscale is the one method.
	/// </summary>
	public interface ITaldaRiaAcquisition : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		// Attributes

		VelreFen.TaldaRia.Interpolation Interpolation { get; set; }
		int NumberOfAverages { get; set; }
		VelreFen.TaldaRia.SampleMode SampleMode { get; set; }
		VelreFen.TaldaRia.RecordSelection HorizontalRecordSelection { get; set; }
		bool AcquisitionAutoAdjustment { get; set; }
		/// <summary>
		/// Time spans here use the IVI library's PrecisionTimeSpan, while AcquisitionTime below is
		/// a plain double. Comparing the two needs a conversion.
		/// </summary>
		PrecisionTimeSpan HorizontalTimePerRecord { get; set; }
		int HorizontalRecordLength { get; set; }
		int HorizontalRecordLengthLimit { get; set; }
		double HorizontalScale { get; set; }
		int ZVCRecordLength { get; }
		double ZVCCurrentResolution { get; }
		PrecisionTimeSpan AcqusitionStartTime { get; set; }
		int NumberOfAcquisitions { get; }
		bool AcquisitionRestrictOffset { get; set; }
		double AcquisitionSampleRate { get; set; }
		double AcquisitionTime { get; }
		double HorizontalSampleRate { get; set; }
		double HorizontalADCSampleRate { get; }
		int HorizontalDivisions { get; }
		int HorizontalReference { get; set; }
		double HorizontalResolution { get; set; }
		VelreFen.TaldaRia.RollModeAuto RollModeAuto { get; set; }
		/// <summary>
		/// RollState has no setter, while RollModeAuto and RollModeThreshold beside it are
		/// writable.
		/// </summary>
		bool RollState { get; }
		int RollModeThreshold { get; set; }
		bool UltraSegmentationEnabled { get; set; }
		bool UltraSegmentationDependency { get; set; }
		bool UltraSegmentationAutoReplay { get; set; }
		bool CalibrationSourceEnabled { get; set; }
		VelreFen.TaldaRia.CalibrationSourceFrequency CalibrationSourceFrequency { get; set; }
		VelreFen.TaldaRia.CalibrationOperatingMode CalibrationOperatingMode { get; set; }
		VelreFen.TaldaRia.CalibrationDestination CalibrationDestination { get; set; }
		VelreFen.TaldaRia.CalibrationResult CalibrationResult { get; }
		/// <summary>
		/// CalibrationDate and CalibrationTime are both typed PrecisionDateTime and both get-only.
		/// </summary>
		PrecisionDateTime CalibrationDate { get; }
		PrecisionDateTime CalibrationTime { get; }
		VelreFen.TaldaRia.IntExt RefOscillatorSource { get; set; }
		double RefOscillatorFrequency { get; set; }

		// Methods

		void Autoscale();
	}

	/// <summary>
	/// Items in ITaldaRia.Channel, indexed by RepCapChannel. Each channel holds its own Waveform,
	/// ChannelCoupling and DifferentialSignal groups plus one Skew sub-object. Configure takes
	/// range, offset, coupling and enabled, with the same types as the Range, Offset, Coupling and
	/// Enabled properties.
	/// </summary>
	public interface ITaldaRiaChannel : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		// Sub-objects

		VelreFen.TaldaRia.ITaldaRiaChannelSkew Skew
		{ get; }


		// Attributes

		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaWaveform, RepCapWaveform> Waveform
		{ get; }

		/// <summary>
		/// ChannelCoupling uses RepCapCoupledChannel as its key type, which differs from the
		/// RepCapChannel key of the channel that owns it.
		/// </summary>
		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaChannelChannelCoupling, RepCapCoupledChannel> ChannelCoupling
		{ get; }

		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaDifferentialSignal, RepCapDifferentialSignal> DifferentialSignal
		{ get; }

		bool Enabled { get; set; }
		double Range { get; set; }
		double Offset { get; set; }
		bool Invert { get; set; }
		VelreFen.TaldaRia.VerticalCoupling Coupling { get; set; }
		double Scale { get; set; }
		/// <summary>
		/// ChannelOffset is a double property separate from Offset, just as Scale is separate from
		/// Range. Each has its own getter and setter.
		/// </summary>
		double ChannelOffset { get; set; }
		VelreFen.TaldaRia.ChannelBandwidthLimit BandwidthLimit { get; set; }
		bool Overload { get; set; }
		VelreFen.TaldaRia.Antialiasing Antialiasing { get; set; }
		double InputImpedance { get; set; }
		bool Ground { get; set; }
		bool DigitalFilterEnabled { get; set; }
		double DigitalFilterCutOff { get; set; }
		/// <summary>
		/// EATScale has only Linear at 0 and Logarithmic at 1.
		/// </summary>
		VelreFen.TaldaRia.EATScale ExternalAttenuationScale { get; set; }
		double ExternalAttenuationValue { get; set; }

		// Methods

		void Configure(double range, double offset, VelreFen.TaldaRia.VerticalCoupling coupling, bool enabled);
	}

	/// <summary>
	/// CoupleVerticalChannelSettingsEnabled has a setter but no getter, so it cannot be read back
	/// through this property. QueryVerticalChannelSettingsCoupled beside it has a getter and no
	/// setter.
	/// </summary>
	public interface ITaldaRiaChannelChannelCoupling : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		// Attributes

		bool CoupleVerticalChannelSettingsEnabled { set; }
		bool QueryVerticalChannelSettingsCoupled { get; }
	}

	public interface ITaldaRiaChannelSkew : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		// Attributes

		bool SkewOffsetEnabled { get; set; }
		double SkewOffset { get; set; }
		bool SkewExtensionEnabled { get; set; }
		bool ProbeSkewEnable { get; set; }
	}

	/// <summary>
	/// Holds one Hardware sub-object and a Software group keyed by RepCapSW. Software items are
	/// chosen by name, while Hardware is reached directly.
	/// </summary>
	public interface ITaldaRiaClockDataRecovery : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		// Sub-objects

		VelreFen.TaldaRia.ITaldaRiaHardware Hardware
		{ get; }

		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaSoftware, RepCapSW> Software
		{ get; }
	}

	public interface ITaldaRiaConditionNumber : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		// Attributes

		VelreFen.TaldaRia.AudioChannel AudioChannel { get; set; }
		VelreFen.TaldaRia.ProtocolTriggerCondition Condition { get; set; }
		/// <summary>
		/// PatternMin and PatternMax are strings, so the type system does not check their content.
		/// </summary>
		string PatternMin { get; set; }
		string PatternMax { get; set; }
	}

	/// <summary>
	/// Items in ITaldaRia.Cursors, indexed by RepCapCursor. Each holds its own Position group keyed
	/// by RepCapCPosition and one SpectrumWaveforms sub-object.
	/// </summary>
	public interface ITaldaRiaCursors : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		// Sub-objects

		VelreFen.TaldaRia.ITaldaRiaCursorsSpectrumWaveforms SpectrumWaveforms
		{ get; }

		IVINET.Internal.RepCapGroup<VelreFen.TaldaRia.ITaldaRiaCursorsPosition, RepCapCPosition> Position
		{ get; }


		// Attributes

		bool Enabled { get; set; }
		VelreFen.TaldaRia.CursorFunction MeasurementType { get; set; }
		VelreFen.TaldaRia.CursorSource Source { get; set; }
		bool TrackingEnabled { get; set; }
		VelreFen.TaldaRia.DisplayResultTableDefaultPosition ResultTablePosition { get; set; }
		bool XPositionCoupling { get; set; }
		bool YPositionCoupling { get; set; }
		VelreFen.TaldaRia.MinMax EnvelopeCurve1 { get; set; }
		VelreFen.TaldaRia.MinMax EnvelopeCurve2 { get; set; }
		/// <summary>
		/// HorizontalDistance, HorizontalDeltaSlope, VerticalDistance and InverseDistance are
		/// get-only doubles.
		/// </summary>
		double HorizontalDistance { get; }
		double HorizontalDeltaSlope { get; }
		double VerticalDistance { get; }
		double InverseDistance { get; }
		int PeakExcursion { get; set; }
		int Threshold { get; set; }
		/// <summary>
		/// Source2 is a second CursorSource beside Source, and Source2Enabled is its own flag.
		/// </summary>
		VelreFen.TaldaRia.CursorSource Source2 { get; set; }
		bool Source2Enabled { get; set; }
		bool LabelEnabled { get; set; }
		VelreFen.TaldaRia.CursorStyle Style { get; set; }
		bool ShowInAllDiagrams { get; set; }
		string CursorVerticalLabelLeft { get; set; }
		string CursorVerticalLabelRight { get; set; }
		string CursorHorizontalLabelLower { get; set; }
		string CursorHorizontalLabelUpper { get; set; }

		// Methods

		void AllCursorsOff();
		/// <summary>
		/// SearchPeak and the three SearchNext methods take no arguments, while Search takes a
		/// PeakSearch value.
		/// </summary>
		void SearchPeak();
		void SearchNextLeft();
		void SearchNextRight();
		void SearchNextAbsolute();
		void Search(VelreFen.TaldaRia.PeakSearch peakSearch);
	}

	public interface ITaldaRiaCursorsPosition : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		// Attributes

		double XPosition { get; set; }
		double YPosition { get; set; }
	}

	public interface ITaldaRiaCursorsSpectrumWaveforms : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		// Methods

		void C1ToCenter();
		void CenterToC1();
	}

	/// <summary>
	/// Holds the file and settings operations, and exposes seven export and naming sub-objects from
	/// WaveformExport to Autonaming.
	/// </summary>
	public interface ITaldaRiaDataManagement : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		// Sub-objects

		VelreFen.TaldaRia.ITaldaRiaDataManagementWaveformExport WaveformExport
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaDataManagementHistogramExport HistogramExport
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaDataManagementNumericResults NumericResults
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaDataManagementLongTermExport LongTermExport
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaDataManagementReports Reports
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaDataManagementExportEye ExportEye
		{ get; }

		VelreFen.TaldaRia.ITaldaRiaDataManagementAutonaming Autonaming
		{ get; }


		// Attributes

		string Drives { get; }
		string CurrentDirectory { get; set; }
		bool SavesetPreviewImage { get; set; }
		string SavesetOneFileName { get; set; }
		bool UserPreference { get; set; }

		// Methods

		void Save(int number);
		/// <summary>
		/// Save and Recall take only a number, while SaveInstrumentSettings and
		/// RecallInstrumentsSettings take both a number and a path.
		/// </summary>
		void Recall(int number);
		void ChangeDrive(string drive);
		void CreateDirectory(string directoryName);
		void RemoveDirectory(string directoryName);
		void DeleteFile(string fileName);
		void CopyFile(string source, string destination);
		void MoveFile(string source, string destination);
		/// <summary>
		/// FileCount and FileSubdirectoriesCount return ints, while FileDirectoryContent and
		/// FileSubdirectories return their listing as a single string rather than an array.
		/// </summary>
		int FileCount(string directory);
		string FileDirectoryContent(string directory);
		int FileSubdirectoriesCount(string directory);
		string FileSubdirectories(string directory);
		/// <summary>
		/// Both transfer methods take the source first and the destination second, as CopyFile and
		/// MoveFile do.
		/// </summary>
		void ReadToFileFromInstrument(string source, string destination);
		void WriteFromFileToInstrument(string source, string destination);
		void SaveInstrumentSettings(int stateNumber, string path);
		void RecallInstrumentsSettings(int stateNumber, string path);
		/// <summary>
		/// File attributes are passed as a string, not as a flags enum.
		/// </summary>
		void ChangeFileAttributes(string fileName, string attributes);
		void SavesetOneFileOpen();
		void SavesetOneFileSave();
	}

	/// <summary>
	/// Prefix, UserText, Date, Index and Time are bool flags, while Text and DefaultPath are
	/// strings.
	/// </summary>
	public interface ITaldaRiaDataManagementAutonaming : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		// Attributes

		bool Prefix { get; set; }
		string Text { get; set; }
		bool UserText { get; set; }
		bool Date { get; set; }
		bool Index { get; set; }
		bool Time { get; set; }
		string DefaultPath { get; set; }

		// Methods

		void ResetPath();
		void ResetAllSettings();
	}

	/// <summary>
	/// Select takes EYE1 to EYE4, values 0 to 3. Source is get-only and typed ExportEyeSource, so
	/// it can be read here but not set.
	/// </summary>
	public interface ITaldaRiaDataManagementExportEye : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		// Attributes

		VelreFen.TaldaRia.ExportEyeSelect Select { get; set; }
		VelreFen.TaldaRia.ExportEyeSource Source { get; }
		string Path { get; set; }

		// Methods

		void Save();
		/// <summary>
		/// Data returns a double array, while Save returns nothing.
		/// </summary>
		double[] Data();
	}
}
