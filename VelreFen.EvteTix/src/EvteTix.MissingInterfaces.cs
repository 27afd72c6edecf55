/*
 * Declares a tree of settings interfaces in which containers expose child interfaces through
 * get-only properties, and RepCapGroup properties pair a child interface with a
 * repeated-capability type such as RepCapMarker or RepCapCell. Every interface derives from
 * IRepCapValue, so leaves and containers share that base. Leaves are mostly properties, with
 * get-only members for values that can only be read and argument-free methods for actions such as
 * Arm, Execute or Restart. No interface carries an implementation, so validation and the order in
 * which settings take effect are left to the implementing classes.
 */
using System;
using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    // Interfaces this driver uses and declares nowhere, written from the classes that implement them
    // (their public members).

    public interface IEvteTixEUTRAULUserEquipmentConfiguration : IRepCapValue
    {
        /// <summary>
        /// The first ten members expose child configuration objects through get-only properties;
        /// scalar settings follow, then two RepCapGroup properties that index antenna port
        /// mappings, one by RepCapEUTRACell and one by RepCapBaseband.
        /// </summary>
        IEvteTixEUTRAULFRC EUTRAULFRC { get; }
        IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULNBIoTFRC EUTRAULNBIoTFRC { get; }
        IEvteTixEUTRAULUEPUSCH EUTRAULUEPUSCH { get; }
        IEvteTixEUTRAULUEPUCCH EUTRAULUEPUCCH { get; }
        IEvteTixEUTRAULUENBIoT EUTRAULUENBIoT { get; }
        IEvteTixEUTRAULUEeMTC EUTRAULUEeMTC { get; }
        IEvteTixEUTRAULUENPRACH EUTRAULUENPRACH { get; }
        IEvteTixEUTRAULPRACH EUTRAULPRACH { get; }
        IEvteTixEUTRAULReferenceSignalStructure EUTRAULReferenceSignalStructure { get; }
        IEvteTixEUTRAULUEConfigurationEUTRAULSidelink EUTRAULSidelink { get; }
        bool Enabled { get; set; }
        EUTRAULUE3GPPRelease Release { get; set; }
        int RNTI { get; set; }
        double Power { get; set; }
        EUTRAULUEMode Mode { get; set; }
        /// <summary>
        /// OverrideCellID and UserSpecificCellID are separate settable properties; the interface
        /// does not tie them together, so which one takes effect is up to the implementing class.
        /// </summary>
        bool OverrideCellID { get; set; }
        int UserSpecificCellID { get; set; }
        EUTRAULUEAntennaOutput AntennaOutput { get; set; }
        bool RestartData { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixEUTRAULAntennaPortMappingCell, RepCapEUTRACell> EUTRAULAntennaPortMappingCell { get; }
        IVINET.Internal.RepCapGroup<IEvteTixEUTRAULAntennaPortMapping, RepCapBaseband> EUTRAULAntennaPortMapping { get; }
    }

    public interface IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULNBIoTFRC : IRepCapValue
    {
        bool Enabled { get; set; }
        /// <summary>
        /// Only Enabled and Type have setters; the eight members after them are get-only, so
        /// through this interface a caller can write just those two and only read spacing,
        /// modulation, repetitions, block size and bit counts.
        /// </summary>
        EUTRAULNIoTFRCType Type { get; set; }
        EUTRAULNIoTFRCSubcarriersSpacing SubcarriersSpacing { get; }
        int NumberOfAllocatedSubcarriers { get; }
        EUTRAULNIoTFRCModulation Modulation { get; }
        int NumberOfNPUSCHRepetitions { get; }
        int TransportBlockSizeIndex { get; }
        int PayloadSize { get; }
        int AllocatedResourceUnits { get; }
        int TotalNumberOfBits { get; }
    }

    public interface IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettings : IRepCapValue
    {
        IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettingsEnhanced Enhanced { get; }
        int NumberOfRetransmissions { get; set; }
        /// <summary>
        /// Content, SF, Modulation, PhysicalBits and Conflict have only getters, while the others
        /// can also be written. SF is a string here, whereas the SCI table's SF is an int.
        /// </summary>
        EUTRAULSidelinkAllocationContent Content { get; }
        EUTRAULSidelinkAllocationDiscoveryType DiscoveryType { get; set; }
        int PSDCHPeriod { get; set; }
        int n_PSDCH { get; set; }
        string SF { get; }
        EUTRAULSidelinkAllocationModulation Modulation { get; }
        int PhysicalBits { get; }
        double Power { get; set; }
        bool State { get; set; }
        bool Conflict { get; }
    }

    public interface IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkAllocationSettingsEnhanced : IRepCapValue
    {
        int DRSCyclicShift { get; set; }
        bool ScramblingState { get; set; }
        bool ChannelCodingState { get; set; }
        /// <summary>
        /// ChannelCodingTransportBlockIndex and TransportBlockSize are get-only, while the DRS
        /// cyclic shift and the scrambling and channel coding switches can be written.
        /// </summary>
        int ChannelCodingTransportBlockIndex { get; }
        int TransportBlockSize { get; }
    }

    public interface IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkCommon : IRepCapValue
    {
        bool Enabled { get; set; }
        EUTRAULSidelinkMode Mode { get; set; }
        /// <summary>
        /// DataSource, DataList and DataPattern are three separate settable properties;
        /// IEvteTixEVDODataChannel and IEvteTixEVDOTrafficMode carry the same trio, naming the last
        /// one Pattern.
        /// </summary>
        DataSource DataSource { get; set; }
        string DataList { get; set; }
        string DataPattern { get; set; }
        bool RestartAtEachSLTransmissionEnabled { get; set; }
    }

    public interface IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfiguration : IRepCapValue
    {
        /// <summary>
        /// NumberOfSCIConfig is a plain settable int next to the SCITable group indexed by
        /// RepCapEUTRASCI; nothing in the interface links the count to the entries the group holds.
        /// </summary>
        int NumberOfSCIConfig { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfigurationSCITable, RepCapEUTRASCI> SCITable { get; }
    }

    public interface IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSCIConfigurationSCITable : IRepCapValue
    {
        IEvteTixEUTRAULUEConfigurationSidelinkSCIConfigurationSCITableFormat0 Format0 { get; }
        IEvteTixEUTRAULUEConfigurationEUTRAULSidelinkSCIConfigurationSCITableFormat1 Format1 { get; }
        int TransmissionMode { get; set; }
        int PSCCHPeriod { get; set; }
        int n_PSCCH { get; set; }
        int StartSF { get; set; }
        int Subchannel { get; set; }
        /// <summary>
        /// SF and BitData are get-only, while StartSF, the period and the other table fields can be
        /// set.
        /// </summary>
        int SF { get; }
        int SCIFormat { get; set; }
        string BitData { get; }
        int ModulationAndCodingScheme { get; set; }
    }

    public interface IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkSynchronizationSettings : IRepCapValue
    {
        bool State { get; set; }
        bool PSBCHMIBSLInCoverageFlag { get; set; }
        int SLSSID { get; set; }
        int SLSSSyncOffsetIndicator { get; set; }
    }

    public interface IEvteTixEUTRAULUserEquipmentSlot : IRepCapValue
    {
        /// <summary>
        /// The only member is a get-only offset, so a slot offers nothing to write through this
        /// interface.
        /// </summary>
        int PhysicalResourceBlockOffset { get; }
    }

    public interface IEvteTixEUTRAUplink : IRepCapValue
    {
        IEvteTixEUTRAGeneralSettingsUL EUTRAGeneralSettingsUL { get; }
        IEvteTixEUTRAULFrameConfiguration EUTRAULFrameConfiguration { get; }
    }

    public interface IEvteTixEUTRAWizardWSAntennaPort : IRepCapValue
    {
        string CQIPatternPort { get; set; }
        int PortOrthogonalCover { get; }
    }

    public interface IEvteTixEVDOACKChannel : IRepCapValue
    {
        /// <summary>
        /// Values and Gating are strings with no format fixed by the interface; the DRC channel
        /// instead has a bool GatingActive.
        /// </summary>
        bool Enabled { get; set; }
        EVDOChannelMode Mode { get; set; }
        string Values { get; set; }
        double RelativeGain { get; set; }
        string Gating { get; set; }
    }

    public interface IEvteTixEVDOARBSettings : IRepCapValue
    {
        int SequenceLength { get; set; }
    }

    public interface IEvteTixEVDOAccessNetwork : IRepCapValue
    {
        IEvteTixEVDOControlChannel EVDOControlChannel { get; }
        IEvteTixEVDOReverseActivityBit EVDOReverseActivityBit { get; }
        /// <summary>
        /// Boolean and Int32 are the same types as bool and int, so implementers may use either
        /// spelling. PilotChannelEnabled is the only get-only member here.
        /// </summary>
        Boolean PilotChannelEnabled { get; }
        EVDOPhysicalLayerSubtype PhysicalLayerSubtype { get; set; }
        Boolean ContinuousPilotMode { get; set; }
        Int32 OtherUsersCount { get; set; }
    }

    public interface IEvteTixEVDOAuxiliaryPilotChannel : IRepCapValue
    {
        bool Enabled { get; set; }
        EVDOPayload MinimumPayload { get; set; }
        double RelativeGain { get; set; }
    }

    public interface IEvteTixEVDOClipping : IRepCapValue
    {
        bool ClippingEnabled { get; set; }
        int ClippingLevel { get; set; }
        ClippingMode ClippingMode { get; set; }
    }

    public interface IEvteTixEVDOClockSettings : IRepCapValue
    {
        /// <summary>
        /// ClockSource and ClockSourceLegacy have only getters and are written together through
        /// EVDOClockSource, which takes one value of each enum, so a caller cannot change one
        /// without passing the other.
        /// </summary>
        ClockSource ClockSource { get; }
        SMUClockSource ClockSourceLegacy { get; }
        EVDOClockMode ClockMode { get; set; }
        int ClockMultiplier { get; set; }
        void EVDOClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy);
    }

    public interface IEvteTixEVDOClockSynchronization : IRepCapValue
    {
        /// <summary>
        /// The execute method takes no arguments; the mode and the output flag are set through the
        /// two properties and are not passed to it.
        /// </summary>
        void EVDOClockSynchronisationExecute();
        SynchronisationMode ClockSynchronisationMode { get; set; }
        bool ClockSynchronizationOutputtoExternalTrigger { get; set; }
    }

    public interface IEvteTixEVDOConfigureAccessTerminal : IRepCapValue
    {
        /// <summary>
        /// Seven get-only child channels come first, then settable terminal settings, then an
        /// EVDOTrafficMode group indexed by RepCapEVDOPacket.
        /// </summary>
        IEvteTixEVDOPilotChannel EVDOPilotChannel { get; }
        IEvteTixEVDOAuxiliaryPilotChannel EVDOAuxiliaryPilotChannel { get; }
        IEvteTixEVDORRIChannel EVDORRIChannel { get; }
        IEvteTixEVDODSCChannel EVDODSCChannel { get; }
        IEvteTixEVDODRCChannel EVDODRCChannel { get; }
        IEvteTixEVDOACKChannel EVDOACKChannel { get; }
        IEvteTixEVDODataChannel EVDODataChannel { get; }
        EVDOTerminalPredefinedSettings PredefinedSettings { get; set; }
        bool Enabled { get; set; }
        EVDOPhysicalLayerSubtype PhysicalLayerSubtype { get; set; }
        string LongCodeMaskI { get; set; }
        int PreambleLength { get; set; }
        int AccessCycleOffset { get; set; }
        EVDOModeAT Mode { get; set; }
        bool DisableQuadratureSpreading { get; set; }
        string LongCodeMaskQ { get; set; }
        int AccessCycleDuration { get; set; }
        RepCapGroup<IEvteTixEVDOTrafficMode, RepCapEVDOPacket> EVDOTrafficMode { get; }
    }

    public interface IEvteTixEVDOConfigureTrafficChannels : IRepCapValue
    {
        IEvteTixEVDORPC EVDORPC { get; }
        IEvteTixEVDODRCLock EVDODRCLock { get; }
        IEvteTixEVDOHARQ EVDOHARQ { get; }
        bool Enabled { get; set; }
        bool Infinite { get; set; }
        int NumberOfPackets { get; set; }
        int PacketStartOffset { get; set; }
        /// <summary>
        /// RateIndex and PacketSize can be set, while Rate and SlotCount are get-only; Infinite and
        /// NumberOfPackets are separate setters that the interface does not tie together.
        /// </summary>
        int RateIndex { get; set; }
        EVDOPacketSize PacketSize { get; set; }
        string Rate { get; }
        int SlotCount { get; }
        string DataPattern { get; set; }
        int MACIndex { get; set; }
        double MACLevel { get; set; }
        int InterleaveFactor { get; set; }
    }

    public interface IEvteTixEVDOControlChannel : IRepCapValue
    {
        Boolean Enabled { get; set; }
        EVDOChannelRate Rate { get; set; }
        Int32 PacketStartOffset { get; set; }
        /// <summary>
        /// RevisionMinimum and RevisionMaximum are independent setters, so the interface itself
        /// does not keep the minimum at or below the maximum.
        /// </summary>
        Int32 RevisionMinimum { get; set; }
        Int32 RevisionMaximum { get; set; }
    }

    public interface IEvteTixEVDODRCChannel : IRepCapValue
    {
        bool Enabled { get; set; }
        /// <summary>
        /// ChannelLength is an EVDODRCChannelLength enum here, whereas IEvteTixEVDODSCChannel
        /// declares a ChannelLength of type int.
        /// </summary>
        EVDODRCChannelLength ChannelLength { get; set; }
        int Cover { get; set; }
        double RelativeGain { get; set; }
        string Values { get; set; }
        bool GatingActive { get; set; }
    }

    public interface IEvteTixEVDODRCLock : IRepCapValue
    {
        bool Enabled { get; set; }
        EVDOLockPeriod LockPeriod { get; set; }
        EVDOLockLength DRCLockLength { get; set; }
        int FrameOffset { get; set; }
    }

    public interface IEvteTixEVDODSCChannel : IRepCapValue
    {
        bool Enabled { get; set; }
        int ChannelLength { get; set; }
        double RelativeGain { get; set; }
        string Values { get; set; }
    }

    public interface IEvteTixEVDODataChannel : IRepCapValue
    {
        bool Enabled { get; set; }
        int CapsuleLength { get; set; }
        DataSource DataSource { get; set; }
        /// <summary>
        /// AppendFCS plays the part that the bool FCS plays in IEvteTixEVDOTrafficMode; both are
        /// plain settable flags.
        /// </summary>
        bool AppendFCS { get; set; }
        double RelativeGain { get; set; }
        EVDODataRate DataRate { get; set; }
        string DataList { get; set; }
        string Pattern { get; set; }
    }

    public interface IEvteTixEVDOExternalTrigger : IRepCapValue
    {
        double ExternalTriggerDelay { get; set; }
        int ExternalTriggerInhibit { get; set; }
    }

    public interface IEvteTixEVDOFilter : IRepCapValue
    {
        /// <summary>
        /// Holds one FilterType plus eight separate double parameters and ChipRateVariation, all
        /// settable at the same time; the interface leaves it to the implementer which parameter is
        /// used.
        /// </summary>
        FilterType FilterType { get; set; }
        double ParameterRootCosine { get; set; }
        double ParameterCosine { get; set; }
        double ParameterGaussPure { get; set; }
        double ParameterGaussFSK { get; set; }
        double ParameterAPCO25 { get; set; }
        double ParameterSplitPhase { get; set; }
        double ParameterLowPass { get; set; }
        double ParameterLowPassEVM { get; set; }
        double ChipRateVariation { get; set; }
    }

    public interface IEvteTixEVDOFilterClippingARBIQ : IRepCapValue
    {
        /// <summary>
        /// A container with four get-only children and no settings of its own.
        /// </summary>
        IEvteTixEVDOFilter EVDOFilter { get; }
        IEvteTixEVDOClipping EVDOClipping { get; }
        IEvteTixEVDOARBSettings EVDOARBSettings { get; }
        IEvteTixEVDOIQSettings EVDOIQSettings { get; }
    }

    public interface IEvteTixEVDOHARQ : IRepCapValue
    {
        EVDOHARQMode HARQMode { get; set; }
    }

    public interface IEvteTixEVDOIQSettings : IRepCapValue
    {
        bool InvertQ { get; set; }
    }

    public interface IEvteTixEVDOInternalTrigger : IRepCapValue
    {
        double TriggerDelay { get; set; }
        int TriggerInhibit { get; set; }
    }

    public interface IEvteTixEVDOMarkerDelay : IRepCapValue
    {
        /// <summary>
        /// MarkerDelay and FixMarkerDelayToCurrentRange are settable, while FixedMarkerDelayMaximum
        /// and FixedMarkerDelayMinimum are get-only ints; IEvteTixPowerSweepMarkerDelay has the
        /// same shape but uses long.
        /// </summary>
        int MarkerDelay { get; set; }
        bool FixMarkerDelayToCurrentRange { get; set; }
        int FixedMarkerDelayMaximum { get; }
        int FixedMarkerDelayMinimum { get; }
    }

    public interface IEvteTixEVDOMarkerMode : IRepCapValue
    {
        EVDOMarkerMode MarkerMode { get; set; }
        int Period { get; set; }
        int ONTime { get; set; }
        int OFFTime { get; set; }
    }

    public interface IEvteTixEVDOMultiCarrierConfiguration : IRepCapValue
    {
        /// <summary>
        /// Each scalar setting comes as an Up and Down pair. CenterFrequencyUp and
        /// CenterFrequencyDown are get-only ints here, whereas the per-carrier interface declares
        /// them as settable doubles.
        /// </summary>
        bool EnabledUp { get; set; }
        bool EnabledDown { get; set; }
        EVDOBandClass BandClassUp { get; set; }
        EVDOBandClass BandClassDown { get; set; }
        double DelayUp { get; set; }
        double DelayDown { get; set; }
        int CenterFrequencyUp { get; }
        int CenterFrequencyDown { get; }
        RepCapGroup<IEvteTixEVDOMultiCarrierConfigurationCarrier, RepCapEVDOCarrier> EVDOMultiCarrierConfigurationCarrier { get; }
    }

    public interface IEvteTixEVDOMultiCarrierConfigurationCarrier : IRepCapValue
    {
        bool EnabledUp { get; set; }
        bool EnabledDown { get; set; }
        int ChannelNumberUp { get; set; }
        int ChannelNumberDown { get; set; }
        double CenterFrequencyUp { get; set; }
        double CenterFrequencyDown { get; set; }
    }

    public interface IEvteTixEVDOPilotChannel : IRepCapValue
    {
        /// <summary>
        /// Enabled is get-only here, unlike the other channels' Enabled properties; only Gain can
        /// be written.
        /// </summary>
        bool Enabled { get; }
        double Gain { get; set; }
    }

    public interface IEvteTixEVDORPC : IRepCapValue
    {
        /// <summary>
        /// Inject is an argument-free action, and RangeCount is a settable int beside the
        /// EVDORPCZone group indexed by RepCapEVDOZone; the interface does not tie the count to
        /// that group.
        /// </summary>
        EVDORPCMode RPCMode { get; set; }
        int RangeCount { get; set; }
        void Inject();
        RepCapGroup<IEvteTixEVDORPCZone, RepCapEVDOZone> EVDORPCZone { get; }
    }

    public interface IEvteTixEVDORPCZone : IRepCapValue
    {
        int RPCBit { get; set; }
        int RPCCount { get; set; }
    }

    public interface IEvteTixEVDORRIChannel : IRepCapValue
    {
        bool Enabled { get; set; }
        double RelativeGain { get; set; }
    }

    public interface IEvteTixEVDOReverseActivityBit : IRepCapValue
    {
        bool Enabled { get; set; }
        double RABLevel { get; set; }
        EVDORABLength RABLength { get; set; }
        int RABOffset { get; set; }
        int MACIndex { get; set; }
    }

    public interface IEvteTixEVDOSaveRecall : IRepCapValue
    {
        /// <summary>
        /// Catalog is read-only and each of the three file methods takes a single file name.
        /// IEvteTixPowerSweepSaveRecall declares the same members with lowercase string and bool,
        /// which are the same types.
        /// </summary>
        IEnumerable<String> Catalog { get; }
        Boolean FastStore { get; set; }
        void DeleteSettings(String fileName);
        void RecallSettings(String fileName);
        void SaveSettings(String fileName);
    }

    public interface IEvteTixEVDOTrafficMode : IRepCapValue
    {
        bool Enabled { get; set; }
        double RelativeGain { get; set; }
        bool InfinitePackets { get; set; }
        int PacketsToSend { get; set; }
        int Subpackets { get; set; }
        EVDOPayload PayloadSize { get; set; }
        /// <summary>
        /// Modulation and DataRate are get-only, while the payload size, packet counts and data
        /// settings can be written.
        /// </summary>
        string Modulation { get; }
        double DataRate { get; }
        bool ChannelCoding { get; set; }
        DataSource DataSource { get; set; }
        string DataList { get; set; }
        string Pattern { get; set; }
        bool FCS { get; set; }
    }

    public interface IEvteTixEVDOTriggerIn : IRepCapValue
    {
        IEvteTixEVDOInternalTrigger EVDOInternalTrigger { get; }
        /// <summary>
        /// TriggerSource and TriggerSourceLegacy are get-only and are set together through
        /// EVDOTriggerSource, in the same way as the clock sources in IEvteTixEVDOClockSettings.
        /// </summary>
        TriggerMode TriggerMode { get; set; }
        TriggerSour TriggerSource { get; }
        SMUTriggerSour TriggerSourceLegacy { get; }
        EVDOTriggerSignalDurationUnit SignalDurationUnit { get; set; }
        int SequenceLength { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixEVDOExternalTrigger, RepCapExternalTrigger> EVDOExternalTrigger { get; }
        void EVDOTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy);
    }

    public interface IEvteTixEVDOTriggerMarkerClock : IRepCapValue
    {
        IEvteTixEVDOTriggerIn EVDOTriggerIn { get; }
        IEvteTixEVDOClockSettings EVDOClockSettings { get; }
        IEvteTixEVDOClockSynchronization EVDOClockSynchronization { get; }
        /// <summary>
        /// TriggerStatus is a string here, whereas the ExtSeq and power sweep trigger interfaces
        /// return the TriggerStatus enum. Both marker groups are indexed by RepCapMarker.
        /// </summary>
        string TriggerStatus { get; }
        void EVDOTriggerArm();
        void EVDOTriggerExecute();
        RepCapGroup<IEvteTixEVDOMarkerMode, RepCapMarker> EVDOMarkerMode { get; }
        RepCapGroup<IEvteTixEVDOMarkerDelay, RepCapMarker> EVDOMarkerDelay { get; }
    }

    public interface IEvteTixExtSeqClock : IRepCapValue
    {
        ExtSeqClockMode Mode { get; set; }
        ExtSeqClockSource Source { get; set; }
    }

    public interface IEvteTixExtSeqDirectionFindingMode : IRepCapValue
    {
        /// <summary>
        /// A file can be chosen by setting FileSelect or by calling
        /// ExtSeqDirectionFindingFileSelect, both with a string name.
        /// IEvteTixExtSeqPulseSequencerMode has the same members, with ExtSeqPulseFileSelect as its
        /// method.
        /// </summary>
        IEnumerable<string> Catalog { get; }
        string FileComment { get; }
        string FileTimestamp { get; }
        string FileSelect { get; set; }
        double StatisticsSystemTime { get; }
        double StatisticsExecutedPDWs { get; }
        void ExtSeqDirectionFindingFileSelect(string fileName);
    }

    public interface IEvteTixExtSeqExternalTrigger : IRepCapValue
    {
        /// <summary>
        /// EventDelay is the only get-only member; Delay and TimeDelay are both settable doubles.
        /// System.Boolean, System.Double and System.Int32 are bool, double and int.
        /// </summary>
        System.Boolean Disable { get; set; }
        System.Double Delay { get; set; }
        System.Int32 Inhibit { get; set; }
        System.Double EventDelay { get; }
        System.Double TimeDelay { get; set; }
    }

    public interface IEvteTixExtSeqMarker : IRepCapValue
    {
        /// <summary>
        /// XDelay is a double while Duration, PremarkerTime and PostmarkerTime are ints.
        /// </summary>
        System.Double XDelay { get; set; }
        System.Int32 Duration { get; set; }
        System.Int32 PremarkerTime { get; set; }
        System.Int32 PostmarkerTime { get; set; }
        ExtSeqMarkerMode Mode { get; set; }
    }

    public interface IEvteTixExtSeqNetwork : IRepCapValue
    {
        /// <summary>
        /// Every Sequencer-prefixed member is get-only, as are Busy, Status and SocketState, while
        /// IPAddress, Hostname, MACAddress, Port and the other unprefixed address settings can also
        /// be written. Restart takes no arguments.
        /// </summary>
        bool Busy { get; }
        string IPAddress { get; set; }
        string SequencerIPAddress { get; }
        ExtSeqNetworkAddressMode AddressMode { get; set; }
        string MACAddress { get; set; }
        int Port { get; set; }
        ExtSeqNetworkProtocol Protocol { get; set; }
        void Restart();
        bool Status { get; }
        bool SequencerStatus { get; }
        string Hostname { get; set; }
        string SequencerHostname { get; }
        string Workgroup { get; set; }
        string SubnetMask { get; set; }
        bool SocketState { get; }
        bool SequencerSocketState { get; }
    }

    public interface IEvteTixExtSeqPulseSequencerMode : IRepCapValue
    {
        IEnumerable<string> Catalog { get; }
        string FileComment { get; }
        string FileTimestamp { get; }
        string FileSelect { get; set; }
        double StatisticsSystemTime { get; }
        double StatisticsExecutedPDWs { get; }
        void ExtSeqPulseFileSelect(string fileName);
    }

    public interface IEvteTixExtSeqRTCI : IRepCapValue
    {
        /// <summary>
        /// Catalog is a single string here, while the waveform child's Catalog is
        /// IEnumerable&lt;string&gt;. The counters are get-only doubles; Restart and
        /// ResetSystemTime take no arguments.
        /// </summary>
        IEvteTixExtSeqRTCIWaveform ExtSeqRTCIWaveform { get; }
        void Restart();
        void ResetSystemTime();
        ExtSeqRTCIPDWFormat PDWFormat { get; set; }
        double SystemTime { get; }
        double DroppedPDWs { get; }
        double ExecutedPDWs { get; }
        double WriteCount { get; }
        double ReadCount { get; }
        double BufferFilled { get; }
        double BufferRemain { get; }
        string Catalog { get; }
    }

    public interface IEvteTixExtSeqRTCIWaveform : IRepCapValue
    {
        IEnumerable<string> Catalog { get; }
        /// <summary>
        /// File, Save, SegmentAppend and SegmentDelete are write-only string properties that can be
        /// assigned but never read back. WaveformListFile and WaveformListSave also take a file
        /// name, and the interface does not say how they relate to the File and Save setters.
        /// </summary>
        string File { set; }
        string Save { set; }
        string SegmentAppend { set; }
        string SegmentDelete { set; }
        IEnumerable<string> ListSegmentCatalog { get; }
        string WaveformCatalog { get; }
        string Tag { get; }
        ExtSeqRTCIWaveformStreamingRate StreamingRate { get; set; }
        void WaveformListFile(string fileName);
        void WaveformListSave(string fileName);
    }

    public interface IEvteTixExtSeqSaveRecall : IRepCapValue
    {
        /// <summary>
        /// Archive files and settings files are handled by separate method pairs, each taking one
        /// file name; only settings have a delete method.
        /// </summary>
        IEnumerable<string> ArchiveCatalog { get; }
        IEnumerable<string> CatalogSettings { get; }
        void ExtSeqArchiveLoad(string fileName);
        void ExtSeqArchiveStore(string fileName);
        void ExtSeqLoadSettings(string fileName);
        void ExtSeqStoreSettings(string fileName);
        void ExtSeqDeleteSettings(string fileName);
    }

    public interface IEvteTixExtSeqTriggerIn : IRepCapValue
    {
        IEvteTixExtSeqExternalTrigger ExtSeqExternalTrigger { get; }
        ExtSeqTriggerDelayUnit DelayUnit { get; set; }
        bool SynchronizeOutput { get; set; }
        double ExternalDelay { get; set; }
        int ExternalInhibit { get; set; }
        double ActualDelay { get; }
        double OtherTimeDelay { get; set; }
        ExtSeqTriggerSource Source { get; set; }
        TriggerMode Sequence { get; set; }
        bool TimeBasedTrigger { get; set; }
        /// <summary>
        /// Date and Time take their parts as separate ints with no range in the signature, so
        /// rejecting values such as a month of 13 is left to the implementer; ActualDelay is the
        /// only get-only member.
        /// </summary>
        void Date(int year, int month, int day);
        void Time(int hour, int minute, int second);
    }

    public interface IEvteTixExtSeqTriggerMarkerClock : IRepCapValue
    {
        IEvteTixExtSeqTriggerIn ExtSeqTriggerIn { get; }
        IEvteTixExtSeqClock ExtSeqClock { get; }
        /// <summary>
        /// Arm and Execute take no arguments, and GenerationStatus returns the TriggerStatus enum;
        /// the marker group is indexed by RepCapMarker.
        /// </summary>
        void Arm();
        void Execute();
        TriggerStatus GenerationStatus { get; }
        RepCapGroup<IEvteTixExtSeqMarker, RepCapMarker> ExtSeqMarker { get; }
    }

    public interface IEvteTixOneWebULAllocationPUSCH : IRepCapValue
    {
        /// <summary>
        /// NumOfCodewords and Conflict are get-only; the User group is indexed by RepCapOneWebUser.
        /// </summary>
        IEvteTixOneWebULAllocationPUSCHCQI CQI { get; }
        IEvteTixOneWebULAllocationPUSCHHARQ HARQ { get; }
        RepCapGroup<IEvteTixOneWebULAllocationPUSCHUser, RepCapOneWebUser> User { get; }
        bool Enabled { get; set; }
        int NumOfCodewords { get; }
        double Power { get; set; }
        bool Conflict { get; }
        int CyclicShiftField { get; set; }
        int nDMRS { get; set; }
    }

    public interface IEvteTixOneWebULAllocationPUSCHCQI : IRepCapValue
    {
        /// <summary>
        /// CodedBits is get-only beside the settable Bits and Pattern, while in
        /// IEvteTixOneWebULAllocationPUSCHHARQ it is Mode that cannot be set.
        /// </summary>
        int Bits { get; set; }
        int CodedBits { get; }
        string Pattern { get; set; }
    }

    public interface IEvteTixOneWebULAllocationPUSCHHARQ : IRepCapValue
    {
        int Bits { get; set; }
        OneWebHARQMode Mode { get; }
        string Pattern { get; set; }
    }

    public interface IEvteTixOneWebULAllocationPUSCHUser : IRepCapValue
    {
        int VRBOffset { get; set; }
        int NumberOfResourceBlocks { get; set; }
    }

    public interface IEvteTixOneWebULPRACH : IRepCapValue
    {
        int FrequencyOffset { get; set; }
        int Configuration { get; set; }
        bool RestrictedSet { get; set; }
        RepCapGroup<IEvteTixOneWebULUEPRACH, RepCapUE> ULUEPRACH { get; }
    }

    public interface IEvteTixOneWebULPUACH : IRepCapValue
    {
        bool Enabled { get; set; }
        DataSource Data { get; set; }
        string Pattern { get; set; }
        int CQIIndexOffset { get; set; }
        int HARQIndexOffset { get; set; }
        /// <summary>
        /// Mode is get-only here but settable in IEvteTixOneWebULPUSCH, although both use
        /// OneWebPUACHMode; apart from this and the data list method, the two interfaces declare
        /// the same members.
        /// </summary>
        OneWebPUACHMode Mode { get; }
        int OCQIMin { get; set; }
        bool ScramblingEnabled { get; set; }
        void OneWebULUEPUACHDataList(string fileName);
    }

    public interface IEvteTixOneWebULPUCCH : IRepCapValue
    {
        int DeltaShift { get; set; }
        int N1Cs { get; set; }
        /// <summary>
        /// N1NormCP, RangeN2 and RangeN3 are get-only, while DeltaShift, N1Cs, N2RB and RBCount can
        /// be written.
        /// </summary>
        int N1NormCP { get; }
        int RangeN2 { get; }
        int N2RB { get; set; }
        int RangeN3 { get; }
        int RBCount { get; set; }
    }

    public interface IEvteTixOneWebULPUSCH : IRepCapValue
    {
        bool Enabled { get; set; }
        DataSource Data { get; set; }
        string Pattern { get; set; }
        int CQIIndexOffset { get; set; }
        int HARQIndexOffset { get; set; }
        OneWebPUACHMode Mode { get; set; }
        int OCQIMin { get; set; }
        bool ScramblingEnabled { get; set; }
        void OneWebULUEPUSCHDataList(string fileName);
    }

    public interface IEvteTixOneWebULReferenceSignal : IRepCapValue
    {
        int DMRS { get; set; }
        int DeltaSequenceShift { get; set; }
        bool GroupHopping { get; set; }
        bool SequenceHopping { get; set; }
        bool TxEnabled { get; set; }
        int Csrs { get; set; }
        /// <summary>
        /// DeltaSFC and TSFC are get-only strings, while SubframeConfig is a settable int.
        /// </summary>
        string DeltaSFC { get; }
        int SubframeConfig { get; set; }
        string TSFC { get; }
    }

    public interface IEvteTixOneWebULReferenceSignalStructureSRSSet : IRepCapValue
    {
        int BandwidthConfigurationBSRS { get; set; }
        int SRSCyclicShift { get; set; }
        int ConfigurationIndexISRS { get; set; }
        int FrequencyDomainPosition { get; set; }
        int SRSNumberOfTransmissions { get; set; }
        /// <summary>
        /// SubframeOffsetToffset and PeriodicityTSRS are get-only; each transmission in the
        /// OneWebULTransmission group is indexed by RepCapOneWebTransmission.
        /// </summary>
        int SubframeOffsetToffset { get; }
        int TransmissionCombination { get; set; }
        int PeriodicityTSRS { get; }
        IVINET.Internal.RepCapGroup<IEvteTixOneWebULReferenceSignalStructureTransmission, RepCapOneWebTransmission> OneWebULTransmission { get; }
    }

    public interface IEvteTixOneWebULReferenceSignalStructureTransmission : IRepCapValue
    {
        int SRSSubframesForTransmission { get; set; }
    }

    public interface IEvteTixOneWebULSubframeSlot : IRepCapValue
    {
        /// <summary>
        /// Offsets are reached through a chain: each slot has a ULAllocation group indexed by
        /// RepCapUE, each allocation has a Set group indexed by RepCapSet, and every offset along
        /// the chain is get-only.
        /// </summary>
        RepCapGroup<IEvteTixOneWebULSubframeSlotAllocation, RepCapUE> ULAllocation { get; }
    }

    public interface IEvteTixOneWebULSubframeSlotAllocation : IRepCapValue
    {
        int ResourceBlockOffset { get; }
        int PUCCHResourceBlockOffset { get; }
        RepCapGroup<IEvteTixOneWebULSubframeSlotAllocationSet, RepCapSet> Set { get; }
    }

    public interface IEvteTixOneWebULSubframeSlotAllocationSet : IRepCapValue
    {
        int PUSCHResourceBlocksOffset { get; }
        int PUACHResourceBlocksOffset { get; }
    }

    public interface IEvteTixOneWebULUE : IRepCapValue
    {
        bool Enabled { get; set; }
        int ID { get; set; }
        OneWebULUEMode Mode { get; set; }
        double Power { get; set; }
        /// <summary>
        /// The PUCCH, PUSCH and PUACH subframe counts are separate settable ints, and the three
        /// groups below are all indexed by RepCapCell.
        /// </summary>
        int PUCCHNumberOfConfigurableSubframes { get; set; }
        int PUSCHNumberOfConfigurableSubframes { get; set; }
        int PUACHNumberOfConfigurableSubframes { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixOneWebULPUACH, RepCapCell> ULPUACH { get; }
        IVINET.Internal.RepCapGroup<IEvteTixOneWebULPUSCH, RepCapCell> ULPUSCH { get; }
        IVINET.Internal.RepCapGroup<IEvteTixOneWebULUEReferenceSignal, RepCapCell> ULReferenceSignal { get; }
    }

    public interface IEvteTixOneWebULUEPRACH : IRepCapValue
    {
        /// <summary>
        /// PreambleFormat is get-only; per-subframe settings live in the ULUESubframePRACH group
        /// indexed by RepCapSubframe, where RBOffset is the only value that cannot be set.
        /// </summary>
        int PreambleFormat { get; }
        bool PowerRamping { get; set; }
        double TransitionTime { get; set; }
        RepCapGroup<IEvteTixOneWebULUESubframePRACH, RepCapSubframe> ULUESubframePRACH { get; }
    }

    public interface IEvteTixOneWebULUEReferenceSignal : IRepCapValue
    {
        bool SRSEnabled { get; set; }
        bool TransmitTriggerType0 { get; set; }
        double DRSPowerOffset { get; set; }
        int SRSBandwidthHopping { get; set; }
        double SRSPowerOffset { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixOneWebULReferenceSignalStructureSRSSet, RepCapOneWebSRSSet> OneWebULSRSSet { get; }
    }

    public interface IEvteTixOneWebULUESubframePRACH : IRepCapValue
    {
        bool Enabled { get; set; }
        double DeltaTime { get; set; }
        int NcsConfiguration { get; set; }
        double Power { get; set; }
        int RBOffset { get; }
        int RootSequence { get; set; }
        int SequenceIndex { get; set; }
    }

    public interface IEvteTixPGENPath : IRepCapValue
    {
        PGENMode Mode { get; set; }
        bool Output { get; set; }
        PGENOutputPolarity OutputPolarity { get; set; }
    }

    public interface IEvteTixPath : IRepCapValue
    {
        IEvteTixBasebandSignal BasebandSignal { get; }
        IEvteTixFadingSimulator FadingSimulator { get; }
        IEvteTixIQ IQ { get; }
        IEvteTixAWGNandImpairments AWGNandImpairments { get; }
        void ResetSignalPath();
        /// <summary>
        /// ActivateAllModulations is write-only, and ResetSignalPath takes no arguments;
        /// RFModulationSource is indexed by RepCapExternalTrigger.
        /// </summary>
        bool ActivateAllModulations { set; }
        IVINET.Internal.RepCapGroup<IEvteTixRFModulationSource, RepCapExternalTrigger> RFModulationSource { get; }
    }

    public interface IEvteTixPowerBaseband : IRepCapValue
    {
        /// <summary>
        /// The add, change, delete and execute methods take no arguments; the only selector the
        /// interface offers is the settable Index. PeakMeasurement and RMSMeasurement return double
        /// arrays whose length the interface does not fix.
        /// </summary>
        void AddMeasurement();
        void ChangeMeasurement();
        void DeleteMeasurement();
        void ExecuteMeasurement();
        bool MeasurementState { get; }
        PowerBasebandSource Source { get; set; }
        void Abort();
        PowerBasebandAcquisition Acquisition { get; set; }
        double Duration { get; set; }
        PowerBasebandGateSource GateSource { get; set; }
        int Index { get; set; }
        PowerBasebandOutput Output { get; set; }
        int Status { get; }
        PowerBasebandRunMode RunMode { get; set; }
        double[] PeakMeasurement();
        double[] RMSMeasurement();
    }

    public interface IEvteTixPowerFilter : IRepCapValue
    {
        /// <summary>
        /// FilterLengthAuto is get-only beside the settable FilterLength, and Timeout uses the
        /// PrecisionTimeSpan type from Ivi.Driver; SearchOnce takes no arguments.
        /// </summary>
        int FilterLength { get; set; }
        PowerFilterMode FilterMode { get; set; }
        double NSRatio { get; set; }
        PrecisionTimeSpan Timeout { get; set; }
        int FilterLengthAuto { get; }
        void SearchOnce();
    }

    public interface IEvteTixPowerLevelControl : IRepCapValue
    {
        /// <summary>
        /// Measurement and SingleEvent take no arguments, and Warning is the only get-only member.
        /// </summary>
        bool SPCState { get; set; }
        PowerSPCSensorSelect SensorSelect { get; set; }
        bool PeakPower { get; set; }
        int DelayTime { get; set; }
        double TargetLevel { get; set; }
        double CatchRange { get; set; }
        void Measurement();
        PowerSPCMode Mode { get; set; }
        void SingleEvent();
        bool Warning { get; }
    }

    public interface IEvteTixPowerMeasurement : IRepCapValue
    {
        /// <summary>
        /// PowerDisplayPermanent and DisplayPermanent are separate settable members; SparamList is
        /// a get-only string and SparamSelect a settable int. The last five members are get-only
        /// child objects.
        /// </summary>
        PowerUnit Unit { get; set; }
        double Frequency { get; set; }
        bool RecorderState { get; set; }
        double Offset { get; set; }
        bool OffsetEnabled { get; set; }
        PowerSource Source { get; set; }
        void PowerZero();
        bool Continuous { get; set; }
        bool UseSParameters { get; set; }
        string SparamList { get; }
        int SparamSelect { get; set; }
        PowerDisplayPermanent PowerDisplayPermanent { get; set; }
        bool DisplayPermanent { get; set; }
        IEvteTixPowerLevelControl PowerLevelControl { get; }
        IEvteTixPowerFilter PowerFilter { get; }
        IEvteTixPowerReadSensorInformation PowerReadSensorInformation { get; }
        IEvteTixPowerBaseband PowerBaseband { get; }
        IEvteTixPowerSensorMapping PowerSensorMapping { get; }
    }

    public interface IEvteTixPowerReadSensorInformation : IRepCapValue
    {
        int Device { get; }
        string Type { get; }
        double Power { get; }
        string Version { get; }
        string SerialNumber { get; }
        bool DefaultApertureTimeEnabled { get; set; }
        double ApertureTime { get; set; }
    }

    public interface IEvteTixPowerSensorMapping : IRepCapValue
    {
        /// <summary>
        /// AddLANAttr and AddUSBAttr are write-only strings beside AddLAN and AddUSB, which take
        /// name, address and serial number as separate arguments. Clearing is offered both as three
        /// methods and as Clear with a PowerSensorMappingClear value; Mapping picks a sensor by
        /// int, MappingDirectly by string ID.
        /// </summary>
        bool ScanEnabled { get; set; }
        string List { get; }
        string AddLANAttr { set; }
        string AddUSBAttr { set; }
        void Mapping(int sensor, PowerSensorMapping mapping);
        void MappingDirectly(string sensorID, PowerSensorMapping mapping);
        void AddLAN(string sensorName, string iPAddress, string serialNumber);
        void AddUSB(string sensorName, string serialNumber);
        void ClearLAN();
        void ClearUSB();
        void ClearAll();
        void Clear(PowerSensorMappingClear type);
    }

    public interface IEvteTixPowerSweep : IRepCapValue
    {
        IEvteTixPowerSweepSaveRecall SaveRecall { get; }
        IEvteTixPowerSweepTriggerMarkerClock PowerSweepTriggerMarkerClock { get; }
        IEvteTixPowerSweepSettings PowerSweepSettings { get; }
        /// <summary>
        /// Enabled is the only setting; SetToDefault takes no arguments, and GenerateWaveformFile
        /// takes a file name.
        /// </summary>
        bool Enabled { get; set; }
        void SetToDefault();
        void GenerateWaveformFile(string fileName);
    }

    public interface IEvteTixPowerSweepClockSettings : IRepCapValue
    {
        /// <summary>
        /// Source is set directly here, whereas the EVDO clock source can only be written through a
        /// method.
        /// </summary>
        ClockSource Source { get; set; }
        PSweepClockMode Mode { get; set; }
        int Multiplier { get; set; }
    }

    public interface IEvteTixPowerSweepClockSynchronization : IRepCapValue
    {
        void Execute();
        SynchronisationMode Mode { get; set; }
    }

    public interface IEvteTixPowerSweepExternalTrigger : IRepCapValue
    {
        double Delay { get; set; }
        int Inhibit { get; set; }
    }

    public interface IEvteTixPowerSweepInternalBasebandABTrigger : IRepCapValue
    {
        double Delay { get; set; }
        int Inhibit { get; set; }
    }

    public interface IEvteTixPowerSweepMarkerDelay : IRepCapValue
    {
        long Delay { get; set; }
        bool DelayToCurrentRange { get; set; }
        long DelayMaximum { get; }
        long DelayMinimum { get; }
    }

    public interface IEvteTixPowerSweepMarkerMode : IRepCapValue
    {
        PSweepMarkerMode Mode { get; set; }
    }

    public interface IEvteTixPowerSweepSaveRecall : IRepCapValue
    {
        IEnumerable<string> Catalog { get; }
        bool FastStore { get; set; }
        void DeleteSettings(string fileName);
        void RecallSettings(string fileName);
        void SaveSettings(string fileName);
    }

    public interface IEvteTixPowerSweepSettings : IRepCapValue
    {
        /// <summary>
        /// Level, PreSweepTime, Resolution, SampleRate, StartLevel and StopLevel are get-only; all
        /// the other sweep settings can be written.
        /// </summary>
        double Attenuation { get; set; }
        bool RFBlankingEnabled { get; set; }
        double RFBlankingTime { get; set; }
        bool ConstantMode { get; set; }
        double FallTime { get; set; }
        double Level { get; }
        bool PreSweepEnabled { get; set; }
        double PreSweepTime { get; }
        double PreSweepPower { get; set; }
        double Range { get; set; }
        double Resolution { get; }
        double SampleRate { get; }
        PSweepShape Shape { get; set; }
        PSweepSlope Slope { get; set; }
        bool DwellTimeEnabled { get; set; }
        double DwellTime { get; set; }
        bool StepEnabled { get; set; }
        double StepSize { get; set; }
        double StartLevel { get; }
        double StopLevel { get; }
        double Time { get; set; }
    }

    public interface IEvteTixPowerSweepTriggerIn : IRepCapValue
    {
        IEvteTixPowerSweepInternalBasebandABTrigger PowerSweepInternalBasebandABTrigger { get; }
        /// <summary>
        /// Source can be set directly here, unlike the EVDO trigger source; the external trigger
        /// group is indexed by RepCapExternalTrigger.
        /// </summary>
        TriggerMode Mode { get; set; }
        TriggerSour Source { get; set; }
        PSweepSignalDurationUnit SignalDurationUnit { get; set; }
        int SignalDuration { get; set; }
        bool SyncOutputToExternalTrigger { get; set; }
        RepCapGroup<IEvteTixPowerSweepExternalTrigger,RepCapExternalTrigger> PowerSweepExternalTrigger { get; }
    }

    public interface IEvteTixPowerSweepTriggerMarkerClock : IRepCapValue
    {
        IEvteTixPowerSweepTriggerIn PowerSweepTriggerIn { get; }
        IEvteTixPowerSweepClockSettings PowerSweepClockSettings { get; }
        IEvteTixPowerSweepClockSynchronization PowerSweepClockSynchronization { get; }
        /// <summary>
        /// Status returns the TriggerStatus enum, and Arm and Execute take no arguments; both
        /// marker groups are indexed by RepCapMarker.
        /// </summary>
        TriggerStatus Status { get; }
        void Arm();
        void Execute();
        RepCapGroup<IEvteTixPowerSweepMarkerMode,RepCapMarker> PowerSweepMarkerMode { get; }
        RepCapGroup<IEvteTixPowerSweepMarkerDelay,RepCapMarker> PowerSweepMarkerDelay { get; }
    }

    public interface IEvteTixProgress : IRepCapValue
    {
        /// <summary>
        /// All four members are get-only ints, so progress can only be read.
        /// </summary>
        int MultiCoder { get; }
        int Carrier { get; }
        int Segment { get; }
        int DigitalModulationFilter { get; }
    }

    public interface IEvteTixREGObjectChannelUserList : IRepCapValue
    {
        /// <summary>
        /// Catalog is a single get-only string, while Selected is a settable string.
        /// </summary>
        bool Enabled { get; set; }
        string Catalog { get; }
        string Selected { get; set; }
    }

    public interface IEvteTixREGObjectPreview : IRepCapValue
    {
        bool DiagramEnabled { get; set; }
        REGObjectPreviewDiagramType DiagramType { get; set; }
    }

    public interface IEvteTixREGObjectRCS : IRepCapValue
    {
        REGObjectRCSModel RCSModel { get; set; }
        double RCSMean { get; set; }
        double Peak { get; set; }
        double TestCoverage { get; set; }
        double SimulationPeriod { get; set; }
        /// <summary>
        /// UpdateInterval is the only get-only member; the model and the other RCS values can be
        /// written.
        /// </summary>
        double UpdateInterval { get; }
    }

    public interface IEvteTixREGObjectSaveRecall : IRepCapValue
    {
        IEnumerable<string> ObjectCatalog { get; }
        /// <summary>
        /// The catalog belongs to the parent, while saving and recalling happen per channel through
        /// the REGObjectChannel group indexed by RepCapObject, each method taking one file name.
        /// </summary>
        RepCapGroup<IEvteTixREGObjectSaveRecallChannel, RepCapObject> REGObjectChannel { get; }
    }

    public interface IEvteTixREGObjectSaveRecallChannel : IRepCapValue
    {
        void RecallObject(string fileName);
        void SaveObject(string fileName);
    }
}
