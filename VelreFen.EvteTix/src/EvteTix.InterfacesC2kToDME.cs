using System;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Top of the base station channel tree, keyed by a channel group. Each group holds channels
    /// keyed by RepCapC2KCH, and each channel holds per-base-station settings keyed by RepCapC2KBS.
    /// A full address therefore needs three selectors, in the order group, channel, base station.
    /// </summary>
    public interface IEvteTixC2kBasestationChannelSettings: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The channel index used here is of the same RepCapC2KCH type that mobile station channel
        /// setups use. The two hierarchies stay separate because each is reached from a different
        /// parent.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixC2kBasestationChannelSettingsChannel, RepCapC2KCH> C2kBasestationChannelSettingsChannel { get; }
    }

    /// <summary>
    /// Leaf of the base station channel tree. Unlike the mobile station channel setup, Walsh here
    /// is settable and FrameLength is a plain int rather than a PrecisionTimeSpan. Values cannot be
    /// copied between the two interfaces without converting them.
    /// </summary>
    public interface IEvteTixC2kBasestationChannelSettingsBS: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Deeper per-channel parameters live on a single child object rather than a repeated
        /// group. They are scoped by whichever group, channel and base station selected this
        /// instance.
        /// </summary>
        IEvteTixC2kMoreParameters C2kMoreParameters { get; }
        /// <summary>
        /// Read-only, so the channel type cannot be changed through this interface.
        /// </summary>
        string ChannelType { get; }
        int RadioConfiguration { get; set; }
        int FrameLength { get; set; }
        C2kPredefinedDataRate DataRate { get; set; }
        int Walsh { get; set; }
        /// <summary>
        /// Typed as int, not bool, so callers pass a number here rather than a true/false flag.
        /// </summary>
        int QOrthEnabled { get; set; }
        double ChannelPower { get; set; }
        bool ChannelEnabled { get; set; }
        DataSource Data { get; set; }
        /// <summary>
        /// DataList and Pattern sit beside Data. Which of them applies depends on the DataSource
        /// value set in Data.
        /// </summary>
        string DataList { get; set; }
        string Pattern { get; set; }
    }

    /// <summary>
    /// Middle level of the base station channel tree. RealTimeEnabled is set per channel, so it is
    /// shared by every base station below it.
    /// </summary>
    public interface IEvteTixC2kBasestationChannelSettingsChannel: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool RealTimeEnabled { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixC2kBasestationChannelSettingsBS, RepCapC2KBS> C2kBasestationChannelSettingsBS { get; }
    }

    public interface IEvteTixC2kBitErrorInsertion: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool BitErrorEnabled { get; set; }
        double BitErrorRate { get; set; }
    }

    public interface IEvteTixC2kBlockErrorInsertion: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double BlockErrorRate { get; set; }
    }

    /// <summary>
    /// Only CodingMode and CoderType are writable. The remaining members are read back and follow
    /// from the coding choice.
    /// </summary>
    public interface IEvteTixC2kChannelCoding: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        C2kCodingMode CodingMode { get; set; }
        int DataRate { get; }
        int SourceBitsPerFrame { get; }
        int CRCLength { get; }

        /// <summary>
        /// Sets/gets the channel coding type.
        /// </summary>
        C2kCoderType CoderType { get; set; }
        int SymbolRepetition { get; }
        /// <summary>
        /// Returned as text rather than a number, so callers must parse it themselves.
        /// </summary>
        string SymbolPuncture { get; }
        int BlockInterleaver { get; }
    }

    /// <summary>
    /// Mobile station channel setup. Walsh and Spread are read-only here, while the base station
    /// leaf lets callers set Walsh.
    /// </summary>
    public interface IEvteTixC2kChannelSettings: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// Reads the channel for a specific channel setup.
        /// </summary>
        string ChannelType { get; }
        
        /// <summary>
        /// Sets/gets the frame length for a specific channel setup and a predefined radio configuration.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan FrameLength { get; set; }

        /// <summary>
        /// Sets/gets the data rate for a specific channel setup and a certain radio configuration.
        /// </summary>
        C2kPredefinedDataRate DataRate { get; set; }
        
        /// <summary>
        /// Reads the Walsh code for a specific channel setup.
        /// </summary>
        int Walsh { get; }
        
        /// <summary>
        /// Reads the spreading factor for a certain channel set up.
        /// </summary>
        int Spread { get; }
        
        /// <summary>
        /// Sets/gets the individual channel power. Unit: dB
        /// </summary>
        double ChannelPower { get; set; }
        
        /// <summary>
        /// Sets/gets the source of the data for the individual channel's payload bits.
        /// </summary>
        DataSource Data { get; set; }

        /// <summary>
        /// Selects the data list for payload data.
        /// </summary>
        string DataList { get; set; }
        
        /// <summary>
        /// Sets/gets the bit pattern for payload data.  This function only supports the service request SRM_MODE_PATTERN.
        /// </summary>
        string Pattern { get; set; }
        
        /// <summary>
        /// Sets the state of the individual channel.  Several channels can be used to simulate an overload on the Walsh code.  The more channels, the more intensive the power levels for individual channels are set higher to avoid dropping below the minimum total power.  The summarized power for a bundle of channels determines the group power. (For an example see the next picture.)  Sometimes numerous channel setups are defined.  For testing purposes it could be useful to switch each channel on and off in a short time.  Therefore use the states.
        /// </summary>
        bool ChannelEnabled { get; set; }
    }

    public interface IEvteTixC2kClipping: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        int ClippingLevel { get; set; }
        
        /// <summary>
        /// Sets/gets the range on which the limitation relates.
        /// </summary>
        ClippingMode ClippingMode { get; set; }
    }

    /// <summary>
    /// ClockSource and ClockSourceLegacy have no setters. Both are changed together through
    /// C2kClockSource, which takes the current and legacy enums in one call.
    /// </summary>
    public interface IEvteTixC2kClockSettings: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ClockSource ClockSource { get; }
        SMUClockSource ClockSourceLegacy { get; }
        /// <summary>
        /// Clock mode and multiplier are set independently of the source, which only changes
        /// through C2kClockSource.
        /// </summary>
        C2kClockMode ClockMode { get; set; }
        int ClockMultiplier { get; set; }
        
        /// <summary>
        /// Chooses the clock source for synchronization. The source can either be external or internal.
        /// </summary>
        void C2kClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy);
    }

    public interface IEvteTixC2kClockSynchronization: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// Executes clock synchronization.
        /// </summary>
        void C2kClockSynchronisationExecute();
        
        /// <summary>
        /// Selects whether the external clock is taken over directly or is used to generate the main clock on the instrument.
        /// </summary>
        SynchronisationMode ClockSynchronisationMode { get; set; }

        /// <summary>
        /// If enabled, the clock signal is output on the trigger connector (AUX I/O) when external clock synchronization is active.
        /// </summary>
        bool ClockSynchronizationOutputtoExternalTrigger { get; set; }
    }

    /// <summary>
    /// Settings held per base station and keyed by RepCapC2KBS, reached through
    /// C2kConfigureBasestation.C2kCommonSettings.
    /// </summary>
    public interface IEvteTixC2kCommonSettings: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        int TimeDelay { get; set; }
        int PNOffset { get; set; }
        C2kTransmitDiversity TransmitDiversity { get; set; }
        C2kDiversityMode DiversityMode { get; set; }
        int QuasiOrthWalsh { get; set; }
        
        /// <summary>
        /// Resolves the overlap in the channel allocation for the selected base station.
        /// </summary>
        void C2kResolveDomainConflictBS();
        /// <summary>
        /// Read-only indicator. The only member here that acts on it is C2kResolveDomainConflictBS.
        /// </summary>
        int DomainConflict { get; }
        C2kBSDomainOrder DomainOrder { get; set; }
    }

    /// <summary>
    /// The per-base-station groups (common settings, FPDCH parameters) and the channel group tree
    /// are separate collections. The same base station index must be used in each to address one
    /// station consistently.
    /// </summary>
    public interface IEvteTixC2kConfigureBasestation: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixC2kPredefinedSettings C2kPredefinedSettings { get; }
        IEvteTixC2kAditionalSynchronization C2kAditionalSynchronization { get; }
        
        /// <summary>
        /// Resets all base station settings on the instrument to their default settings or creates default constellations.
        /// </summary>
        void C2kResetBS();
        /// <summary>
        /// The common settings group and the FPDCH group below are both keyed by RepCapC2KBS.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixC2kCommonSettings, RepCapC2KBS> C2kCommonSettings { get; }
        IVINET.Internal.RepCapGroup<IEvteTixC2kBasestationChannelSettings, RepCapC2KCHG> C2kBasestationChannelSettings { get; }
        IVINET.Internal.RepCapGroup<IEvteTixC2kMoreParametersForFPDCH, RepCapC2KBS> C2kMoreParametersForFPDCH { get; }
    }

    /// <summary>
    /// Source and destination are passed through write-only methods with no getters, so the chosen
    /// copy endpoints cannot be read back. C2kExecuteCopy runs the copy.
    /// </summary>
    public interface IEvteTixC2kConfigureBasestationMobileStation: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This is the only property of the copy setup, so it is the only copy parameter that can
        /// be read back.
        /// </summary>
        int CopyWalshCodeOffset { get; set; }
        
        /// <summary>
        /// Triggers the copy start.
        /// </summary>
        void C2kExecuteCopy();
        
        /// <summary>
        /// Defines which channel parameter sets is copied from either CHANNEL1, CHANNEL1+2 or CHANNEL1+3.
        /// </summary>
        void CopyFromSource(int copyFromSource);
        /// <summary>
        /// Destination counterpart of CopyFromSource. Like it, this is a method with no matching
        /// getter.
        /// </summary>
        void ToDestination(int toDestination);
    }

    public interface IEvteTixC2kConfigureMS: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixC2kAdditionalMobileStation C2kAdditionalMobileStation { get; }
        
        /// <summary>
        /// Resets all user settings on the instrument to default or performs predefinition of user constellations.
        /// </summary>
        void C2kResetMS();
        /// <summary>
        /// Mobile station settings are keyed by RepCapC2KMS. Each contains its own channel group
        /// keyed by RepCapC2KCH.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixC2kMobileStationSettings, RepCapC2KMS> C2kMobileStationSettings { get; }
    }

    public interface IEvteTixC2kExternalTrigger: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ExternalTriggerDelay { get; set; }
        /// <summary>
        /// Delay is a double while inhibit is an int. The two cannot be treated as one quantity.
        /// </summary>
        int ExternalTriggerInhibit { get; set; }
    }

    public interface IEvteTixC2kFilter: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Only the Parameter* property that matches the selected FilterType is expected to take
        /// effect. The others are kept side by side.
        /// </summary>
        FilterType FilterType { get; set; }
        double ParameterAPCO25 { get; set; }
        double ParameterCosine { get; set; }
        double ParameterGauss { get; set; }
        double ParameterPureGauss { get; set; }
        double ParameterRootCosine { get; set; }
        double ParameterSplitPhase { get; set; }
        double ParameterLowpassEVM { get; set; }
        double ParameterLowpass { get; set; }
        double ChipRateVariation { get; set; }
    }

    public interface IEvteTixC2kFilterClippingARBSettings: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The filter and clipping objects are single children rather than repeated groups.
        /// </summary>
        IEvteTixC2kFilter C2kFilter { get; }
        IEvteTixC2kClipping C2kClipping { get; }
        int SequenceLength { get; set; }
        bool InvertQ { get; set; }
    }

    public interface IEvteTixC2kInternalTrigger: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double TriggerDelay { get; set; }
        int TriggerInhibit { get; set; }
    }

    public interface IEvteTixC2kMSCommonSettings: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int RadioConfiguration { get; set; }
        /// <summary>
        /// Uses the same C2kCodingMode type as IEvteTixC2kChannelCoding.CodingMode.
        /// </summary>
        C2kCodingMode ChannelCoding { get; set; }
        C2kOperationMode OperationMode { get; set; }
        /// <summary>
        /// The mask is exchanged as a hexadecimal string, not a number.
        /// </summary>
        string LCMaskHex { get; set; }
    }

    public interface IEvteTixC2kMSPowerControl: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Same member set as IEvteTixC2kPowerControl, except the misuse flag is named ...State
        /// here and ...Enabled there.
        /// </summary>
        C2kDataSource DataSource { get; set; }
        string DataList { get; set; }
        string Pattern { get; set; }
        C2kReadOutMode ReadOutMode { get; set; }
        bool MisuseForOutputPowerControlState { get; set; }
        double PowerStep { get; set; }
    }

    /// <summary>
    /// FixedMarkerDelayMinimum and FixedMarkerDelayMaximum are read-only bounds tied to
    /// FixMarkerDelayToCurrentRange. MarkerDelay is an int, so fractional delays cannot be
    /// expressed.
    /// </summary>
    public interface IEvteTixC2kMarkerDelay: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int MarkerDelay { get; set; }
        bool FixMarkerDelayToCurrentRange { get; set; }
        int FixedMarkerDelayMaximum { get; }
        int FixedMarkerDelayMinimum { get; }
    }

    public interface IEvteTixC2kMarkerMode: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// MarkerUserPeriod, MarkerOnTime and MarkerOffTime are ints set independently of
        /// MarkerMode.
        /// </summary>
        C2kMarkerMode MarkerMode { get; set; }
        int MarkerUserPeriod { get; set; }
        int MarkerOffTime { get; set; }
        int MarkerOnTime { get; set; }
    }

    public interface IEvteTixC2kMobileStationSettings: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The common settings and power control are single children. The channel setups are a
        /// repeated group keyed by RepCapC2KCH.
        /// </summary>
        IEvteTixC2kMSCommonSettings C2kMSCommonSettings { get; }
        IEvteTixC2kMSPowerControl C2kMSPowerControl { get; }
        bool Enabled { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixC2kChannelSettings, RepCapC2KCH> C2kChannelSettings { get; }
    }

    /// <summary>
    /// Holds the coding, power control and error insertion children for one base station channel.
    /// WalshLength is read-only.
    /// </summary>
    public interface IEvteTixC2kMoreParameters: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixC2kPowerControl C2kPowerControl { get; }
        IEvteTixC2kChannelCoding C2kChannelCoding { get; }
        IEvteTixC2kBitErrorInsertion C2kBitErrorInsertion { get; }
        IEvteTixC2kBlockErrorInsertion C2kBlockErrorInsertion { get; }
        int WalshLength { get; }
        string LCMask { get; set; }
    }

    /// <summary>
    /// Parameters for one base station. Subpackets below are a repeated group keyed by
    /// RepCapC2KSub.
    /// </summary>
    public interface IEvteTixC2kMoreParametersForFPDCH: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PacketInterval { get; set; }
        int WalshCodeColumnIndex { get; set; }

        /// <summary>
        /// Adopts subpacket (appears if COM:PROTocol == ON)
        /// </summary>
        bool SetupForAllSubpackets { get; set; }
        /// <summary>
        /// Each subpacket entry is addressed by RepCapC2KSub inside the base station that selected
        /// this instance.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixC2kMoreParametersForFPDCHSubpacket, RepCapC2KSub> C2kMoreParametersForFPDCHSubpacket { get; }
    }

    public interface IEvteTixC2kMoreParametersForFPDCHSubpacket: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool SubpacketEnabled { get; set; }
        int SPID { get; set; }
        int SubpacketTimeSlotOffset { get; set; }
        int SubpacketParameters { get; set; }
        /// <summary>
        /// Read-only string. Any list of codes it carries has to be parsed by the caller.
        /// </summary>
        string C2kBSSubpacketWelshCodes { get; }
    }

    public interface IEvteTixC2kPowerControl: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets/gets the source of power control (command data).
        /// </summary>
        C2kDataSource DataSource { get; set; }
        string DataList { get; set; }
        string Pattern { get; set; }
        C2kReadOutMode ReadOutMode { get; set; }
        bool MisuseForOutputPowerControlEnabled { get; set; }
        double PowerStep { get; set; }
    }

    /// <summary>
    /// Predefined values take effect only through C2kPredefinedSettingsAcceptBS, which applies what
    /// is set here.
    /// </summary>
    public interface IEvteTixC2kPredefinedSettings: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixC2kTrafficChannelSettings C2kTrafficChannelSettings { get; }
        /// <summary>
        /// Predefined radio configuration is an int, matching RadioConfiguration on the channel
        /// leaf.
        /// </summary>
        int PredefinedRadioConfiguration { get; set; }
        bool UsePilotFPICH { get; set; }
        bool UseSYNCFSYNC { get; set; }
        bool UsePagingChannelFPCH { get; set; }
        
        /// <summary>
        /// Sets/gets the user-defined crest factor of base stations.
        /// </summary>
        C2kCrestFactor CrestFactor { get; set; }

        /// <summary>
        /// Sets the constellations determined under C2K:BS:PSETup.
        /// </summary>
        void C2kPredefinedSettingsAcceptBS();
    }

    public interface IEvteTixC2kSaveRecall: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Read-only sequence of names. Entries from it can be passed to the delete, recall, save
        /// and waveform methods as fileName.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        
        /// <summary>
        /// Enables fast saving of settings in CDMA2000 base station or fast saving of settings in CDMA2000 mobile station.
        /// </summary>
        bool FastStore { get; set; }

        /// <summary>
        /// Deletes the specified CDMA2000 settings file.
        /// </summary>
        void DeleteCDMA2000Settings(string fileName);

        /// <summary>
        /// Loads the specified CDMA2000 settings file.
        /// </summary>
        void RecallCDMA2000Settings(string fileName);

        /// <summary>
        /// Saves the specified CDMA2000 settings file.
        /// </summary>
        void SaveCDMA2000Settings(string fileName);

        /// <summary>
        /// Generates the CDMA2000 waveform file with the specified file name.
        /// </summary>
        void GenerateCDMA2000WaveformFile(string fileName);
    }

    /// <summary>
    /// Traffic channel counts and switches used by the predefined base station setup.
    /// </summary>
    public interface IEvteTixC2kTrafficChannelSettings: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int NumberOfTrafficChannels { get; set; }
        bool UseDedicatedControlFDCCH { get; set; }
        bool UseFundamentalFFCHBS { get; set; }
        int NumberOfSupplementalFSCH { get; set; }
        /// <summary>
        /// A PrecisionTimeSpan, like the mobile station FrameLength, not the int used on the base
        /// station channel leaf.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan PredefinedFrameLength { get; set; }
        C2kPredefinedDataRate PredefinedDataRate { get; set; }
    }

    /// <summary>
    /// TriggerSource and TriggerSourceLegacy have no setters. They change only through
    /// C2kTriggerSource, which takes both values at once.
    /// </summary>
    public interface IEvteTixC2kTriggerIn: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixC2kInternalTrigger C2kInternalTrigger { get; }
        TriggerMode TriggerMode { get; set; }
        TriggerSour TriggerSource { get; }
        SMUTriggerSour TriggerSourceLegacy { get; }
        /// <summary>
        /// SignalDuration is a bare int. SignalDurationUnit sets how it is interpreted, so the two
        /// should be set together.
        /// </summary>
        int SignalDuration { get; set; }
        C2kTriggerSignalDurationUnit SignalDurationUnit { get; set; }
        void C2kTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy);
        /// <summary>
        /// External triggers are keyed by RepCapExternalTrigger, while the internal trigger is a
        /// single child.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixC2kExternalTrigger, RepCapExternalTrigger> C2kExternalTrigger { get; }
    }

    /// <summary>
    /// Marker mode and marker delay are separate groups that share the RepCapMarker key. One marker
    /// index therefore addresses both its mode and its delay.
    /// </summary>
    public interface IEvteTixC2kTriggerMarkerClock: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixC2kTriggerIn C2kTriggerIn { get; }
        IEvteTixC2kClockSettings C2kClockSettings { get; }
        IEvteTixC2kClockSynchronization C2kClockSynchronization { get; }

        /// <summary>
        /// Returns the current trigger status. When an rf output is configured for trigger modes RUN LENGTH or TRIGGERED SINGLE, returns BUSY while an rf output is generated and WAIT when an rf output waits for the next trigger event.
        /// </summary>
        string TriggerStatus { get; }
        
        /// <summary>
        /// Can be used to arm the instrument.
        /// </summary>
        void C2kTriggerArm();
        
        /// <summary>
        /// Executes an internal trigger.
        /// </summary>
        void C2kTriggerExecute();
        IVINET.Internal.RepCapGroup<IEvteTixC2kMarkerMode, RepCapMarker> C2kMarkerMode { get; }
        IVINET.Internal.RepCapGroup<IEvteTixC2kMarkerDelay, RepCapMarker> C2kMarkerDelay { get; }
    }

    /// <summary>
    /// Entry point for CDMA2000. Everything below is reached through these six children plus the
    /// top-level members.
    /// </summary>
    public interface IEvteTixCDMA2000: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixC2kSaveRecall C2kSaveRecall { get; }
        IEvteTixC2kFilterClippingARBSettings C2kFilterClippingARBSettings { get; }
        IEvteTixC2kTriggerMarkerClock C2kTriggerMarkerClock { get; }
        IEvteTixC2kConfigureBasestationMobileStation C2kConfigureBasestationMobileStation { get; }
        IEvteTixC2kConfigureBasestation C2kConfigureBasestation { get; }
        IEvteTixC2kConfigureMS C2kConfigureMS { get; }

        /// <summary>
        /// Enables or disables CDMA2000 modulation.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Resets the entire instrument to default.
        /// </summary>
        void SetToDefault();

        /// <summary>
        /// Returns the CDMA2000 module list.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Reads a command to indicate whether spread model one or three flow is configured.
        /// </summary>
        string SpreadingRate { get; }

        /// <summary>
        /// Sets/gets the transmission direction of basestation or mobile station.
        /// </summary>
        LinkDirection LinkDirection { get; set; }

        /// <summary>
        /// Changes the total power to OdB.
        /// </summary>
        void C2kAdjustTotalPowerTo0dB();

        /// <summary>
        /// Returns the current total setup power for constellation of channels and base stations.<Value 1, Value 2>
        /// </summary>
        double TotalPower { get; }
    }

    /// <summary>
    /// Most adjustment readings are read-only ints. HighAccuracyEnabled, ContinueOnError, Logging,
    /// LevelEnabled, DelayMinutes and ShutdownAfterAdjustment are the only writable settings.
    /// </summary>
    public interface IEvteTixCalibration: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int Frequency { get; }
        int IQModulatorFull { get; }
        int IQModulationLocal { get; }
        int ALCTable { get; }
        
        /// <summary>
        /// Returns the time stamp when level adjustment was last performed.
        /// </summary>
        int Level { get; }
        
        /// <summary>
        /// Returns the time stamp when the frequency modulation adjustment was last performed.
        /// </summary>
        int FMOffset { get; }

        /// <summary>
        /// Shows whether any send power uncertainties resulting from possible variations of adjustment values in terms of frequency, temperature or time have been taken into account.
        /// </summary>
        bool LevelEnabled { get; set; }
        bool HighAccuracyEnabled { get; set; }
        bool ContinueOnError { get; set; }
        bool Logging { get; set; }
        bool AdjustInternalLO { get; }

        /// <summary>
        /// Returns the time and date when the current calibration was last performed.
        /// </summary>
        Ivi.Driver.PrecisionDateTime LastFullAdjustment { get; }
        /// <summary>
        /// A second PrecisionDateTime beside LastFullAdjustment. Both are read-only and are exposed
        /// as separate members.
        /// </summary>
        Ivi.Driver.PrecisionDateTime LastFullAdjustmentTime { get; }

        /// <summary>
        /// Returns the difference between current EXT offset and last time FULL adjustment was performed.
        /// </summary>
        string TemperatureOffsetToLastFullAdjustment { get; }
        bool AdjustExternalFrequencyConverter { get; }

        /// <summary>
        /// Returns the ON | OFF | DELAYED as current adjustment state info.
        /// </summary>
        string InternalAdjustmentState { get; }

        /// <summary>
        /// Returns the time and date when the last factory calibration was last performed.
        /// </summary>
        string LastFactoryCalibration { get; }
        /// <summary>
        /// Typed as ExternalLevelAdjustment rather than a primitive, and read-only.
        /// </summary>
        ExternalLevelAdjustment ExternalLevelAdjustment { get; }

        /// <summary>
        /// Executes a complete adjustment and writes the adjustment values into a file.
        /// </summary>
        void DataExport();

        /// <summary>
        /// DelayMinutes is an int, so delays are set in whole minutes.
        /// </summary>
        int DelayMinutes { get; set; }
        bool ShutdownAfterAdjustment { get; set; }
        /// <summary>
        /// Read-only, unlike the delay and shutdown settings above it.
        /// </summary>
        bool AdjustAllDelayed { get; }

        /// <summary>
        /// Starts calibration of analog I/Q input.
        /// </summary>
        int AnalogIQInput();
    }

    public interface IEvteTixClockTimeAndDate: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Date and time each pair a type selector with a user value. The user value is a
        /// PrecisionDateTime, while GetSystemDate is returned as text.
        /// </summary>
        StereoGroupDateType DateType { get; set; }
        
        Ivi.Driver.PrecisionDateTime UserDate { get; set; }
        
        /// <summary>
        /// Returns the present actual value of system clock as text.|<Day of week>,<day>,<month>,<year>
        /// </summary>
        string GetSystemDate { get; }

        StereoGroupTimeType TimeType { get; set; }
        
        /// <summary>
        /// The time of day is carried in a PrecisionDateTime, like the user date.
        /// </summary>
        Ivi.Driver.PrecisionDateTime UserTime { get; set; }

        /// <summary>
        /// The offset is typed as PrecisionDateTime rather than a time span.
        /// </summary>
        Ivi.Driver.PrecisionDateTime LocalOffsetTime { get; set; }

        /// <summary>
        /// Returns the present actual value of system clock as text.|<Hours>:<minutes>:<seconds>|Current value of the clock. The time format is 24 h.
        /// </summary>
        Ivi.Driver.PrecisionDateTime GetSystemTime { get; }
    }

    /// <summary>
    /// The phase and magnitude flags are independent. The list file is chosen through
    /// CorrectionFrequencyFRListSelect, which has no getter.
    /// </summary>
    public interface IEvteTixCorrectionUserFrequencyFRList: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool PhaseEnabled { get; set; }
        bool MagnitudeEnabled { get; set; }
        void CorrectionFrequencyFRListSelect(string fileName);
    }

    /// <summary>
    /// The port range is two separate ints. The list file is chosen through
    /// CorrectionFrequencySListSelect, which has no getter.
    /// </summary>
    public interface IEvteTixCorrectionUserFrequencySList: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        int PortsFrom { get; set; }
        int PortsTO { get; set; }
        void CorrectionFrequencySListSelect(string fileName);
    }

    /// <summary>
    /// Entry point for DAB. ETIFile and NumberOfETIFrames are settable, and LoopDuration is only
    /// read back.
    /// </summary>
    public interface IEvteTixDAB: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDABSaveRecall DABSaveRecall { get; }
        IEvteTixDABSystemConfiguration DABSystemConfiguration { get; }
        IEvteTixDABFilterClipping DABFilterClipping { get; }
        IEvteTixDABTriggerMarkerClock DABTriggerMarkerClock { get; }

        /// <summary>
        /// Activates DAB modulation in the RF signal.
        /// </summary>
        bool Enabled { get; set; }
        
        /// <summary>
        /// Resets the instrument to the defined start configuration.
        /// </summary>
        void SetToDefault();
        
        /// <summary>
        /// Selects the data source for generating the DAB signal.
        /// </summary>
        DABDataSource DataSource { get; set; }
        
        /// <summary>
        /// Selects an interleaved 14-bit ETI file (NI NAT FRAME format) for loading.
        /// </summary>
        string ETIFile { get; set; }
        /// <summary>
        /// Frame count as an int, set independently of ETIFile.
        /// </summary>
        int NumberOfETIFrames { get; set; }

        /// <summary>
        /// Reads the total loop duration of the DAB signal.
        /// </summary>
        double LoopDuration { get; }
        
        /// <summary>
        /// Selects the algorithm used for rate adaptation.
        /// </summary>
        DABTransportMode TransportMode { get; set; }

        /// <summary>
        /// Read-only sequence of names, separate from the settings catalog in DABSaveRecall.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> ETICatalog { get; }
    }

    /// <summary>
    /// Unlike the CDMA2000 clipping interface, the on/off flag here is named ClippingState.
    /// </summary>
    public interface IEvteTixDABClipping: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ClippingState { get; set; }
        int ClippingLevel { get; set; }
        
        /// <summary>
        /// Sets/gets the range on which the limitation relates.
        /// </summary>
        ClippingMode ClippingMode { get; set; }
    }

    /// <summary>
    /// Unlike the other clock interfaces, ClockSource here also has a setter. DABClockSource
    /// remains the way to set it together with ClockSourceLegacy.
    /// </summary>
    public interface IEvteTixDABClockSettings: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ClockSource ClockSource { get; set; }
        SMUClockSource ClockSourceLegacy { get; }
        
        /// <summary>
        /// Sets/gets the clock output mode for internal baseband generators.
        /// </summary>
        ClockMode ClockMode { get; set; }
        /// <summary>
        /// Multiplier is an int, set independently of the clock mode.
        /// </summary>
        int ClockMultiplier { get; set; }
        void DABClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy);
    }

    public interface IEvteTixDABClockSynchronization: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void ClockSynchronisationExecute();
        SynchronisationMode ClockSynchronisationMode { get; set; }

        /// <summary>
        /// If enabled, the clock signal is output on the trigger connector (AUX I/O) when external clock synchronization is active.
        /// </summary>
        bool ClockSynchronizationOutputtoExternalTrigger { get; set; }
    }

    /// <summary>
    /// Same shape as the CDMA2000 external trigger: the delay is a double and the inhibit is an
    /// int.
    /// </summary>
    public interface IEvteTixDABExternalTrigger: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ExternalTriggerDelay { get; set; }
        int ExternalTriggerInhibit { get; set; }
    }

    /// <summary>
    /// Only the parameter matching FilterType is expected to apply. FilterSampleRateVariation is
    /// read-only here, while the CDMA2000 ChipRateVariation is settable.
    /// </summary>
    public interface IEvteTixDABFilter: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// Selects the filter type.
        /// </summary>
        FilterType FilterType { get; set; }

        /// <summary>
        /// Shifts the cut-off frequency relative to its nominal value.
        /// </summary>
        double FilterCutOffFrequencyShift { get; set; }
        double FilterParameterRootCosine { get; set; }
        double FilterParameterCosine { get; set; }
        double FilterParameterGaussPure { get; set; }
        double FilterParameterGaussFSK { get; set; }
        double FilterParameterAPCO25 { get; set; }
        double FilterParameterSplitPhase { get; set; }

        /// <summary>
        /// Queries the sample rate variation for the selected resampling filter.
        /// </summary>
        double FilterSampleRateVariation { get; }
        double FilterParameterLowpass { get; set; }
        double FilterParameterLowpassEVM { get; set; }
    }

    public interface IEvteTixDABFilterClipping: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDABFilter DABFilter { get; }
        IEvteTixDABClipping DABClipping { get; }
    }

    /// <summary>
    /// Here the internal delay is an int, whereas the CDMA2000 internal trigger uses a double
    /// delay.
    /// </summary>
    public interface IEvteTixDABInternalBasebandABTrigger: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int InternalTriggerDelay { get; set; }
        int InternalTriggerInhibit { get; set; }
    }

    /// <summary>
    /// Each marker in the RepCapMarker group owns one mode child and one delay child.
    /// </summary>
    public interface IEvteTixDABMarker: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDABMarkerMode DABMarkerMode { get; }
        IEvteTixDABMarkerDelay DABMarkerDelay { get; }
    }

    public interface IEvteTixDABMarkerDelay: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int MarkerDelay { get; set; }
        bool FixMarkerDelayToCurrentRange { get; set; }
        int FixedMarkerDelayMaximum { get; }
        int FixedMarkerDelayMinimum { get; }
    }

    public interface IEvteTixDABMarkerMode: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// Sets/gets the state of the selected marker output.
        /// </summary>
        MarkerMode MarkerMode { get; set; }
        /// <summary>
        /// MarkerPulseFrequency is read-only and sits next to the settable divider.
        /// </summary>
        int MarkerPulseDivider { get; set; }
        double MarkerPulseFrequency { get; }
        /// <summary>
        /// The pattern is exchanged as a string.
        /// </summary>
        string MarkerPattern { get; set; }
        int MarkerOnTime { get; set; }
        int MarkerOffTime { get; set; }
    }

    public interface IEvteTixDABSaveRecall: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.Collections.Generic.IEnumerable<string> SettingsCatalog { get; }

        /// <summary>
        /// Enables Fastswap for saving instrument settings in DAB.
        /// </summary>
        bool FastStore { get; set; }

        /// <summary>
        /// Deletes the specified setup file.
        /// </summary>
        void DeleteSettings(string fileName);

        /// <summary>
        /// Loads the specified setting from the file specified as argument.
        /// </summary>
        void RecallSettings(string fileName);

        /// <summary>
        /// Saves the setting to the specified file.
        /// </summary>
        void SaveSettings(string fileName);
    }

    public interface IEvteTixDABSystemConfiguration: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Three independent switches for the DAB stream.
        /// </summary>
        bool PNScrambler { get; set; }
        
        /// <summary>
        /// Inserts the coding in DAB data stream.
        /// </summary>
        bool Coder { get; set; }
        bool Interleaver { get; set; }
    }

    /// <summary>
    /// TriggerSource and TriggerSourceLegacy are read-only and change only through
    /// DABTriggerSource. TriggerMode uses TrgTriggerMode, not the CDMA2000 TriggerMode type.
    /// </summary>
    public interface IEvteTixDABTriggerIn: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDABInternalBasebandABTrigger DABInternalBasebandABTrigger { get; }
        TrgTriggerMode TriggerMode { get; set; }
        TriggerSour TriggerSource { get; }
        SMUTriggerSour TriggerSourceLegacy { get; }
        /// <summary>
        /// An int with no unit selector, unlike the CDMA2000 SignalDuration.
        /// </summary>
        int TriggerSignalDuration { get; set; }
        void DABTriggerSource(TriggerSour triggerSource, SMUTriggerSour triggerSourceLegacy);
        IVINET.Internal.RepCapGroup<IEvteTixDABExternalTrigger, RepCapExternalTrigger> DABExternalTrigger { get; }
    }

    /// <summary>
    /// DAB markers are keyed by RepCapMarker, with mode and delay nested per marker. In CDMA2000
    /// they are two parallel groups.
    /// </summary>
    public interface IEvteTixDABTriggerMarkerClock: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDABTriggerIn DABTriggerIn { get; }
        IEvteTixDABClockSettings DABClockSettings { get; }
        IEvteTixDABClockSynchronization DABClockSynchronization { get; }
        string TriggerStatus { get; }
        void TriggerARM();
        void TriggerExecute();
        IVINET.Internal.RepCapGroup<IEvteTixDABMarker, RepCapMarker> DABMarker { get; }
    }

    /// <summary>
    /// ClockSource and ClockSourceLegacy have no setters. They change only through DMClockSource,
    /// which takes both values at once.
    /// </summary>
    public interface IEvteTixDMClockSettings: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ClockSource ClockSource { get; }
        SMUClockSource ClockSourceLegacy { get; }
        DMClockMode ClockMode { get; set; }
        int ClockMultiplier { get; set; }
        /// <summary>
        /// Uses its own DMBitClockSlope type, which the other clock interfaces do not have.
        /// </summary>
        DMBitClockSlope BitClockSlope { get; set; }
        void DMClockSource(ClockSource triggerSource, SMUClockSource triggerSourceLegacy);
    }

    public interface IEvteTixDMClockSynchronization: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void DMClockSynchronisationExecute();
        SynchronisationMode ClockSynchronisationMode { get; set; }

        /// <summary>
        /// If enabled, the clock signal is output on the trigger connector (AUX I/O) when external clock synchronization is active.
        /// </summary>
        bool ClockSynchronizationOutputtoExternalTrigger { get; set; }
    }

    /// <summary>
    /// Pattern, PRBSType and BitOrder sit beside DataSource. ClocktoDataTimeDeviation is read-only.
    /// </summary>
    public interface IEvteTixDMDataSource: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        DMDataSource DataSource { get; set; }
        string Pattern { get; set; }
        DMPRBSType PRBSType { get; set; }
        DMBitOrder BitOrder { get; set; }
        double ClocktoDataTimeDeviation { get; }
    }

    /// <summary>
    /// Entry point for DME, made up of eight single children plus the enable, mode and reset
    /// members.
    /// </summary>
    public interface IEvteTixDME: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixDMESaveRecall SaveRecall { get; }
        IEvteTixDMESignal Signal { get; }
        IEvteTixDMEPulse Pulse { get; }
        IEvteTixReceive Receive { get; }
        IEvteTixDMEAnalysis Analysis { get; }
        IEvteTixDMECOMID COMID { get; }
        IEvteTixDMEAdjsutmentFactors AdjsutmentFactors { get; }
        IEvteTixDMETriggerMarkerClock DMETriggerMarkerClock { get; }

        /// <summary>
        /// Enables/disables the DME.
        /// </summary>
        bool Enabled { get; set; }
        DMEMode Mode { get; set; }

        /// <summary>
        /// Resets the instrument to the defined starting state.
        /// </summary>
        void SetToDefault();
    }

    /// <summary>
    /// All values are read-only except Used, which selects which adjustment factors apply.
    /// </summary>
    public interface IEvteTixDMEAdjsutmentFactors: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool NormalizeSetup { get; }
        double PowerSensor { get; }
        double Internal { get; }
        DMEAdjustmentFactorsUsed Used { get; set; }
        bool TriggerSearch { get; }
    }

    /// <summary>
    /// Several results come with a validity flag. Read the matching *Valid or *Available flag
    /// before using the value.
    /// </summary>
    public interface IEvteTixDMEAnalysis: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// ExpectedReplyDelay, GateLength, MeasurementTime and GateCount are the only writable
        /// settings of the analysis.
        /// </summary>
        double ExpectedReplyDelay { get; set; }
        double GateLength { get; set; }
        double MeasurementTime { get; set; }
        int GateCount { get; set; }
        /// <summary>
        /// Check PeakLevelAvailable before relying on this value.
        /// </summary>
        double PeakLevel { get; }
        bool PeakLevelAvailable { get; }
        /// <summary>
        /// RangeDistance has no validity flag of its own.
        /// </summary>
        double RangeDistance { get; }
        /// <summary>
        /// Check ReplyDelayValid before relying on this value.
        /// </summary>
        double ReplyDelay { get; }
        bool ReplyDelayValid { get; }
        /// <summary>
        /// Check ReplyEfficiencyValid before relying on this value.
        /// </summary>
        double ReplyEfficiency { get; }
        bool ReplyEfficiencyValid { get; }
        /// <summary>
        /// Check PulseRepetitionRateValid before relying on this value.
        /// </summary>
        double PulseRepetitionRate { get; }
        bool PulseRepetitionRateValid { get; }
    }
}
