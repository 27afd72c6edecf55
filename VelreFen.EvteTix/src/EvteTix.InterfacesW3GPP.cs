/*
 * Declares the settings tree of the driver's 3GPP FDD signal as interfaces, one per node. Every
 * interface here extends both IRepCapValue and IIviRepeatedCapabilityIdentification, so each node
 * is also an IVI repeated-capability value. Nodes link in two ways: a get-only property returns a
 * single child interface, and a get-only RepCapGroup property returns a group of children paired
 * with a RepCap type. Callers reach a setting by walking down from parents such as
 * IEvteTixW3GPPFDD, IEvteTixW3GPPHSUPA or IEvteTixW3GPPHSetConfiguration through these properties.
 * Changing any member signature changes the contract for every class that implements that
 * interface.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Element of the RepCapGPPTC group on IEvteTixW3GPPEnhancedHSDPASettingsDPCHChannel. It holds
    /// one transport channel's data source, block sizing, rate matching, interval, CRC and
    /// protection settings.
    /// </summary>
    public interface IEvteTixW3GPPDPCHTransportChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// Typed as plain DataSource. The DPDCH channel uses W3GPPDataSourcePRACH and the F-DPCH
        /// uses W3GPPTPCDataSource, so values cannot be moved between these properties without
        /// conversion.
        /// </summary>
        DataSource DataSource { get; set; }
        string DataList { get; set; }
        string Pattern { get; set; }
        int TransportBlockSize { get; set; }
        int TransportBlocks { get; set; }
        int RateMatchingAttribute { get; set; }
        /// <summary>
        /// Takes W3GPPBS1TCHTransportTimeInterval, not the W3GPPERGCHEDCHTTI enum that the HSUPA
        /// channels use for their EDCHTTI properties.
        /// </summary>
        W3GPPBS1TCHTransportTimeInterval TransportTimeInterval { get; set; }
        int DTXIndicationBits { get; set; }
        W3GPPSizeOfCRC SizeofCRC { get; set; }
        W3GPPErrorProtection ErrorProtection { get; set; }
        bool Interleaver1 { get; set; }
    }

    /// <summary>
    /// Holds whole-channel values (enable, power, overall rate) alongside a per-channel group. The
    /// group is keyed by RepCapGPPDCH, the same RepCap type as the E-DPDCH channel group.
    /// </summary>
    public interface IEvteTixW3GPPDPDCHSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double ChannelPower { get; set; }
        W3GPPOverallSymbolRateDPDCHUE OverallSymbolRate { get; set; }
        bool ForceChannelizationCodeToIO { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPDPDCHSettingsChannel, RepCapGPPDCH> W3GPPDPDCHSettingsChannel { get; }
    }

    public interface IEvteTixW3GPPDPDCHSettingsChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SymbolRate (a string) and ChannelizationCode (an int) are get-only, so callers can read
        /// them but cannot assign them through this interface.
        /// </summary>
        string SymbolRate { get; }
        int ChannelizationCode { get; }
        /// <summary>
        /// DPDCH and DCCH each have their own source, pattern and list properties, all using the
        /// W3GPPDataSourcePRACH source enum. Setting one set does not assign the other.
        /// </summary>
        W3GPPDataSourcePRACH DPDCHDataSource { get; set; }
        string DPDCHPattern { get; set; }
        string DPDCHDataList { get; set; }
        W3GPPDataSourcePRACH DCCHDataSource { get; set; }
        string DCCHPattern { get; set; }
        string DCCHDataList { get; set; }
    }

    /// <summary>
    /// Combines one cycle-configuration child with a postamble group keyed by RepCapGPPPostamble.
    /// Offset here and Offset on the cycle configuration are two separate properties.
    /// </summary>
    public interface IEvteTixW3GPPDTX : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixW3GPPDTXCycleConfiguration W3GPPDTXCycleConfiguration { get; }
        bool Enabled { get; set; }
        int BurstLength { get; set; }
        int Cycle { get; set; }
        int Offset { get; set; }
        int PreambleLength { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPDTXPostamble, RepCapGPPPostamble> W3GPPDTXPostamble { get; }
    }

    /// <summary>
    /// Mixes settable scheduling choices (mode, TTI, threshold, burst lengths, cycles) with four
    /// get-only preamble and postamble lengths. It also has a file list and a delete command.
    /// </summary>
    public interface IEvteTixW3GPPDTXCycleConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ULDTXUserSchedulingState { get; set; }
        W3GPPUEDTXMode Mode { get; set; }
        /// <summary>
        /// Get-only sequence of strings. DTXDeleteFile takes a file name as a string, the same type
        /// as these entries and as UserSchedulingFile.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> SchedulingCatalog { get; }
        string UserSchedulingFile { get; set; }
        int Offset { get; set; }
        W3GPPUEDTXSchedulingEDCHTTI EDCHTTI { get; set; }
        W3GPPUEDTXInactivityThresholdforCycle2 InactivityThresholdforCycle2 { get; set; }
        W3GPPUEDTXLongPreambleLength LongPreambleLength { get; set; }
        W3GPPUEDTXBurstLength1 BurstLength1 { get; set; }
        /// <summary>
        /// Uses the same enum type as BurstLength1, so values for both burst lengths come from
        /// W3GPPUEDTXBurstLength1.
        /// </summary>
        W3GPPUEDTXBurstLength1 BurstLength2 { get; set; }
        W3GPPUEDTXCycle1 DTXCycle1 { get; set; }
        W3GPPUEDTXCycle2 DTXCycle2 { get; set; }
        /// <summary>
        /// These four lengths are get-only ints. By contrast, PostambleLength on
        /// IEvteTixW3GPPDTXPostamble is a get-only double.
        /// </summary>
        int PostambleLength1 { get; }
        int PostambleLength2 { get; }
        int PreambleLength1 { get; }
        int PreambleLength2 { get; }
        void DTXDeleteFile(string fileName);
    }

    public interface IEvteTixW3GPPDTXPostamble : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double PostambleLength { get; }
    }

    /// <summary>
    /// ConfigurableTTIs is a plain int next to a TTI group keyed by RepCapGPPTTI. Nothing in this
    /// interface links the count to the group.
    /// </summary>
    public interface IEvteTixW3GPPEAGCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool InformationFieldCoding { get; set; }
        W3GPPERGCHEDCHTTI EDCHTTI { get; set; }
        int ConfigurableTTIs { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPTTI, RepCapGPPTTI> W3GPPTTI { get; }
    }

    /// <summary>
    /// EDCHTTI is settable, while ULDTXEDCHTTI has the same enum type but is get-only. Scheduling
    /// rows are reached through a group keyed by RepCapGPPRowNumber.
    /// </summary>
    public interface IEvteTixW3GPPEDCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        W3GPPERGCHEDCHTTI EDCHTTI { get; set; }
        W3GPPERGCHEDCHTTI ULDTXEDCHTTI { get; }
        int NumberofTableRows { get; set; }
        int ScheduleRepeatsAfter { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPEDCHSchedulingTable, RepCapGPPRowNumber> W3GPPEDCHSchedulingTable { get; }
    }

    /// <summary>
    /// One scheduling-table row. The start and end TTI are independent settable ints, and this
    /// interface imposes no order between them.
    /// </summary>
    public interface IEvteTixW3GPPEDCHSchedulingTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int EDCHFromTTI { get; set; }
        int EDCHToTTI { get; set; }
    }

    /// <summary>
    /// Holds the FRC child plus its own power, E-TFCI, happy-bit and DTX settings.
    /// ChannelizationCode is get-only here, as on the other channel interfaces.
    /// </summary>
    public interface IEvteTixW3GPPEDPCCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixW3GPPFRC W3GPPFRC { get; }
        bool Enabled { get; set; }
        double Power { get; set; }
        int RetransSequenceNumber { get; set; }
        int ChannelizationCode { get; }
        int ETFCIInformation { get; set; }
        W3GPPERGCHEDCHTTI EDCHTTI { get; set; }
        bool HappyBit { get; set; }
        bool DTXEnabled { get; set; }
        string DTXPattern { get; set; }
    }

    /// <summary>
    /// ChannelPower exists both here for the whole E-DPDCH and on each group element as separate
    /// settable doubles.
    /// </summary>
    public interface IEvteTixW3GPPEDPDCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double ChannelPower { get; set; }
        W3GPPOverallSymbolRate OverallSymbolRate { get; set; }
        W3GPPEDPDCHModulation Modulation { get; set; }
        W3GPPERGCHEDCHTTI EDCHTTI { get; set; }
        bool ForceChannelizationCode { get; set; }
        bool DTXEnabled { get; set; }
        string DTXPattern { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPEDPDCHChannel, RepCapGPPDCH> W3GPPEDPDCHChannel { get; }
    }

    public interface IEvteTixW3GPPEDPDCHChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        DataSource DataSource { get; set; }
        string Pattern { get; set; }
        string DataList { get; set; }
        string SymbolRate { get; }
        int ChannelizationCode { get; }
        double ChannelPower { get; set; }
    }

    /// <summary>
    /// Pattern setting plus a channel group keyed by RepCapGPPCH. Each channel carries its own
    /// H-Set configuration and a stream group.
    /// </summary>
    public interface IEvteTixW3GPPEnhancedHSDPASettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        W3GPPEnhPCPICHPattern PCPICHPattern { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPEnhancedHSDPASettingsChannel, RepCapGPPCH> W3GPPEnhancedHSDPASettingsChannel { get; }
    }

    public interface IEvteTixW3GPPEnhancedHSDPASettingsChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixW3GPPHSetConfiguration W3GPPHSetConfiguration { get; }
        /// <summary>
        /// A separate settable PrecodingWeightPattern also exists on IEvteTixW3GPPMIMOSettingsBS,
        /// reached through the channel's H-Set configuration.
        /// </summary>
        string PrecodingWeightPattern { get; set; }
        string Stream2ActivePattern { get; set; }
        W3GPPEnhHSDPAMode Mode { get; set; }
        int InterTTIDistance { get; set; }
        /// <summary>
        /// RepCapGPPStream also keys the HARQ simulation and MIMO settings stream groups.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPEnhancedHSDPASettingsStream, RepCapGPPStream> W3GPPEnhancedHSDPASettingsStream { get; }
    }

    /// <summary>
    /// Bundles four get-only child nodes (coding, bit and block error insertion, dynamic power
    /// control) with a transport channel group keyed by RepCapGPPTC.
    /// </summary>
    public interface IEvteTixW3GPPEnhancedHSDPASettingsDPCHChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixW3GPPDPCHChannelCoding W3GPPDPCHChannelCoding { get; }
        IEvteTixW3GPPDPCHBitErrorInsertion W3GPPDPCHBitErrorInsertion { get; }
        IEvteTixW3GPPDPCHBlockErrorInsertion W3GPPDPCHBlockErrorInsertion { get; }
        IEvteTixW3GPPDPCHDynamicPowerControl W3GPPDPCHDynamicPowerControl { get; }
        bool Enabled { get; set; }
        bool Interleaver2 { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPDPCHTransportChannel, RepCapGPPTC> W3GPPDPCHTransportChannel { get; }
    }

    public interface IEvteTixW3GPPEnhancedHSDPASettingsStream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        W3GPPEnhHSDPAModulation Modulation { get; set; }
        int ConstellationVersionParameter { get; set; }
    }

    public interface IEvteTixW3GPPEnhancedPCCPCHChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Uses IRFSigGenChannelCoding, not one of the W3GPP-prefixed coding interfaces.
        /// </summary>
        IRFSigGenChannelCoding ChannelCoding { get; }
        bool State { get; set; }
    }

    /// <summary>
    /// Mirrors IEvteTixW3GPPInternalTrigger: a double delay and an int inhibit.
    /// </summary>
    public interface IEvteTixW3GPPExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ExternalTriggerDelay { get; set; }
        int ExternalTriggerInhibit { get; set; }
    }

    /// <summary>
    /// Root of a 3GPP FDD configuration. It exposes four child nodes, the link direction, read-only
    /// version, chip rate and total power, and three void command methods.
    /// </summary>
    public interface IEvteTixW3GPPFDD : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixW3GPPSaveRecall W3GPPSaveRecall { get; }
        IEvteTixW3GPPFilterClippingARBSettings W3GPPFilterClippingARBSettings { get; }
        IEvteTixW3GPPTriggerMarkerClock W3GPPTriggerMarkerClock { get; }
        IEvteTixW3GPPConfigureBasestationUserEquipment W3GPPConfigureBasestationUserEquipment { get; }
        bool Enabled { get; set; }
        void W3GPPSetToDefault();
        string Version { get; }
        string ChipRate { get; }
        LinkDirection LinkDirection { get; set; }
        void W3GPPAdjustTotalPowerTo0dB();
        /// <summary>
        /// Read-only. Among this interface's members, W3GPPAdjustTotalPowerTo0dB is the one named
        /// for changing total power.
        /// </summary>
        double TotalPower { get; }
        /// <summary>
        /// The only command here that takes an argument, a file name string.
        /// </summary>
        void GenerateWaveformFile(string fileName);
    }

    /// <summary>
    /// TPC data for the F-DPCH: a source with pattern and list, a readout mode, and a misuse flag
    /// with its own double power step.
    /// </summary>
    public interface IEvteTixW3GPPFDPCHSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        W3GPPTPCDataSource DataSource { get; set; }
        string Pattern { get; set; }
        string DataList { get; set; }
        W3GPPTPCReadOutMode ReadOutMode { get; set; }
        bool TPCMisUse { get; set; }
        double TPCMisUsePowerStep { get; set; }
    }

    /// <summary>
    /// UECategory is get-only. The TBS table and index are set separately, so each can change
    /// without the other.
    /// </summary>
    public interface IEvteTixW3GPPFRC : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int UECategory { get; }
        bool Enabled { get; set; }
        DataSource DataSource { get; set; }
        string DataList { get; set; }
        string Pattern { get; set; }
        W3GPPFRCOverallSymbolRate OverallSymbolRate { get; set; }
        W3GPPTBSTable TBSTable { get; set; }
        int TBSIndex { get; set; }
    }

    /// <summary>
    /// Settable control values sit beside get-only figures (MIB rate, HARQ process count, payload
    /// and TTI bits, coding rate, code count, modulation string, feedback delay). Callers can read
    /// the figures but cannot assign them here.
    /// </summary>
    public interface IEvteTixW3GPPFRCLowLevel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        int Channel { get; set; }
        double MIBRate { get; }
        W3GPPERGCHEDCHTTI TTI { get; set; }
        int HARQProcesses { get; }
        int Paybits { get; }
        int TTIBits { get; }
        double CodingRate { get; }
        int PhysicalChanCodes { get; }
        string Modulation { get; }
        bool DTXEnabled { get; set; }
        string DTXPattern { get; set; }
        W3GPPHSUPAHARQMode Mode { get; set; }
        bool FeedbackSimulationEnabled { get; set; }
        bool FeedbackRedundancyVersion { get; set; }
        int MaxNumberOfRetransmissions { get; set; }
        W3GPPHSUPAACKDefinition ACKDefinition { get; set; }
        W3GPPFeedbackConnector FeedbackConnector { get; set; }
        int DelayBetweenFeedbackAndHARQ { get; }
        double AditionalUserDelay { get; set; }
        bool BitErrorInsertionEnabled { get; set; }
        /// <summary>
        /// FRCBitErrorRate and FRCBlockErrorRate are the settable rates. BitErrorRate and
        /// BlockErrorRate are get-only doubles that cannot be assigned.
        /// </summary>
        double FRCBitErrorRate { get; set; }
        double BitErrorRate { get; }
        W3GPPInsertErrorsOn ErrorInsertionLayer { get; set; }
        bool BlockErrorInsertionEnabled { get; set; }
        double FRCBlockErrorRate { get; set; }
        double BlockErrorRate { get; }
        /// <summary>
        /// HARQ group keyed by RepCapHARQ. Each element holds one AckNack string.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPFRCLowLevelHARQ, RepCapHARQ> W3GPPFRCLowLevelHARQ { get; }
    }

    public interface IEvteTixW3GPPFRCLowLevelHARQ : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string AckNack { get; set; }
    }

    /// <summary>
    /// FilterType is the selector. Each filter family has its own separate double parameter, so
    /// setting one parameter leaves the others unchanged in this contract.
    /// </summary>
    public interface IEvteTixW3GPPFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        FilterType FilterType { get; set; }
        double ParameterAPCO25 { get; set; }
        double ParameterRootCosine { get; set; }
        double ParameterCosine { get; set; }
        double ParameterSplitPhase { get; set; }
        double ParameterLowpass { get; set; }
        double ParameterLowpassEVM { get; set; }
        double Gauss { get; set; }
        /// <summary>
        /// An int, unlike the double parameters above.
        /// </summary>
        int ChipRateVariation { get; set; }
    }

    /// <summary>
    /// Groups the filter and clipping nodes with a settable int sequence length.
    /// </summary>
    public interface IEvteTixW3GPPFilterClippingARBSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixW3GPPFilter W3GPPFilter { get; }
        IEvteTixW3GPPClipping W3GPPClipping { get; }
        int SequenceLength { get; set; }
    }

    /// <summary>
    /// Three get-only children: channel coding, bit error insertion and block error insertion.
    /// </summary>
    public interface IEvteTixW3GPPGlobalEnhancedChannels : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixW3GPPChannelCoding W3GPPChannelCoding { get; }
        IEvteTixW3GPPBitErrorInsertion W3GPPBitErrorInsertion { get; }
        IEvteTixW3GPPBlockErrorInsertion W3GPPBlockErrorInsertion { get; }
    }

    public interface IEvteTixW3GPPGlobalSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Uses the TPC source enum W3GPPTPCDataSource with its own list and pattern strings,
        /// beside the UE ID, channelization code and state.
        /// </summary>
        W3GPPTPCDataSource DataSource { get; set; }
        string DataList { get; set; }
        string Pattern { get; set; }
        int UEID { get; set; }
        int ChannelizationCode { get; set; }
        bool State { get; set; }
        /// <summary>
        /// Fields here are grouped per H-Set, reached through the get-only W3GPPGlobalSettings of
        /// IEvteTixW3GPPHSetConfiguration.
        /// </summary>
        int AlternativeNumberHSPDSCHChannelizationCodes { get; set; }
        int RandomSeed { get; set; }
        W3GPPEnhHSDPAHSHSPDSCHAlternativeModulation AlternativeHSPDSCHModulation { get; set; }
        /// <summary>
        /// Total power is a double, while the code count and start code are separate ints that are
        /// set independently.
        /// </summary>
        double TotalHSPDSCHPower { get; set; }
        int HSDSCHChannelizationCodes { get; set; }
        int StartChannelizationCode { get; set; }
    }

    /// <summary>
    /// HARQ mode for the H-Set plus per-stream redundancy settings keyed by RepCapGPPStream.
    /// </summary>
    public interface IEvteTixW3GPPHARQSimulation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        W3GPPHSDPAHARQMode HARQMode { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPHARQSimulationStream, RepCapGPPStream> W3GPPHARQSimulationStream { get; }
    }

    public interface IEvteTixW3GPPHARQSimulationStream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The single version (an int) and the sequence (a string) are separate settable
        /// properties.
        /// </summary>
        int RedundancyVersion { get; set; }
        string RedundancyVersionSequence { get; set; }
    }

    /// <summary>
    /// Two parallel controls: State with BitErrorRate, and BlockErrorState with BlockErrorRate. All
    /// are settable, and InsertErrorsOn picks the layer.
    /// </summary>
    public interface IEvteTixW3GPPHSDPABitErrorInsertion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        W3GPPHSDPABitErrorInsertion InsertErrorsOn { get; set; }
        double BitErrorRate { get; set; }
        bool State { get; set; }
        bool BlockErrorState { get; set; }
        double BlockErrorRate { get; set; }
    }

    /// <summary>
    /// Only member is a bit error insertion group keyed by RepCapGPPCH, the same RepCap type as the
    /// enhanced HSDPA channel group.
    /// </summary>
    public interface IEvteTixW3GPPHSDPAHSet : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPHSDPABitErrorInsertion, RepCapGPPCH> W3GPPHSDPABitErrorInsertion { get; }
    }

    /// <summary>
    /// Uplink HS-DPCCH node with many settable values. ChannelizationCode, SlotFormat and
    /// SuggestedCurrentARBSequenceLength are get-only. AdjustARBSequenceLength is a void command,
    /// and four MIMO groups hang off it.
    /// </summary>
    public interface IEvteTixW3GPPHSDPCCHSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Power { get; set; }
        int StartDelay { get; set; }
        int InterTTIDistance { get; set; }
        int CQIPatternLength { get; set; }
        string ACKNACKPattern { get; set; }
        int ChannelizationCode { get; }
        bool MIMOMode { get; set; }
        /// <summary>
        /// One offset for each ACK/NACK pair in MIMO mode. The single ACK, NACK and CQI type A
        /// offsets further down are separate doubles.
        /// </summary>
        double PowerOffsetACKACK { get; set; }
        double PowerOffsetACKNACK { get; set; }
        double PowerOffsetNACKACK { get; set; }
        double PowerOffsetNACKNACK { get; set; }
        int NumberOfTTIs { get; set; }
        bool Release8MIMOMode { get; set; }
        int HARQACKRepeatAfter { get; set; }
        int HARQACKNumberofRows { get; set; }
        double PowerOffsetCQITypeA { get; set; }
        int PCICQIRepeatAfter { get; set; }
        int NumberofRows { get; set; }
        double PowerOffsetACK { get; set; }
        double PowerOffsetNACK { get; set; }
        /// <summary>
        /// Both are ints, unlike the bool Enabled and MIMOMode flags.
        /// </summary>
        int SecondaryCellEnabled { get; set; }
        int SecondaryCellActive { get; set; }
        int SlotFormat { get; }
        void AdjustARBSequenceLength();
        int SuggestedCurrentARBSequenceLength { get; }
        /// <summary>
        /// The MIMO groups use three RepCap types: RepCapGPPPCQINumber here, RepCapGPPTTI for MIMO
        /// settings, and RepCapGPPRowNumber for both the HARQ-ACK and PCI/CQI rows.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPMIMOPCICQISequence, RepCapGPPPCQINumber> W3GPPMIMOPCICQISequence { get; }
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPMIMOSettings, RepCapGPPTTI> W3GPPMIMOSettings { get; }
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPMIMOHARQACK, RepCapGPPRowNumber> W3GPPMIMOHARQACK { get; }
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPMIMOPCICQI, RepCapGPPRowNumber> W3GPPMIMOPCICQI { get; }
    }

    /// <summary>
    /// Container with four get-only children: E-DPCCH, E-DPDCH, E-DCH scheduling and FRC low-level
    /// settings.
    /// </summary>
    public interface IEvteTixW3GPPHSUPA : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixW3GPPEDPCCH W3GPPEDPCCH { get; }
        IEvteTixW3GPPEDPDCH W3GPPEDPDCH { get; }
        IEvteTixW3GPPEDCH W3GPPEDCH { get; }
        IEvteTixW3GPPFRCLowLevel W3GPPFRCLowLevel { get; }
    }

    /// <summary>
    /// Same shape as IEvteTixW3GPPHSUPAERGCH, except for the pattern name. Tau is settable, while
    /// the channel-specific TauEHICH is get-only.
    /// </summary>
    public interface IEvteTixW3GPPHSUPAEHICH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        W3GPPTypeOfCell TypeOfCell { get; set; }
        W3GPPERGCHEDCHTTI EDCHTTI { get; set; }
        int SignatureHoppingPatternIndex { get; set; }
        string AckNackPattern { get; set; }
        int Tau { get; set; }
        int TauEHICH { get; }
    }

    public interface IEvteTixW3GPPHSUPAERGCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        W3GPPTypeOfCell TypeOfCell { get; set; }
        W3GPPERGCHEDCHTTI EDCHTTI { get; set; }
        int SignatureHoppingPatternIndex { get; set; }
        string RelativeGrantPattern { get; set; }
        int Tau { get; set; }
        int TauERGCH { get; }
    }

    /// <summary>
    /// Hub of one H-Set. It has five get-only children, settable predefined, advanced and burst
    /// modes, and read-only suggested length, NAIB and UE category.
    /// </summary>
    public interface IEvteTixW3GPPHSetConfiguration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixW3GPPMIMOSettingsBS W3GPPMIMOSettingsBS { get; }
        IEvteTixW3GPPGlobalSettings W3GPPGlobalSettings { get; }
        IEvteTixW3GPPCodingConfiguration W3GPPCodingConfiguration { get; }
        IEvteTixW3GPPSignalStructure W3GPPSignalStructure { get; }
        IEvteTixW3GPPHARQSimulation W3GPPHARQSimulation { get; }
        W3GPPHSPredefined Predefined { get; set; }
        bool AdvancedMode { get; set; }
        int SuggestedARBSequenceLength { get; }
        /// <summary>
        /// Void command that sits beside the get-only SuggestedARBSequenceLength. The interface
        /// declares no link between the two.
        /// </summary>
        void W3GPPEnhHSDPAHSAdjustARBSequenceLength();
        double NAIB { get; }
        int UECategory { get; }
        W3GPPHSSCCHType HSSCCHType { get; set; }
        bool BurstMode { get; set; }
        W3GPPEnhHSDPAHSConstellationVersionParameterbState ConstellationVersionParameterb { get; set; }
    }

    public interface IEvteTixW3GPPInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double TriggerDelay { get; set; }
        int TriggerInhibit { get; set; }
    }

    /// <summary>
    /// One HARQ-ACK row: start and end intervals, a power offset, and a content group keyed by
    /// RepCapGPPHARQACK.
    /// </summary>
    public interface IEvteTixW3GPPMIMOHARQACK : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int HARQACKFromInterval { get; set; }
        int HARQACKToInterval { get; set; }
        double PowerOffset { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPMIMOHARQACKContent, RepCapGPPHARQACK> W3GPPMIMOHARQACKContent { get; }
    }

    public interface IEvteTixW3GPPMIMOHARQACKContent : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        W3GPPUEHSDPCCHMIMOHARQACK HARQACK { get; set; }
    }

    /// <summary>
    /// One PCI/CQI row. Its report group is keyed by RepCapGPPPCQINumber, and each report holds a
    /// content group keyed by RepCapGPPCQI, giving three levels below HS-DPCCH.
    /// </summary>
    public interface IEvteTixW3GPPMIMOPCICQI : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int PCICQIFromInterval { get; set; }
        int PCICQIToInterval { get; set; }
        double PowerOffset { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPMIMOPCICQIReport, RepCapGPPPCQINumber> W3GPPMIMOPCICQIReport { get; }
    }

    public interface IEvteTixW3GPPMIMOPCICQIContent : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int PCICQIContent { get; set; }
    }

    public interface IEvteTixW3GPPMIMOPCICQIReport : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        W3GPPUEHSDPCCHMIMOPCICQIType PCICQIType { get; set; }
        int PCI { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPMIMOPCICQIContent, RepCapGPPCQI> W3GPPMIMOPCICQIContent { get; }
    }

    public interface IEvteTixW3GPPMIMOPCICQISequence : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int CQIValues { get; set; }
    }

    /// <summary>
    /// Per-TTI MIMO element: HARQ-ACK, PCI and CQI type, plus a stream group whose elements each
    /// hold one int CQI.
    /// </summary>
    public interface IEvteTixW3GPPMIMOSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        W3GPPHARQACK HARQACK { get; set; }
        int PCI { get; set; }
        W3GPPCQIType CQIType { get; set; }
        IVINET.Internal.RepCapGroup<IEvteTixW3GPPMIMOSettingsStream, RepCapGPPStream> W3GPPMIMOSettingsStream { get; }
    }

    public interface IEvteTixW3GPPMIMOSettingsBS : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string PrecodingWeightPattern { get; set; }
    }

    public interface IEvteTixW3GPPMIMOSettingsStream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int CQI { get; set; }
    }

    /// <summary>
    /// Settable delay and fix flag, with get-only int bounds.
    /// </summary>
    public interface IEvteTixW3GPPMarkerDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int MarkerDelay { get; set; }
        bool FixMarkerDelayToCurrentRange { get; set; }
        int FixedMarkerDelayMaximum { get; }
        int FixedMarkerDelayMinimum { get; }
    }

    /// <summary>
    /// A mode enum plus three int timing values: user period, ON time and OFF time.
    /// </summary>
    public interface IEvteTixW3GPPMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        W3GPPMarkerMode MarkerMode { get; set; }
        int MarkerUserPeriod { get; set; }
        int ONTime { get; set; }
        int OFFTime { get; set; }
    }

    /// <summary>
    /// Message part settings with data and control power, plus FBI, TFCI and TPC source settings.
    /// MessagePart itself is a get-only double.
    /// </summary>
    public interface IEvteTixW3GPPMessagePart : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double DataPower { get; set; }
        double ControlPower { get; set; }
        int MessageLength { get; set; }
        double MessagePart { get; }
        int SlotFormatControlPart { get; set; }
        W3GPPFBIMode FBIMode { get; set; }
        string FBIPattern { get; set; }
        W3GPPSymbolRateSCCPCH SymbolRate { get; set; }
        W3GPPDataSourcePRACH DataSource { get; set; }
        string DataList { get; set; }
        string DataPattern { get; set; }
        int TFCIValue { get; set; }
        W3GPPTPCDataSource TPCDataSource { get; set; }
        string TPCDataList { get; set; }
        string TPCPattern { get; set; }
        W3GPPTPCReadOutMode ReadOutMode { get; set; }
    }

    /// <summary>
    /// UE-side counterpart without TPC or FBI members. DeltaPower, Control and Data are get-only,
    /// and the repeat flag pairs with RepeatAfterPRACH.
    /// </summary>
    public interface IEvteTixW3GPPMessagePartUE : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double DataPower { get; set; }
        double ControlPower { get; set; }
        int MessageLength { get; set; }
        int SlotFormat { get; set; }
        W3GPPSymbolRateSCCPCH SymbolRate { get; set; }
        int TFCI { get; set; }
        W3GPPDataSourcePRACH DataSource { get; set; }
        string DataList { get; set; }
        string Pattern { get; set; }
        double DeltaPower { get; }
        double Control { get; }
        double Data { get; }
        bool RepeatedDuringARBSequencePRACH { get; set; }
        int RepeatAfterPRACH { get; set; }
    }
}
