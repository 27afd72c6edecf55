/*
 * Declares the member contracts of a driver object tree for WiMAX and XM Radio signal settings,
 * followed by a run of enums that serve as typed option values. Every interface extends
 * IVINET.Internal.IRepCapValue and Ivi.Driver.IIviRepeatedCapabilityIdentification, so each node
 * is addressable as one instance of a repeated capability. A parent exposes a single child as a
 * get-only property and a set of children as a RepCapGroup<TInterface, TKey> property, where the
 * key type picks the child. Callers therefore walk down from a root such as IEvteTixXMRadio to the
 * node that holds a setting. Every enum member is given an explicit integer, and that integer, not
 * the name, is what a cast produces.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Zone node of the WiMAX OFDMA tree. Four sub-nodes are reached without a key, while
    /// subchannels and bursts are chosen through RepCapGroup properties keyed by RepCapWiMAXCh and
    /// RepCapWiMAXBurst. A caller therefore needs a key value before it can reach any burst-level
    /// setting.
    /// </summary>
    public interface IEvteTixWiMAXOFDMAZoneConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixWiMAXBandAMC WiMAXBandAMC { get; }
        IEvteTixWiMAXOFDMADLMAP WiMAXOFDMADLMAP { get; }
        IEvteTixWiMAXOFDMASounding WiMAXOFDMASounding { get; }
        IEvteTixWiMAXOFDMACSTD WiMAXOFDMACSTD { get; }
        bool SubcarrierRandomization { get; set; }
        WiMAXZoneTypeSubcarrier SubcarrierPermutation { get; set; }
        bool DedicatedPilots { get; set; }
        WiMAXPilotPattern PilotPattern { get; set; }
        int NumberOfBursts { get; set; }
        WiMAXSpaceTimeCodingMode SpaceTimeCodingMode { get; set; }
        WiMAXSpaceTimeCodingAntenna SpaceTimeCodingAntenna { get; set; }
        double ZoneBoosting { get; set; }
        WiMAXFCHMode FCHMode { get; set; }
        int UCDCount { get; set; }
        /// <summary>
        /// Typed as a plain string, so this contract puts no length or format rule on the bitmap;
        /// any such check has to come from the implementing class or the instrument.
        /// </summary>
        string AllocatedSubchannelsBitmap { get; set; }
        bool SubchannelsRotation { get; set; }
        /// <summary>
        /// Declared as a method taking a file name, not as a property, so there is no getter and
        /// reading the current value back is not part of this contract.
        /// </summary>
        void UlmapFile(string fileName);
        IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMASubchannel, RepCapWiMAXCh> WiMAXOFDMASubchannel { get; }
        IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMAZoneConfigurationBurst, RepCapWiMAXBurst> WiMAXOFDMAZoneConfigurationBurst { get; }
    }

    /// <summary>
    /// Burst node under a zone. It has both an enum-typed ChannelCoding setting and a
    /// WiMAXOFDMAChannelCoding child node; the two share a name stem but differ in type, so code
    /// that reflects over or copies members must tell them apart by type.
    /// </summary>
    public interface IEvteTixWiMAXOFDMAZoneConfigurationBurst : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixWiMAXOFDMAChannelCoding WiMAXOFDMAChannelCoding { get; }
        IEvteTixWiMAXOFDMAULMAP WiMAXOFDMAULMAP { get; }
        IEvteTixWiMAXOFDMARanging WiMAXOFDMARanging { get; }
        IEvteTixWiMAXOFDMAFastFeedback WiMAXOFDMAFastFeedback { get; }
        IEvteTixWiMAXOFDMAUCD WiMAXOFDMAUCD { get; }
        IEvteTixWiMAXOFDMASUBMAP WiMAXOFDMASUBMAP { get; }
        WiMAXModulationAndCodingRate ModulationandCodingRate { get; set; }
        WiMAXOFDMAChannelCoding ChannelCoding { get; set; }
        int DataLength { get; set; }
        int DurationSlots { get; set; }
        int NumberOfSubchannels { get; set; }
        int NumberOfSymbols { get; set; }
        int OffsetSubchannel { get; set; }
        int OffsetSymbol { get; set; }
        WiMAXOFDMAOffsetMode OffsetMode { get; set; }
        DataSource DataSource { get; set; }
        double Boost { get; set; }
        WiMAXOFDMABurstType BurstType { get; set; }
        int DIUC { get; set; }
        int UIUC { get; set; }
        /// <summary>
        /// Conflict and SlotsAvailable have getters only. Code that copies settings from one burst
        /// to another has to skip them, since they cannot be assigned through this interface.
        /// </summary>
        bool Conflict { get; }
        WiMAXHARQMode HARQMode { get; set; }
        bool StartOffsetMode { get; set; }
        int SlotsAvailable { get; }
        int Count { get; set; }
        bool MultiplePDUs { get; set; }
        int NumberOfPDUs { get; set; }
        /// <summary>
        /// Typed as BurstSpaceTimeCodingMode, not the WiMAXSpaceTimeCodingMode used on the zone
        /// node, so a value read at one level cannot be assigned at the other without a conversion.
        /// </summary>
        BurstSpaceTimeCodingMode SpaceTimeCodingMode { get; set; }
        /// <summary>
        /// Each burst carries three keyed groups: HARQ entries keyed by RepCapHARQ, PDUs keyed by
        /// RepCapWiMAXPDU and DCD entries keyed by RepCapWiMAXDUIC.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMAZoneConfigurationBurstHARQ, RepCapHARQ> WiMAXOFDMAZoneConfigurationBurstHARQ { get; }
        IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMAPDU, RepCapWiMAXPDU> WiMAXOFDMAPDU { get; }
        IVINET.Internal.RepCapGroup<IEvteTixWiMAXOFDMADCD, RepCapWiMAXDUIC> WiMAXOFDMADCD { get; }
    }

    /// <summary>
    /// HARQ entry of a burst. Rate and Format are get-only and so cannot be written, while the
    /// data, DIUC, ACID and packet settings are read-write.
    /// </summary>
    public interface IEvteTixWiMAXOFDMAZoneConfigurationBurstHARQ : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string Rate { get; }
        int DataLength { get; set; }
        DataSource DataSource { get; set; }
        string DataList { get; set; }
        string Pattern { get; set; }
        int DIUC { get; set; }
        int ACID { get; set; }
        bool DisableACK { get; set; }
        WiMAXChaseModulation ChaseModulation { get; set; }
        int SPIDSequence { get; set; }
        string Format { get; }
        WiMAXPacketSize PacketSize { get; set; }
        int SlotCount { get; set; }
    }

    /// <summary>
    /// OFDM burst-table entry with one MAC-header child. Time values here use
    /// Ivi.Driver.PrecisionTimeSpan rather than double, so callers build a span instead of passing
    /// a bare number.
    /// </summary>
    public interface IEvteTixWiMAXOFDMBurstTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixWiMAXOFDMMACHeader WiMAXOFDMMACHeader { get; }
        WiMAXFramePreamble Preamble { get; set; }
        WiMAXMidambleRepetition MidambleRepetition { get; set; }
        WiMAXModulationAndCodingRate ModulationAndRSCCRate { get; set; }
        bool ChannelCoding { get; set; }
        int DataLength { get; set; }
        int SymbolsCount { get; set; }
        DataSource DataSource { get; set; }
        string DataList { get; set; }
        string Pattern { get; set; }
        int DIUC { get; set; }
        int UIUC { get; set; }
        double Power { get; set; }
        double Gap { get; set; }
        WiMAXBurstType BurstType { get; set; }
        WiMAXOFDMBurstMode BurstMode { get; set; }
        /// <summary>
        /// Allocation start is set as a pair, a time-base enum plus a PrecisionTimeSpan; the DL-MAP
        /// pair below has the same shape and is exposed through its own separate properties.
        /// </summary>
        WiMAXAllocationStartTimeBase AllocationStartTimeBase { get; set; }
        Ivi.Driver.PrecisionTimeSpan AllocationStartTime { get; set; }
        bool AppendDCD { get; set; }
        bool AppendUCD { get; set; }
        bool AppendUlmap { get; set; }
        WiMAXAllocationStartTimeBase DlmapAllocationStartTimeBase { get; set; }
        Ivi.Driver.PrecisionTimeSpan DlmapAllocationStartTime { get; set; }
    }

    /// <summary>
    /// MAC-header child of a burst-table entry. CID and Type are strings and EKS is an int, and the
    /// interface enforces no range or format on any of them.
    /// </summary>
    public interface IEvteTixWiMAXOFDMMACHeader : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool CRCEnabled { get; set; }
        bool Enabled { get; set; }
        string CID { get; set; }
        bool PayloadEncrypted { get; set; }
        int EKS { get; set; }
        string Type { get; set; }
    }

    /// <summary>
    /// WiMAX settings store. The three actions take a file name and Catalog is a read-only sequence
    /// of strings. Its flag is named FastStoring, while the XMR store names its counterpart
    /// FastStore, so code serving both must use each name as declared.
    /// </summary>
    public interface IEvteTixWiMAXSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool FastStoring { get; set; }
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        void DeleteSettings(string fileName);
        void RecallSettings(string fileName);
        void SaveSettings(string fileName);
    }

    /// <summary>
    /// Root of the WiMAX settings branch. It holds the OFDM and OFDMA frame-configuration children
    /// next to frame-wide choices, and frame timings are given as PrecisionTimeSpan values.
    /// </summary>
    public interface IEvteTixWiMAXSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixWiMAXFrameConfigurationOFDM WiMAXFrameConfigurationOFDM { get; }
        IEvteTixWiMAXFrameConfigurationOFDMA WiMAXFrameConfigurationOFDMA { get; }
        WiMAXPhysicalLayerMode PhysicalLayerMode { get; set; }
        WiMAXDuplexing Duplexing { get; set; }
        WiMAXLinkDirection LinkDirection { get; set; }
        WiMAXFrameDuration FrameDuration { get; set; }
        Ivi.Driver.PrecisionTimeSpan UserFrameDuration { get; set; }
        Ivi.Driver.PrecisionTimeSpan DownlinkSubframeDuration { get; set; }
        Ivi.Driver.PrecisionTimeSpan InitialDelayofBurst1 { get; set; }
        int SequenceLength { get; set; }
        WiMAXPredefinedFrames PredefinedFrames { get; set; }
        WiMAXLevelReference LevelReference { get; set; }
        WiMAXOFDMALevelReference OFDMALevelReference { get; set; }
        /// <summary>
        /// Action method taking a target file name; it returns nothing, so the result is only
        /// observable through whatever the implementation writes.
        /// </summary>
        void GenerateWaveformFile(string fileName);
    }

    /// <summary>
    /// WiMAX trigger, marker and clock node. It groups five single children, a read-only
    /// TriggerStatus string and two parameterless actions, TriggerArm and TriggerExecute.
    /// </summary>
    public interface IEvteTixWiMAXTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixWiMAXInternalTrigger WiMAXInternalTrigger { get; }
        IEvteTixWiMAXExternalTrigger WiMAXExternalTrigger { get; }
        IEvteTixWiMAXMarkerDelay WiMAXMarkerDelay { get; }
        IEvteTixWiMAXClockSettings WiMAXClockSettings { get; }
        IEvteTixWiMAXClockSynchronization WiMAXClockSynchronization { get; }
        string TriggerStatus { get; }
        void TriggerArm();
        void TriggerExecute();
    }

    /// <summary>
    /// Satellite clock settings take an XMRClockMode, whereas the terrestrial clock settings take
    /// the general ClockMode enum, so the two mode properties cannot be assigned from each other
    /// directly.
    /// </summary>
    public interface IEvteTixXMRSatelliteClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        SMUClockSource ClockSource { get; set; }
        XMRClockMode ClockMode { get; set; }
        int ClockMultiplier { get; set; }
    }

    public interface IEvteTixXMRSatelliteClockSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SatelliteClockSynchronisationExecute();
        SynchronisationMode ClockSynchronisationMode { get; set; }
        bool ClockSynchronizationOutputtoExternalTrigger { get; set; }
    }

    /// <summary>
    /// The external-trigger TriggerDelay is a double, while the internal-trigger TriggerDelay below
    /// is an int, so a delay value moved between them may need rounding.
    /// </summary>
    public interface IEvteTixXMRSatelliteExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double TriggerDelay { get; set; }
        int TriggerInhibit { get; set; }
    }

    /// <summary>
    /// Satellite filter node: a FilterType setting next to one double parameter per named filter
    /// shape. SymbolRateVariation is settable here but get-only on the terrestrial filter.
    /// </summary>
    public interface IEvteTixXMRSatelliteFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        FilterType FilterType { get; set; }
        double ParameterRootCosine { get; set; }
        double ParameterCosine { get; set; }
        double ParameterPureGauss { get; set; }
        double ParameterGauss { get; set; }
        double ParameterAPCO25 { get; set; }
        double ParameterSplitPhase { get; set; }
        double ParameterLowpass { get; set; }
        double ParameterLowpassEVM { get; set; }
        int SymbolRateVariation { get; set; }
    }

    public interface IEvteTixXMRSatelliteInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int TriggerDelay { get; set; }
        int TriggerInhibit { get; set; }
    }

    /// <summary>
    /// Satellite marker delay also reports FixedMarkerDelayMinimum and FixedMarkerDelayMaximum as
    /// read-only ints; the terrestrial marker delay has no such bounds.
    /// </summary>
    public interface IEvteTixXMRSatelliteMarkerDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int MarkerDelay { get; set; }
        bool FixMarkerDelayToCurrentRange { get; set; }
        int FixedMarkerDelayMaximum { get; }
        int FixedMarkerDelayMinimum { get; }
    }

    /// <summary>
    /// MarkerPulseDivider is read-write while MarkerPulseFrequency is get-only, so the frequency
    /// can be read back after a divider is set but never written directly.
    /// </summary>
    public interface IEvteTixXMRSatelliteMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        XMRMarkerMode MarkerMode { get; set; }
        int MarkerPulseDivider { get; set; }
        double MarkerPulseFrequency { get; }
        string MarkerPattern { get; set; }
        int MarkerOFFTime { get; set; }
        int MarkerONTime { get; set; }
        int Period { get; set; }
    }

    /// <summary>
    /// Satellite parameter node holding the filter and trigger/marker/clock children plus a Delay
    /// expressed as a PrecisionTimeSpan.
    /// </summary>
    public interface IEvteTixXMRSatelliteParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixXMRSatelliteFilter XMRSatelliteFilter { get; }
        IEvteTixXMRSatelliteTriggerMarkerClock XMRSatelliteTriggerMarkerClock { get; }
        Ivi.Driver.PrecisionTimeSpan Delay { get; set; }
    }

    /// <summary>
    /// Satellite trigger input: one internal-trigger child reached without a key, and external
    /// triggers reached through a group keyed by RepCapExternalTrigger.
    /// </summary>
    public interface IEvteTixXMRSatelliteTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixXMRSatelliteInternalTrigger XMRSatelliteInternalTrigger { get; }
        TriggerMode TriggerMode { get; set; }
        void SatelliteExecuteTrigger();
        SMUTriggerSour TriggerSource { get; set; }
        int SignalDuration { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixXMRSatelliteExternalTrigger, RepCapExternalTrigger> XMRSatelliteExternalTrigger { get; }
    }

    public interface IEvteTixXMRSatelliteTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixXMRSatelliteTriggerIn XMRSatelliteTriggerIn { get; }
        IEvteTixXMRSatelliteClockSettings XMRSatelliteClockSettings { get; }
        IEvteTixXMRSatelliteClockSynchronization XMRSatelliteClockSynchronization { get; }
        /// <summary>
        /// The marker-mode and marker-delay groups share the RepCapMarker key type, so the same key
        /// value can be passed to either group.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixXMRSatelliteMarkerMode, RepCapMarker> XMRSatelliteMarkerMode { get; }
        IVINET.Internal.RepCapGroup<IEvteTixXMRSatelliteMarkerDelay, RepCapMarker> XMRSatelliteMarkerDelay { get; }
    }

    /// <summary>
    /// XMR settings store; same shape as the WiMAX store except that its flag is called FastStore.
    /// </summary>
    public interface IEvteTixXMRSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        bool FastStore { get; set; }
        void DeleteSettings(string fileName);
        void RecallSettings(string fileName);
        void SaveSettings(string fileName);
    }

    public interface IEvteTixXMRTerrestrialClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        SMUClockSource ClockSource { get; set; }
        ClockMode ClockMode { get; set; }
        int ClockMultiplier { get; set; }
    }

    public interface IEvteTixXMRTerrestrialClockSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void TerrestrialClockSynchronisationExecute();
        SynchronisationMode ClockSynchronisationMode { get; set; }
        bool ClockSynchronizationOutputtoExternalTrigger { get; set; }
    }

    /// <summary>
    /// Terrestrial filter node. Compared with the satellite filter it adds CompliantFilter and
    /// CosineCutoffFrequencyShift, and its SymbolRateVariation is get-only.
    /// </summary>
    public interface IEvteTixXMRTerrestrialFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool CompliantFilter { get; set; }
        FilterType FilterType { get; set; }
        double ParameterRootCosine { get; set; }
        double ParameterCosine { get; set; }
        double CosineCutoffFrequencyShift { get; set; }
        double ParameterPureGauss { get; set; }
        double ParameterGauss { get; set; }
        double ParameterAPCO25 { get; set; }
        double ParameterSplitPhase { get; set; }
        double ParameterLowpass { get; set; }
        double ParameterLowpassEVM { get; set; }
        int SymbolRateVariation { get; }
    }

    public interface IEvteTixXMRTerrestrialMarkerDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int MarkerDelay { get; set; }
        bool FixMarkerDelayToCurrentRange { get; set; }
    }

    public interface IEvteTixXMRTerrestrialMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Terrestrial marker mode uses XMRTerrestrialMarkerMode and adds MCMPosition; unlike the
        /// satellite marker it has no pulse divider, pulse frequency or pattern members.
        /// </summary>
        XMRTerrestrialMarkerMode MarkerMode { get; set; }
        int MarkerOFFTime { get; set; }
        int MarkerONTime { get; set; }
        int Period { get; set; }
        int MCMPosition { get; set; }
    }

    /// <summary>
    /// Terrestrial parameter node; in addition to the satellite layout it carries two double
    /// levels, LevelAMSS and LevelMCM.
    /// </summary>
    public interface IEvteTixXMRTerrestrialParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixXMRTerrestrialFilter XMRTerrestrialFilter { get; }
        IEvteTixXMRTerrestrialTriggerMarkerClock XMRTerrestrialTriggerMarkerClock { get; }
        Ivi.Driver.PrecisionTimeSpan Delay { get; set; }
        double LevelAMSS { get; set; }
        double LevelMCM { get; set; }
    }

    /// <summary>
    /// Terrestrial trigger input. It adds a SignalDurationUnit paired with SignalDuration, and it
    /// has no internal- or external-trigger children.
    /// </summary>
    public interface IEvteTixXMRTerrestrialTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TriggerMode TriggerMode { get; set; }
        void TerrestrialExecuteTrigger();
        SMUTriggerSour TriggerSource { get; set; }
        XMRTriggerSignalDurationUnit SignalDurationUnit { get; set; }
        int SignalDuration { get; set; }
    }

    public interface IEvteTixXMRTerrestrialTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixXMRTerrestrialTriggerIn XMRTerrestrialTriggerIn { get; }
        IEvteTixXMRTerrestrialClockSettings XMRTerrestrialClockSettings { get; }
        IEvteTixXMRTerrestrialClockSynchronization XMRTerrestrialClockSynchronization { get; }
        IVINET.Internal.RepCapGroup<IEvteTixXMRTerrestrialMarkerMode, RepCapMarker> XMRTerrestrialMarkerMode { get; }
        IVINET.Internal.RepCapGroup<IEvteTixXMRTerrestrialMarkerDelay, RepCapMarker> XMRTerrestrialMarkerDelay { get; }
    }

    /// <summary>
    /// Top-level XMR trigger node with only a status string and two actions; per-path trigger
    /// detail sits under the satellite and terrestrial nodes.
    /// </summary>
    public interface IEvteTixXMRTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string TriggerStatus { get; }
        void TriggerArm();
        void TriggerExecute();
    }

    /// <summary>
    /// Root of the XM Radio branch, with four children plus radio-wide data settings.
    /// NumberOfFrames and Version are get-only, and SetToDefault is a parameterless action.
    /// </summary>
    public interface IEvteTixXMRadio : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixXMRSaveRecall XMRSaveRecall { get; }
        IEvteTixXMRSatelliteParameters XMRSatelliteParameters { get; }
        IEvteTixXMRTerrestrialParameters XMRTerrestrialParameters { get; }
        IEvteTixXMRTriggerMarkerClock XMRTriggerMarkerClock { get; }
        bool Enabled { get; set; }
        void SetToDefault();
        string Version { get; }
        XMRPhysicalLayerMode PhysicalLayerMode { get; set; }
        DataSource DataSource { get; set; }
        string DataList { get; set; }
        string Pattern { get; set; }
        int NumberOfFrames { get; }
    }

    /// <summary>
    /// G50 and G1K carry the same values here and in InputImpedance, which adds G10K = 2; a cast
    /// from this enum to InputImpedance therefore keeps the name.
    /// </summary>
    public enum Impedance { G50 = 0, G1K = 1 }

    public enum InputConnDirection { Input = 0, Output = 1, Unused = 2 }

    /// <summary>
    /// None is 8, not 0, so a zero-initialized field of this type holds Trigger1 rather than None.
    /// </summary>
    public enum InputConnectorSignal
    {
        Trigger1 = 0, Trigger2 = 1, Clock1 = 2, Clock2 = 3, NextSegment1 = 4, NextSegment2 = 5,
        PulseInA = 6, PulseInB = 7, None = 8, Feedback = 9, ERRTA = 10, ERRTB = 11,
        BERDATIN = 12, BERCLKIN = 13, BERDATENIN = 14, BERRESTIN = 15, SYNCIN = 16
    }

    public enum InputImpedance { G50 = 0, G1K = 1, G10K = 2 }

    /// <summary>
    /// Values start at 6: A161 is 6 and A165 is 10. default(IoTNPUSCHFRC) is therefore 0, which
    /// matches no named member, so switches over this type need a default branch.
    /// </summary>
    public enum IoTNPUSCHFRC { A161 = 6, A162 = 7, A163 = 8, A164 = 9, A165 = 10 }

    public enum KeyboardLayout
    {
        EngUS = 0, German = 1, EngUK = 2, Chinese = 3, Danish = 4, Dutch = 5, Finnish = 6, French = 7, FrenchBE = 8,
        FrenchCan = 9, Italian = 10, Japanese = 11, Korean = 12, Norwegian = 13, Portuguese = 14, Russian = 15,
        Spanish = 16, Swedish = 17
    }

    public enum LANServices
    {
        Avahi = 0, FTP = 1, HTTP = 2, RawSocket = 3, RemoteSupportOverSSH = 4, RemoteProcedureCall = 5,
        SMB = 6, SCPIOverLAN = 7, SSH = 8, SoftwareUpdate = 9, VNC = 10
    }

    public enum LFGenShapeMode { Sine = 0, Pulse = 1, Triangle = 2, Trapezoid = 3 }

    /// <summary>
    /// Plain sources are 0 to 6, B-suffixed ones 7 to 11 and A-suffixed ones 12 to 16, but the A
    /// and B runs list members in a different order: LFGenerator1B is 7 and LFGenerator1A is 12
    /// (offset 5), while AMB is 9 and AMA is 16 (offset 7). Map between paths by name, not by a
    /// fixed offset.
    /// </summary>
    public enum LFOutputSource
    {
        LFGenerator1 = 0, LFGenerator2 = 1, Noise = 2, External1 = 3, External2 = 4, AM = 5, FM = 6,
        LFGenerator1B = 7, LFGenerator2B = 8, AMB = 9, NoiseB = 10, FMPMB = 11, LFGenerator1A = 12,
        LFGenerator2A = 13, NoiseA = 14, FMPMA = 15, AMA = 16
    }

    public enum LFOutputSourceImpedance { Low = 0, G600Ohm = 1 }

    public enum LFOutputSourcePath { A = 0, B = 1 }

    public enum LFSweepState { CW = 0, Fixed = 1, Sweep = 2 }

    /// <summary>
    /// Here each value equals the number in its name, for example S13 is 13;
    /// default(LastxPUSCHSymbol) is 0 and is not a named member.
    /// </summary>
    public enum LastxPUSCHSymbol { S12 = 12, S13 = 13, S14 = 14 }

    public enum LevelSweepAttenuatorMode { NORMal = 0, HPOWer = 1 }

    public enum LinkDirection { Downlink = 0, Uplink = 1 }

    public enum ListDwellTimeMode { Global = 0, FromList = 1 }

    public enum ListRunMode { LearnedFrozenRFSettings = 0, Live = 1 }

    public enum ListTriggerSource { Auto = 0, Single = 1, External = 2, Imediate = 3, Bus = 4 }

    /// <summary>
    /// Values are positions, not bandwidths: BW125 is 7 and BW500 is 9.
    /// </summary>
    public enum LoRaBandwidth
    {
        BW7 = 0, BW10 = 1, BW15 = 2, BW20 = 3, BW31 = 4, BW41 = 5, BW62 = 6, BW125 = 7, BW250 = 8, BW500 = 9
    }

    /// <summary>
    /// Each value equals the digit in its name, so CodingRate3 is 3.
    /// </summary>
    public enum LoRaCodingRate { CodingRate0 = 0, CodingRate1 = 1, CodingRate2 = 2, CodingRate3 = 3, CodingRate4 = 4 }

    public enum LoRaFDRType { Linear = 0, Sine = 1 }

    public enum LoRaMarkerMode { Restart = 0, Frame = 1, Pulse = 2, Pattern = 3, Ratio = 4 }

    /// <summary>
    /// Value is the factor minus 6: SpreadingFactor6 is 0 and SpreadingFactor12 gives 12 − 6 = 6.
    /// </summary>
    public enum LoRaSpreadingFactor
    {
        SpreadingFactor6 = 0, SpreadingFactor7 = 1, SpreadingFactor8 = 2, SpreadingFactor9 = 3,
        SpreadingFactor10 = 4, SpreadingFactor11 = 5, SpreadingFactor12 = 6
    }

    public enum LoRaSyncMode { Private = 0, Public = 1 }

    public enum LoRaTriggerSignalDurationUnit { Sequence = 0, Sample = 1 }

    public enum LocalOscillatorCouplingMode
    {
        Internal = 0, External = 1, AInternalABCoupled = 2, AExternalABCoupled = 3, Boff = 4, Aoff = 5
    }

    public enum LocationFormat { DMS = 0, DecimalDegree = 1 }

    /// <summary>
    /// Across these MAC-header length enums the number in a name is not the stored value:
    /// MACHeaderAddressLength.L8 is 2 and MACHeaderFrameControlLength.L1 is 0.
    /// </summary>
    public enum MACHeaderAddressLength { L0 = 0, L2 = 1, L8 = 2 }

    public enum MACHeaderFrameControlLength { L1 = 0, L2 = 1 }

    public enum MACHeaderPANIDLength { L0 = 0, L2 = 1 }

    public enum MACHeaderSequenceNumberLength { L0 = 0, L1 = 1 }

    public enum MCCWClockMode { Sample = 0, MultipleSample = 1 }

    public enum MCCWCrestFactorMode { Off = 0, Chirp = 1, Slow = 2 }

    public enum MCCWMarkerMode { Restart = 0, Pulse = 1, Pattern = 2, Ratio = 3, Trigger = 4 }

    /// <summary>
    /// Marker-mode enums share names but not numbers: Pulse is 2 here and in LoRaMarkerMode, 1 in
    /// MCCWMarkerMode and 0 in NFCMarkerMode, so convert between them by name, never by casting the
    /// integer.
    /// </summary>
    public enum MarkerMode { Restart = 0, Frame = 1, Pulse = 2, Pattern = 3, Ratio = 4 }

    public enum NFCANSelection { ACK = 0, NACK = 1 }

    public enum NFCApplicationCoding { Proprietary = 0, CRCB = 1 }

    public enum NFCAttentionTimeout { Attention = 0, Timeout = 1 }

    /// <summary>
    /// Values are positions: from SDD1 upward the value is log2 of the number plus one, so SDD16
    /// gives 4 + 1 = 5, while SDD0 is 0.
    /// </summary>
    public enum NFCBitFrameAnticollision { SDD0 = 0, SDD1 = 1, SDD2 = 2, SDD4 = 3, SDD8 = 4, SDD16 = 5 }

    public enum NFCBlockLength { Length2 = 0, Length3 = 1 }

    public enum NFCBlockType { TypeI = 0, TypeR = 1, TypeS = 2 }

    public enum NFCClockSource { Internal = 0, External = 1 }

    public enum NFCCodeListConfiguration { AARW = 0, AARO = 1 }

    /// <summary>
    /// Value is log2 of the divisor: DIV8 gives 3.
    /// </summary>
    public enum NFCDLPoll { DIV1 = 0, DIV2 = 1, DIV4 = 2, DIV8 = 3 }

    public enum NFCDWSelection { Deselect = 0, WTX = 1 }

    public enum NFCDivisor { Divisor2 = 0, Divisor4 = 1 }

    /// <summary>
    /// Value is log2 of the number in the name: D64 gives 6 and D1 gives 0.
    /// </summary>
    public enum NFCFrameD { D1 = 0, D2 = 1, D4 = 2, D8 = 3, D16 = 4, D32 = 5, D64 = 6 }

    public enum NFCFrameNFCSize { Single = 0, Double = 1, Triple = 2 }

    /// <summary>
    /// NFCFrameSELCMD and NFCSelectCL have identical member names and values, CL1 = 0 to CL3 = 2.
    /// </summary>
    public enum NFCFrameSELCMD { CL1 = 0, CL2 = 1, CL3 = 2 }

    public enum NFCFrameType { Short = 0, Standard = 1, BOSD = 2 }

    /// <summary>
    /// Ordinal values: Lr254 is 3, not a multiple of 64.
    /// </summary>
    public enum NFCLengthReduction { Lr64 = 0, Lr128 = 1, Lr192 = 2, Lr254 = 3 }

    /// <summary>
    /// NFCMTR0, NFCMTR1 and NFCMTR2 each have three members valued 0 to 2, differing only in member
    /// names.
    /// </summary>
    public enum NFCMTR0 { TR00 = 0, TR01 = 1, TR02 = 2 }

    public enum NFCMTR1 { TR10 = 0, TR11 = 1, TR12 = 2 }

    public enum NFCMTR2 { TR20 = 0, TR21 = 1, TR22 = 2 }

    public enum NFCMarkerMode { Pulse = 0, Restart = 1, Pattern = 2, Ratio = 3, Trigger = 4 }

    /// <summary>
    /// Values are positions, not a power-of-two pattern: Size64 is 5 and Size96 is 6.
    /// </summary>
    public enum NFCMaximumFrameSize
    {
        Size16 = 0, Size24 = 1, Size32 = 2, Size40 = 3, Size48 = 4, Size64 = 5, Size96 = 6, Size128 = 7, Size256 = 8
    }

    /// <summary>
    /// Ordinal values with gaps in the names: NCK4 is 2 and NCK5 is 3.
    /// </summary>
    public enum NFCNACK { NCK0 = 0, NCK1 = 1, NCK4 = 2, NCK5 = 3 }

    public enum NFCNFCID2Format { NDEP = 0, TT3 = 1 }

    /// <summary>
    /// Value is log2 of the slot count: S16 gives 4.
    /// </summary>
    public enum NFCNumberOfSlots { S1 = 0, S2 = 1, S4 = 2, S8 = 3, S16 = 4 }

    public enum NFCPacketSelection { Packet1 = 0, Packet2 = 1 }

    public enum NFCPredefinedSequence { FPS = 0, BPA = 1, BPS = 2, APA = 3, APS = 4 }

    /// <summary>
    /// Off and On are 4 and 5, after the four protocol choices, so a zero-initialized field holds
    /// T2, not Off.
    /// </summary>
    public enum NFCProtocolConfigured { T2 = 0, T4A = 1, NDEP = 2, DT4A = 3, Off = 4, On = 5 }

    public enum NFCRequestCode { NSCI = 0, SCIR = 1, APFS = 2 }

    public enum NFCSelectCL { CL1 = 0, CL2 = 1, CL3 = 2 }
}
