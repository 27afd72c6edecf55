namespace VelreFen.TalviLio
{
    using System.Linq;
    using Ivi.Driver;

    #region RepCap Interface Declarations
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSCMHCodingNetworking : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named MHEPID for the repeated capability specified by this instance of MARK.
        /// </summary>
        int MHEPID { get; set; }
        /// <summary>
        /// Returns the child repeated capability named RFWatermark for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool RFWatermark { get; set; }
        /// <summary>
        /// Returns the child repeated capability named TXAddress for the repeated capability specified by this instance of MARK.
        /// </summary>
        int TXAddress { get; set; }
        /// <summary>
        /// Returns the child repeated capability named NetworkID for the repeated capability specified by this instance of MARK.
        /// </summary>
        int NetworkID { get; set; }
        /// <summary>
        /// Returns the child repeated capability named BuryRatio for the repeated capability specified by this instance of MARK.
        /// </summary>
        ATSCMHBuryRatio BuryRatio { get; set; }
        /// <summary>
        /// Returns the child repeated capability named MTXIDTransmission for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool MTXIDTransmission { get; set; }
        /// <summary>
        /// Returns the child repeated capability named TransmitterID for the repeated capability specified by this instance of MARK.
        /// </summary>
        int TransmitterID { get; set; }
        /// <summary>
        /// Returns the child repeated capability named MarketID for the repeated capability specified by this instance of MARK.
        /// </summary>
        int MarketID { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSCMHInfo : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named PacketLength for the repeated capability specified by this instance of MARK.
        /// </summary>
        ATSCMHPacketLength PacketLength { get; }
        /// <summary>
        /// Returns the child repeated capability named MaxUsefulDatarate for the repeated capability specified by this instance of MARK.
        /// </summary>
        double MaxUsefulDatarate { get; }
        /// <summary>
        /// Returns the child repeated capability named MeasuredDatarate for the repeated capability specified by this instance of MARK.
        /// </summary>
        double MeasuredDatarate { get; }
        /// <summary>
        /// Returns the child repeated capability named UsefulDatarate for the repeated capability specified by this instance of MARK.
        /// </summary>
        double UsefulDatarate { get; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalATSCMHTest : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Signal for the repeated capability specified by this instance of MARK.
        /// </summary>
        ATSCMHTestSignal Signal { get; set; }
        /// <summary>
        /// Returns the child repeated capability named TSPacket for the repeated capability specified by this instance of MARK.
        /// </summary>
        TestTSPacketStructure TSPacket { get; set; }
        /// <summary>
        /// Returns the child repeated capability named PIDTestPacket for the repeated capability specified by this instance of MARK.
        /// </summary>
        TestPIDPacket PIDTestPacket { get; set; }
        /// <summary>
        /// Returns the child repeated capability named PID for the repeated capability specified by this instance of MARK.
        /// </summary>
        int PID { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Payload for the repeated capability specified by this instance of MARK.
        /// </summary>
        TestSignalPayload Payload { get; set; }
        /// <summary>
        /// Returns the child repeated capability named PRBS for the repeated capability specified by this instance of MARK.
        /// </summary>
        PRBSSequence PRBS { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioAM : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the repeated capability named Enabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets attribute(s) in this repeated capability instance to their factory default state.
        /// </summary>
        void SetToDefault(); 
        /// <summary>
        /// Recalls saved settings into this repeated capability instance
        /// </summary>
        string RecallSettingsAttr { set; }
        /// <summary>
        /// Saves this repeated capability instance's settings
        /// </summary>
        string SaveSettingsAttr { get; set; }
        /// <summary>
        /// Catalogs settings from storage available to this repeated capability instance
        /// </summary>
        string SettingsCatalogCSV { get; }
        /// <summary>
        /// Deletes  settings
        /// </summary>
        string DeleteSettingsAttr { set; }
        /// <summary>
        /// Returns the child repeated capability named InputSignal for the repeated capability specified by this instance of MARK.
        /// </summary>
        AMAudioSignalSource InputSignal { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ExternalSource for the repeated capability specified by this instance of MARK.
        /// </summary>
        AMAudioSource ExternalSource { get; }
        /// <summary>
        /// Returns the child repeated capability named ChannelEnabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool ChannelEnabled { get; set; }
        /// <summary>
        /// Returns the child repeated capability named GeneratorLevel for the repeated capability specified by this instance of MARK.
        /// </summary>
        double GeneratorLevel { get; set; }
        /// <summary>
        /// Returns the child repeated capability named GeneratorFrequency for the repeated capability specified by this instance of MARK.
        /// </summary>
        double GeneratorFrequency { get; set; }
        /// <summary>
        /// Returns the child repeated capability named PlayerSource for the repeated capability specified by this instance of MARK.
        /// </summary>
        string PlayerSource { set; }
        /// <summary>
        /// Returns the child repeated capability named PlayerCatalogCSV for the repeated capability specified by this instance of MARK.
        /// </summary>
        string PlayerCatalogCSV { get; }
        /// <summary>
        /// Returns the child repeated capability named PlayerAttenuation for the repeated capability specified by this instance of MARK.
        /// </summary>
        double PlayerAttenuation { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ModulationNominalDepth for the repeated capability specified by this instance of MARK.
        /// </summary>
        double ModulationNominalDepth { set; }
        /// <summary>
        /// Returns the child repeated capability named ModulationDepth for the repeated capability specified by this instance of MARK.
        /// </summary>
        double ModulationDepth { get; }

        // OPERATIONS
        /// <summary>
        /// Recalls all settings for this repeated capability instance from a file with the specified filename.
        /// </summary>
        /// <param name="filename">Specifies the filename.</param>
        void RecallSettings(string filename);
        /// <summary>
        /// Saves all settings for this repeated capability instance to a file with the specified filename.
        /// </summary>
        /// <param name="filename">Specifies the filename.</param>
        void SaveSettings(string filename);
        /// <summary>
        /// Catalogs settings from storage available to this repeated capability instance
        /// </summary>
        string[] SettingsCatalog();
        /// <summary>
        /// Deletes the file with the specified filename.
        /// </summary>
        /// <param name="filename">Specifies the selected file.</param>
        void DeleteSettings(string filename);
        /// <summary>
        /// Catalogs state files from storage available to this repeated capability.
        /// </summary>
        string[] PlayerCatalog();
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFM : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named RDS for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDS RDS { get; }
        /// <summary>
        /// Returns the child repeated capability named Special for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMSpecial Special { get; }
        /// <summary>
        /// Returns the repeated capability named Enabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets attribute(s) in this repeated capability instance to their factory default state.
        /// </summary>
        void SetToDefault(); 
        /// <summary>
        /// Recalls saved settings into this repeated capability instance
        /// </summary>
        string RecallSettingsAttr { get; set; }
        /// <summary>
        /// Saves this repeated capability instance's settings
        /// </summary>
        string SaveSettingsAttr { get; set; }
        /// <summary>
        /// Catalogs settings from storage available to this repeated capability instance
        /// </summary>
        string SettingsCatalogCSV { get; }
        /// <summary>
        /// Deletes  settings
        /// </summary>
        string DeleteSettingsAttr { set; }
        /// <summary>
        /// Returns the child repeated capability named InputSignal for the repeated capability specified by this instance of MARK.
        /// </summary>
        AMAudioSignalSource InputSignal { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ExternalSource for the repeated capability specified by this instance of MARK.
        /// </summary>
        FMAudioSource ExternalSource { get; }
        /// <summary>
        /// Returns the child repeated capability named StereoMode for the repeated capability specified by this instance of MARK.
        /// </summary>
        StereoAudioMode StereoMode { get; set; }
        /// <summary>
        /// Returns the child repeated capability named StereoChannelEnabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool StereoChannelEnabled { get; set; }
        /// <summary>
        /// Returns the child repeated capability named GeneratorChannelLevel for the repeated capability specified by this instance of MARK.
        /// </summary>
        double GeneratorChannelLevel { get; set; }
        /// <summary>
        /// Returns the child repeated capability named GeneratorChannelFrequency for the repeated capability specified by this instance of MARK.
        /// </summary>
        double GeneratorChannelFrequency { get; set; }
        /// <summary>
        /// Returns the child repeated capability named PlayerSource for the repeated capability specified by this instance of MARK.
        /// </summary>
        string PlayerSource { get; set; }
        /// <summary>
        /// Returns the child repeated capability named PlayerCatalogCSV for the repeated capability specified by this instance of MARK.
        /// </summary>
        string PlayerCatalogCSV { get; }
        /// <summary>
        /// Returns the child repeated capability named PlayerChannelAttenuation for the repeated capability specified by this instance of MARK.
        /// </summary>
        double PlayerChannelAttenuation { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ModulationMode for the repeated capability specified by this instance of MARK.
        /// </summary>
        FMAudioModulationMode ModulationMode { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ModulationPreemphasis for the repeated capability specified by this instance of MARK.
        /// </summary>
        FMAudioModulationPreemphasis ModulationPreemphasis { get; set; }
        /// <summary>
        /// Returns the child repeated capability named FMAudioModulationNominalDeviation for the repeated capability specified by this instance of MARK.
        /// </summary>
        double FMAudioModulationNominalDeviation { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ModulationActualDeviation for the repeated capability specified by this instance of MARK.
        /// </summary>
        double ModulationActualDeviation { get; }
        /// <summary>
        /// Returns the child repeated capability named FMAudioModulationPilotDeviation for the repeated capability specified by this instance of MARK.
        /// </summary>
        int FMAudioModulationPilotDeviation { get; set; }

        // OPERATIONS
        /// <summary>
        /// Recalls all settings for this repeated capability instance from a file with the specified filename.
        /// </summary>
        /// <param name="filename">Specifies the filename.</param>
        void RecallSettings(string filename);
        /// <summary>
        /// Saves all settings for this repeated capability instance to a file with the specified filename.
        /// </summary>
        /// <param name="filename">Specifies the filename.</param>
        void SaveSettings(string filename);
        /// <summary>
        /// Catalogs settings from storage available to this repeated capability instance
        /// </summary>
        string[] SettingsCatalog();
        /// <summary>
        /// Deletes the file with the specified filename.
        /// </summary>
        /// <param name="filename">Specifies the selected file.</param>
        void DeleteSettings(string filename);
        /// <summary>
        /// Catalogs state files from storage available to this repeated capability.
        /// </summary>
        string[] PlayerCatalog();

        /// <summary>
        /// DARC is exposed as a group of ITalviLioPathBasebandSignalAudioFMDARC instances, one per
        /// RepCapDarcBIC value, rather than as a single child like RDS and Special. Each DARC
        /// member (Enabled, Deviation, BICData, Information) therefore applies only to the instance
        /// selected from this group. The property is get-only, so callers select from the group and
        /// cannot replace it.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalAudioFMDARC, RepCapDarcBIC> DARC { get; }

    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMDARC : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the repeated capability named Enabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Deviation for the repeated capability specified by this instance of MARK.
        /// </summary>
        double Deviation { get; set; }
        /// <summary>
        /// Returns the child repeated capability named BICData for the repeated capability specified by this instance of MARK.
        /// </summary>
        string BICData { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Information for the repeated capability specified by this instance of MARK.
        /// </summary>
        DARCInformation Information { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMEON : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named AlternativeFrequencies for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMEONAF AlternativeFrequencies { get; }
        /// <summary>
        /// Returns the child repeated capability named ProgramID for the repeated capability specified by this instance of MARK.
        /// </summary>
        int ProgramID { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ProgramServiceName for the repeated capability specified by this instance of MARK.
        /// </summary>
        string ProgramServiceName { get; set; }
        /// <summary>
        /// Returns the child repeated capability named TrafficProgramFlag for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool TrafficProgramFlag { get; set; }
        /// <summary>
        /// Returns the child repeated capability named TrafficAnnouncementFlag for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool TrafficAnnouncementFlag { get; set; }
        /// <summary>
        /// Returns the child repeated capability named LinkageActuatorEnabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool LinkageActuatorEnabled { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ExtendedGenericEnabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool ExtendedGenericEnabled { get; set; }
        /// <summary>
        /// Returns the child repeated capability named InternationalLinkageSetEnabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool InternationalLinkageSetEnabled { get; set; }
        /// <summary>
        /// Returns the child repeated capability named LinkageSetNumber for the repeated capability specified by this instance of MARK.
        /// </summary>
        int LinkageSetNumber { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ProgramType for the repeated capability specified by this instance of MARK.
        /// </summary>
        RDSProgramType ProgramType { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ProgramItemNumber for the repeated capability specified by this instance of MARK.
        /// </summary>
        int ProgramItemNumber { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMEONAF : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Method for the repeated capability specified by this instance of MARK.
        /// </summary>
        EONAFMethod Method { get; set; }

        /// <summary>
        /// The EON alternative-frequency lists use RepCapAFAFreq as their key, the same selector
        /// type as the RDS MethodA group. Keep the two in step, since changing that type here alone
        /// would make the EON and RDS method A lists select their entries differently.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalAudioFMEONAFMethodA, RepCapAFAFreq> MethodA { get; }
        /// <summary>
        /// Mapped entries are keyed by RepCapAFMapFreq, not by the method A selector. Each selected
        /// entry has its own FrequencyCount, TuningFrequency and mapped frequency. Which of this
        /// group or MethodA applies depends on the Method property above, so setting values in the
        /// other group does not switch the method.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalAudioFMEONAFMapped, RepCapAFMapFreq> Mapped { get; }

    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMEONAFMapped : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named FrequencyCount for the repeated capability specified by this instance of MARK.
        /// </summary>
        int FrequencyCount { get; set; }
        /// <summary>
        /// Returns the child repeated capability named TuningFrequency for the repeated capability specified by this instance of MARK.
        /// </summary>
        double TuningFrequency { get; set; }
        /// <summary>
        /// Returns the child repeated capability named FMAudioRDSEONAFMappedFrequency for the repeated capability specified by this instance of MARK.
        /// </summary>
        double FMAudioRDSEONAFMappedFrequency { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMEONAFMethodA : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named FrequencyCount for the repeated capability specified by this instance of MARK.
        /// </summary>
        int FrequencyCount { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Fequency for the repeated capability specified by this instance of MARK.
        /// </summary>
        double Fequency { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDS : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named AlternativeFrequencies for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSAF AlternativeFrequencies { get; }
        /// <summary>
        /// Returns the child repeated capability named EON for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMEON EON { get; }
        /// <summary>
        /// Returns the child repeated capability named TMC for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSTMC TMC { get; }
        /// <summary>
        /// Returns the child repeated capability named OPF for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPF OPF { get; }
        /// <summary>
        /// Returns the repeated capability named Enabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Deviation for the repeated capability specified by this instance of MARK.
        /// </summary>
        double Deviation { get; set; }
        /// <summary>
        /// Returns the child repeated capability named GroupSequence for the repeated capability specified by this instance of MARK.
        /// </summary>
        string GroupSequence { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ProgramID for the repeated capability specified by this instance of MARK.
        /// </summary>
        int ProgramID { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ProgramServiceName for the repeated capability specified by this instance of MARK.
        /// </summary>
        string ProgramServiceName { get; set; }
        /// <summary>
        /// Returns the child repeated capability named TrafficProgramFlag for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool TrafficProgramFlag { get; set; }
        /// <summary>
        /// Returns the child repeated capability named TrafficAnnouncementFlag for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool TrafficAnnouncementFlag { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ProgramType for the repeated capability specified by this instance of MARK.
        /// </summary>
        RDSProgramType ProgramType { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ProgramTypeName for the repeated capability specified by this instance of MARK.
        /// </summary>
        string ProgramTypeName { get; set; }
        /// <summary>
        /// Returns the child repeated capability named MusicSpeechFlag for the repeated capability specified by this instance of MARK.
        /// </summary>
        RDSMSFlag MusicSpeechFlag { get; set; }
        /// <summary>
        /// Returns the child repeated capability named RadioText for the repeated capability specified by this instance of MARK.
        /// </summary>
        string RadioText { get; set; }
        /// <summary>
        /// Returns the child repeated capability named DIDynamicPTYEnabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool DIDynamicPTYEnabled { get; set; }
        /// <summary>
        /// Returns the child repeated capability named DICompressed for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool DICompressed { get; set; }
        /// <summary>
        /// Returns the child repeated capability named DIArtificialHeadEnabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool DIArtificialHeadEnabled { get; set; }
        /// <summary>
        /// Returns the child repeated capability named DIStereoDecoder for the repeated capability specified by this instance of MARK.
        /// </summary>
        DIStereoDecoder DIStereoDecoder { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ClockEnabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool ClockEnabled { get; set; }
        /// <summary>
        /// Returns the child repeated capability named RDSClockOffset for the repeated capability specified by this instance of MARK.
        /// </summary>
        PrecisionTimeSpan RDSClockOffset { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSAF : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named FMAudioRDSAlternativeFrequencyMethod for the repeated capability specified by this instance of MARK.
        /// </summary>
        RDSAFMethod FMAudioRDSAlternativeFrequencyMethod { get; set; }

        /// <summary>
        /// The RDS method A list is keyed by RepCapAFAFreq, shared with the EON MethodA group.
        /// Entries here take effect for method A, chosen through
        /// FMAudioRDSAlternativeFrequencyMethod.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalAudioFMRDSAFMethodA, RepCapAFAFreq> MethodA { get; }
        /// <summary>
        /// Method B is keyed by list (RepCapAFBList). Each list then holds its own ListEntry group
        /// keyed by RepCapAFBFreq, so an entry is reached in two selection steps, first the list
        /// and then the frequency.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalAudioFMRDSAFMethodB, RepCapAFBList> MethodB { get; }

    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSAFMethodA : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named FrequencyCount for the repeated capability specified by this instance of MARK.
        /// </summary>
        int FrequencyCount { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Frequency for the repeated capability specified by this instance of MARK.
        /// </summary>
        double Frequency { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSAFMethodB : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named ListFrequencyCount for the repeated capability specified by this instance of MARK.
        /// </summary>
        double ListFrequencyCount { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ListTuningFrequency for the repeated capability specified by this instance of MARK.
        /// </summary>
        double ListTuningFrequency { get; set; }

        /// <summary>
        /// Entries are selected per list, so the same RepCapAFBFreq value under two different lists
        /// addresses two separate entries. Each entry carries its own Frequency and order value.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalAudioFMRDSAFMethodBListEntry, RepCapAFBFreq> ListEntry { get; }

    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSAFMethodBListEntry : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Frequency for the repeated capability specified by this instance of MARK.
        /// </summary>
        double Frequency { get; set; }
        /// <summary>
        /// Returns the child repeated capability named FMAudioRDSAFMethodBListEntryOrder for the repeated capability specified by this instance of MARK.
        /// </summary>
        AFListEntryOrder FMAudioRDSAFMethodBListEntryOrder { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPF : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Group1A for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup1A Group1A { get; }
        /// <summary>
        /// Returns the child repeated capability named Group1B for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup1B Group1B { get; }
        /// <summary>
        /// Returns the child repeated capability named Group3A for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup3A Group3A { get; }
        /// <summary>
        /// Returns the child repeated capability named Group3B for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup3B Group3B { get; }
        /// <summary>
        /// Returns the child repeated capability named Group4B for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup4B Group4B { get; }
        /// <summary>
        /// Returns the child repeated capability named Group5A for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup5A Group5A { get; }
        /// <summary>
        /// Returns the child repeated capability named Group5B for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup5B Group5B { get; }
        /// <summary>
        /// Returns the child repeated capability named Group6A for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup6A Group6A { get; }
        /// <summary>
        /// Returns the child repeated capability named Group6B for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup6B Group6B { get; }
        /// <summary>
        /// Returns the child repeated capability named Group7A for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup7A Group7A { get; }
        /// <summary>
        /// Returns the child repeated capability named Group7B for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup7B Group7B { get; }
        /// <summary>
        /// Returns the child repeated capability named Group8A for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup8A Group8A { get; }
        /// <summary>
        /// Returns the child repeated capability named Group8B for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup8B Group8B { get; }
        /// <summary>
        /// Returns the child repeated capability named Group9A for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup9A Group9A { get; }
        /// <summary>
        /// Returns the child repeated capability named Group9B for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup9B Group9B { get; }
        /// <summary>
        /// Returns the child repeated capability named Group10B for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup10B Group10B { get; }
        /// <summary>
        /// Returns the child repeated capability named Group11A for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup11A Group11A { get; }
        /// <summary>
        /// Returns the child repeated capability named Group11B for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup11B Group11B { get; }
        /// <summary>
        /// Returns the child repeated capability named Group12A for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup12A Group12A { get; }
        /// <summary>
        /// Returns the child repeated capability named Group12B for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup12B Group12B { get; }
        /// <summary>
        /// Returns the child repeated capability named Group13A for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup13A Group13A { get; }
        /// <summary>
        /// Returns the child repeated capability named Group13B for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup13B Group13B { get; }
        /// <summary>
        /// Returns the child repeated capability named Group15A for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalAudioFMRDSOPFGroup15A Group15A { get; }
        /// <summary>
        /// Returns the repeated capability named Enabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool Enabled { get; set; }
        // OPERATIONS
        /// <summary>
        /// Sends the settings to the instrument.
        /// </summary>
        void Transmit();
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup10B : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup11A : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named lock3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int lock3 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup11B : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup12A : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup12B : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup13A : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup13B : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup15A : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup1A : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup1B : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup3A : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup3B : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup4B : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup5A : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup5B : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup6A : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup6B : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup7A : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup7B : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup8A : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup8B : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup9A : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSOPFGroup9B : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSTMC : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Enabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool Enabled { get; set; }
        // OPERATIONS
        /// <summary>
        /// Sends all entered Tunneling Messages (up to 20) to the RDS modulator without changing the modulator status.  Status is saved in Ready.
        /// </summary>
        void Transmit();
        /// <summary>
        /// Checks the status of the last RDS transmission.
        /// </summary>
        bool Ready { get; }

        /// <summary>
        /// Tunneling group 3A messages are keyed by RepCapTMCGroup3AVar. Values set on the selected
        /// instances reach the RDS modulator only through Transmit on this interface. Read Ready
        /// after Transmit to learn the outcome of that last transmission.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalAudioFMRDSTMCGroup3A, RepCapTMCGroup3AVar> Group3A { get; }
        /// <summary>
        /// Group 8A messages are keyed by RepCapTMCGroup8A, a separate selector from group 3A, so
        /// their indices do not line up with each other. As with 3A, Block2 to Block4 and Count are
        /// sent only when Transmit is called.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalAudioFMRDSTMCGroup8A, RepCapTMCGroup8A> Group8A { get; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSTMCGroup3A : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMRDSTMCGroup8A : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Count for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Count { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block2 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block2 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block3 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block3 { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Block4 for the repeated capability specified by this instance of MARK.
        /// </summary>
        int Block4 { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalAudioFMSpecial : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Enabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Returns the child repeated capability named PilotEnabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool PilotEnabled { get; set; }
        /// <summary>
        /// Returns the child repeated capability named PilotPhaseOffset for the repeated capability specified by this instance of MARK.
        /// </summary>
        double PilotPhaseOffset { get; set; }
        /// <summary>
        /// Returns the child repeated capability named RDSPhaseOffset for the repeated capability specified by this instance of MARK.
        /// </summary>
        double RDSPhaseOffset { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalDRM : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named InputSignal for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalDRMInputSignal InputSignal { get; }
        /// <summary>
        /// Returns the child repeated capability named Coding for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalDRMCoding Coding { get; }
        /// <summary>
        /// Returns the repeated capability named Enabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets attribute(s) in this repeated capability instance to their factory default state.
        /// </summary>
        void SetToDefault(); 
        /// <summary>
        /// Recalls saved settings into this repeated capability instance
        /// </summary>
        string RecallSettingsAttr { set; }
        /// <summary>
        /// Saves this repeated capability instance's settings
        /// </summary>
        string SaveSettingsAttr { set; }
        /// <summary>
        /// Deletes  settings
        /// </summary>
        string DeleteSettingsAttr { set; }
        /// <summary>
        /// Catalogs settings from storage available to this repeated capability instance
        /// </summary>
        string SettingsCatalogCSV { get; }
        // OPERATIONS
        /// <summary>
        /// Recalls all settings for this repeated capability instance from a file with the specified filename.
        /// </summary>
        /// <param name="filename">Specifies the filename.</param>
        void RecallSettings(string filename);
        /// <summary>
        /// Saves all settings for this repeated capability instance to a file with the specified filename.
        /// </summary>
        /// <param name="filename">Specifies the filename.</param>
        void SaveSettings(string filename);
        /// <summary>
        /// Deletes the file with the specified filename.
        /// </summary>
        /// <param name="filename">Specifies the selected file.</param>
        void DeleteSettings(string filename);
        /// <summary>
        /// Catalogs settings from storage available to this repeated capability instance
        /// </summary>
        string[] SettingsCatalog();
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalDRMCoding : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named RobustnessMode for the repeated capability specified by this instance of MARK.
        /// </summary>
        DRMCodingRobustnessMode RobustnessMode { get; }
        /// <summary>
        /// Returns the child repeated capability named ConstellationMSC for the repeated capability specified by this instance of MARK.
        /// </summary>
        DRMCodingConstellationMSC ConstellationMSC { get; }
        /// <summary>
        /// Returns the child repeated capability named ConstellationSDC for the repeated capability specified by this instance of MARK.
        /// </summary>
        DRMCodingConstellationSDC ConstellationSDC { get; }
        /// <summary>
        /// Returns the child repeated capability named InterleaverDepth for the repeated capability specified by this instance of MARK.
        /// </summary>
        DRMCodingInterleaverDepth InterleaverDepth { get; }
        /// <summary>
        /// Returns the child repeated capability named ChannelBandwidth for the repeated capability specified by this instance of MARK.
        /// </summary>
        DRMCodingChannelBandwidth ChannelBandwidth { get; }

        /// <summary>
        /// SDC code-rate data is keyed by RepCapSDCChannel. Every member of the selected instance
        /// is get-only, so this group can only be read for reporting.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDRMCodingCodeRateSDC, RepCapSDCChannel> CodeRateSDC { get; }
        /// <summary>
        /// MSC code-rate data is keyed by RepCapMSCChannel, which is separate from the SDC
        /// selector. Like the SDC group, each instance is read-only, with ProtectionProfile,
        /// ProtectionLevel and CodeRate exposed only for reading.
        /// </summary>
        IVINET.Internal.RepCapGroup<ITalviLioPathBasebandSignalDRMCodingCodeRateMSC, RepCapMSCChannel> CodeRateMSC { get; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalDRMCodingCodeRateMSC : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named ProtectionProfile for the repeated capability specified by this instance of MARK.
        /// </summary>
        DRMCodeRateMSCProtectionProfile ProtectionProfile { get; }
        /// <summary>
        /// Returns the child repeated capability named ProtectionLevel for the repeated capability specified by this instance of MARK.
        /// </summary>
        DRMCodeRateMSCProtectionLevel ProtectionLevel { get; }
        /// <summary>
        /// Returns the child repeated capability named CodeRate for the repeated capability specified by this instance of MARK.
        /// </summary>
        DRMMSCCodeRate CodeRate { get; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalDRMCodingCodeRateSDC : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named ProtectionProfile for the repeated capability specified by this instance of MARK.
        /// </summary>
        DRMCodeRateSDCProtectionProfile ProtectionProfile { get; }
        /// <summary>
        /// Returns the child repeated capability named ProtectionLevel for the repeated capability specified by this instance of MARK.
        /// </summary>
        DRMCodeRateSDCProtectionLevel ProtectionLevel { get; }
        /// <summary>
        /// Returns the child repeated capability named CodeRate for the repeated capability specified by this instance of MARK.
        /// </summary>
        DRMSDCCodeRate CodeRate { get; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalDRMInputSignal : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Source for the repeated capability specified by this instance of MARK.
        /// </summary>
        DRMInputSource Source { get; set; }
        /// <summary>
        /// Returns the child repeated capability named SelectFileAttr for the repeated capability specified by this instance of MARK.
        /// </summary>
        string SelectFileAttr { get; set; }
        /// <summary>
        /// Returns the child repeated capability named UDPPort for the repeated capability specified by this instance of MARK.
        /// </summary>
        int UDPPort { get; set; }
        /// <summary>
        /// Returns the child repeated capability named AudioServicesNumber for the repeated capability specified by this instance of MARK.
        /// </summary>
        DRMInputAudioServicesNumber AudioServicesNumber { get; }
        /// <summary>
        /// Returns the child repeated capability named DataServicesNumber for the repeated capability specified by this instance of MARK.
        /// </summary>
        DRMInputDataServicesNumber DataServicesNumber { get; }
        /// <summary>
        /// Returns the child repeated capability named LayerType for the repeated capability specified by this instance of MARK.
        /// </summary>
        DRMInputLayerType LayerType { get; }
        /// <summary>
        /// Returns the child repeated capability named Label for the repeated capability specified by this instance of MARK.
        /// </summary>
        string Label { get; }
        // OPERATIONS
        /// <summary>
        /// Copies a customer specific coder configuration file to the PC with the selected filename.
        /// </summary>
        /// <param name="filename">Specifies the selected file.</param>
        void SelectFile(string filename);
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalDTMB : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Input for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalDTMBInput Input { get; }
        /// <summary>
        /// Returns the child repeated capability named Coding for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalDTMBCoding Coding { get; }
        /// <summary>
        /// Returns the child repeated capability named DTMBSpecialSettings for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalDTMBSpecialSettings DTMBSpecialSettings { get; }
        /// <summary>
        /// Returns the repeated capability named Enabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets attribute(s) in this repeated capability instance to their factory default state.
        /// </summary>
        void SetToDefault(); 
        /// <summary>
        /// Recalls saved settings into this repeated capability instance
        /// </summary>
        string RecallSettingsAttr { get; set; }
        /// <summary>
        /// Saves this repeated capability instance's settings
        /// </summary>
        string SaveSettingsAttr { get; set; }
        /// <summary>
        /// Deletes  settings
        /// </summary>
        string DeleteSettingsAttr { set; }
        /// <summary>
        /// Catalogs settings from storage available to this repeated capability instance
        /// </summary>
        string SettingsCatalogCSV { get; }
        /// <summary>
        /// Returns the child repeated capability named SingleCarrierModeEnabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool SingleCarrierModeEnabled { get; set; }
        /// <summary>
        /// Returns the child repeated capability named DTMBDualPilotToneEnabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool DTMBDualPilotToneEnabled { get; set; }
        // OPERATIONS
        /// <summary>
        /// Recalls all settings for this repeated capability instance from a file with the specified filename.
        /// </summary>
        /// <param name="filename">Specifies the filename.</param>
        void RecallSettings(string filename);
        /// <summary>
        /// Saves all settings for this repeated capability instance to a file with the specified filename.
        /// </summary>
        /// <param name="filename">Specifies the filename.</param>
        void SaveSettings(string filename);
        /// <summary>
        /// Deletes the file with the specified filename.
        /// </summary>
        /// <param name="filename">Specifies the selected file.</param>
        void DeleteSettings(string filename);
        /// <summary>
        /// Catalogs settings from storage available to this repeated capability instance
        /// </summary>
        string[] SettingsCatalog();
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalDTMBCoding : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named ChannelBandwidth for the repeated capability specified by this instance of MARK.
        /// </summary>
        DTMBCodingChannelBandwidth ChannelBandwidth { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ControlFrames for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool ControlFrames { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Constellation for the repeated capability specified by this instance of MARK.
        /// </summary>
        DTMBCodingConstellation Constellation { get; set; }
        /// <summary>
        /// Returns the child repeated capability named CodeRate for the repeated capability specified by this instance of MARK.
        /// </summary>
        DTMBCodingCodeRate CodeRate { get; set; }
        /// <summary>
        /// Returns the child repeated capability named GuardInterval for the repeated capability specified by this instance of MARK.
        /// </summary>
        DTMBCodingGuardInterval GuardInterval { get; set; }
        /// <summary>
        /// Returns the child repeated capability named GuardIntervalPN for the repeated capability specified by this instance of MARK.
        /// </summary>
        DTMBCodingGuardIntervalPN GuardIntervalPN { get; set; }
        /// <summary>
        /// Returns the child repeated capability named TimeInterleaver for the repeated capability specified by this instance of MARK.
        /// </summary>
        DTMBCodingTimeInterleaver TimeInterleaver { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalDTMBInput : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Info for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalDTMBInputSignalInfo Info { get; }
        /// <summary>
        /// Returns the child repeated capability named TestSignal for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalDTMBInputTestSignal TestSignal { get; }
        /// <summary>
        /// Returns the child repeated capability named Source for the repeated capability specified by this instance of MARK.
        /// </summary>
        BroadcastInputSource Source { get; set; }
        /// <summary>
        /// Returns the child repeated capability named ExternalInterface for the repeated capability specified by this instance of MARK.
        /// </summary>
        DTMBInputExternalInterface ExternalInterface { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Format for the repeated capability specified by this instance of MARK.
        /// </summary>
        DTMBInputFormat Format { get; set; }
        /// <summary>
        /// Returns the child repeated capability named IPTSChannel for the repeated capability specified by this instance of MARK.
        /// </summary>
        int IPTSChannel { get; set; }
        /// <summary>
        /// Returns the child repeated capability named StuffingEnabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool StuffingEnabled { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalDTMBInputSignalInfo : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named PacketLength for the repeated capability specified by this instance of MARK.
        /// </summary>
        DTMBInputInfoPacketLength PacketLength { get; }
        /// <summary>
        /// Returns the child repeated capability named UsefulDataRateMax for the repeated capability specified by this instance of MARK.
        /// </summary>
        double UsefulDataRateMax { get; }
        /// <summary>
        /// Returns the child repeated capability named MeasuredDataRate for the repeated capability specified by this instance of MARK.
        /// </summary>
        double MeasuredDataRate { get; }
        /// <summary>
        /// Returns the child repeated capability named UsefulDataRate for the repeated capability specified by this instance of MARK.
        /// </summary>
        double UsefulDataRate { get; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalDTMBInputTestSignal : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named TSPacket for the repeated capability specified by this instance of MARK.
        /// </summary>
        TestTSPacketStructure TSPacket { get; set; }
        /// <summary>
        /// Returns the child repeated capability named TestSignal for the repeated capability specified by this instance of MARK.
        /// </summary>
        DTMBTestSignal TestSignal { get; }
        /// <summary>
        /// Returns the child repeated capability named PIDPacket for the repeated capability specified by this instance of MARK.
        /// </summary>
        TestPIDPacket PIDPacket { get; set; }
        /// <summary>
        /// Returns the child repeated capability named PIDHex for the repeated capability specified by this instance of MARK.
        /// </summary>
        int PIDHex { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Payload for the repeated capability specified by this instance of MARK.
        /// </summary>
        TestSignalPayload Payload { get; set; }
        /// <summary>
        /// Returns the child repeated capability named PRBS for the repeated capability specified by this instance of MARK.
        /// </summary>
        PRBSSequence PRBS { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalDTMBSpecialSettings : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Enabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Returns the child repeated capability named SIPowerNormalizationEnabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool SIPowerNormalizationEnabled { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalDVBC : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named InputSignal for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalDVBCInputSignal InputSignal { get; }
        /// <summary>
        /// Returns the child repeated capability named Coding for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalDVBCCoding Coding { get; }
        /// <summary>
        /// Returns the child repeated capability named SpecialSettings for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalDVBCSpecialSettings SpecialSettings { get; }
        /// <summary>
        /// Returns the repeated capability named Enabled for the repeated capability specified by this instance of MARK.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets attribute(s) in this repeated capability instance to their factory default state.
        /// </summary>
        void SetToDefault(); 
        /// <summary>
        /// Recalls saved settings into this repeated capability instance
        /// </summary>
        string RecallSettingsAttr { set; }
        /// <summary>
        /// Saves this repeated capability instance's settings
        /// </summary>
        string SaveSettingsAttr { set; }
        /// <summary>
        /// Returns the child repeated capability named SettingsCatalogAttr for the repeated capability specified by this instance of MARK.
        /// </summary>
        string SettingsCatalogAttr { get; }
        /// <summary>
        /// Returns the child repeated capability named DeleteSettingsAttr for the repeated capability specified by this instance of MARK.
        /// </summary>
        string DeleteSettingsAttr { set; }
        // OPERATIONS
        /// <summary>
        /// Recalls all settings for this repeated capability instance from a file with the specified filename.
        /// </summary>
        /// <param name="filename">Specifies the filename.</param>
        void RecallSettings(string filename);
        /// <summary>
        /// Saves all settings for this repeated capability instance to a file with the specified filename.
        /// </summary>
        /// <param name="filename">Specifies the filename.</param>
        void SaveSettings(string filename);
        /// <summary>
        /// Catalogs settings from storage available to this repeated capability instance
        /// </summary>
        string[] SettingsCatalog();
        /// <summary>
        /// Deletes the file with the specified filename.
        /// </summary>
        /// <param name="filename">Specifies the selected file.</param>
        void DeleteSettings(string filename);
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalDVBCCoding : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named SymbolRate for the repeated capability specified by this instance of MARK.
        /// </summary>
        int SymbolRate { get; set; }
        /// <summary>
        /// Returns the child repeated capability named Constellation for the repeated capability specified by this instance of MARK.
        /// </summary>
        DVBCConstellation Constellation { get; set; }
        /// <summary>
        /// Returns the child repeated capability named RollOffFactor for the repeated capability specified by this instance of MARK.
        /// </summary>
        DVBCRollOffFactor RollOffFactor { get; set; }
    }
    
    /// <summary>
    /// Represents repeated capability MARK.
    /// </summary>
    public interface ITalviLioPathBasebandSignalDVBCInputSignal : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        // PROPERTIES
        /// <summary>
        /// Returns the child repeated capability named Info for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalDVBCInputSignalInfo Info { get; }
        /// <summary>
        /// Returns the child repeated capability named TestSignal for the repeated capability specified by this instance of MARK.
        /// </summary>
        ITalviLioPathBasebandSignalDVBCInputSignalTestSignal TestSignal { get; }
        /// <summary>
        /// Returns the child repeated capability named Source for the repeated capability specified by this instance of MARK.
        /// </summary>
        InputSignalSource Source { get; set; }
        /// <summary>
        /// Returns the child repeated capability named StuffingState for the repeated capability specified by this instance of MARK.
        /// </summary>
        int StuffingState { get; }
        /// <summary>
        /// Returns the child repeated capability named Interface for the repeated capability specified by this instance of MARK.
        /// </summary>
        InputSignalInterface Interface { get; set; }
        /// <summary>
        /// Returns the child repeated capability named DVBCInputFormat for the repeated capability specified by this instance of MARK.
        /// </summary>
        InputSignalFormat DVBCInputFormat { get; set; }
        /// <summary>
        /// Returns the child repeated capability named TSChannel for the repeated capability specified by this instance of MARK.
        /// </summary>
        int TSChannel { get; set; }
    }
    #endregion
    
}
