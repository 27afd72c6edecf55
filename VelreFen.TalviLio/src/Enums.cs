/*
 * Enumerations and one value struct that give the driver's interfaces named integer codes for
 * instrument settings: DVB-T and DVB-T2 coding, graphics, hard copy, HUMS, network and I/Q output
 * options. Each enum is backed by int with every value written out, so the number behind each
 * member is fixed by these declarations. Members with the same name in different enums do not
 * always share a number, so convert between enums by name, not by casting the integer.
 */
namespace VelreFen.TalviLio {
    /// <summary>
    /// Off is the only named member here, as in DVBT2NetworkTFS and FMAudioSource; casting any
    /// other int still compiles but gives a value that is not a defined member.
    /// </summary>
    public enum DVBT2L1PostExtension : int {
        Off = 0,
    }
    public enum DVBT2L1PostModulation : int {
        BPSK = 0,
        QPSK = 1,
        QAM16 = 2,
        QAM64 = 3,
    }
    public enum DVBT2L1T2Version : int {
        Version111 = 0,
        Version121 = 1,
        Version131 = 2,
    }
    public enum DVBT2NetworkFEFPayload : int {
        Null = 0,
        Noise = 1,
    }
    /// <summary>
    /// Numbering starts at 1, so default(DVBT2NetworkMISOGroup), which is 0, is not a named member;
    /// an unset field of this type holds an undefined value.
    /// </summary>
    public enum DVBT2NetworkMISOGroup : int {
        Group1 = 1,
        Group2 = 2,
    }
    public enum DVBT2NetworkPAPR : int {
        Off = 0,
        ToneReservation = 1,
    }
    public enum DVBT2NetworkTFS : int {
        Off = 0,
    }
    /// <summary>
    /// The numbers are codes, not bandwidths: MHz8 is 4. MHz5 to MHz8 carry the same numbers (1 to
    /// 4) as in DVBTCodingChannelBW, but 0 is MHz2 here and Variable there.
    /// </summary>
    public enum DVBT2OFDMChannelBW : int {
        MHz2 = 0,
        MHz5 = 1,
        MHz6 = 2,
        MHz7 = 3,
        MHz8 = 4,
    }
    /// <summary>
    /// The numbers are positional codes, not sizes: M8K is 3 here but 2 in DVBTCodingFFTMode, so
    /// casting a DVBTCodingFFTMode to this type shifts every mode one step down.
    /// </summary>
    public enum DVBT2OFDMFFTMode : int {
        M1K = 0,
        M2K = 1,
        M4K = 2,
        M8K = 3,
        M16K = 4,
        M8E = 5,
        M16E = 6,
        M32E = 7,
    }
    /// <summary>
    /// Like DVBT2NetworkMISOGroup, numbering starts at 1 and 0 has no member, so a
    /// default-initialised value is undefined.
    /// </summary>
    public enum DVBT2OFDMPilotPattern : int {
        PilotPattern1 = 1,
        PilotPattern2 = 2,
        PilotPattern3 = 3,
        PilotPattern4 = 4,
        PilotPattern5 = 5,
        PilotPattern6 = 6,
        PilotPattern7 = 7,
    }
    public enum DVBT2PLPBBMode : int {
        HighEfficiencyMode = 0,
        NormalMode = 1,
    }
    public enum DVBT2PLPCMType : int {
        CCM = 0,
        ACM = 1,
    }
    public enum DVBT2PLPISSY : int {
        Off = 0,
        Short = 1,
        Long = 2,
    }
    public enum DVBT2PLPInputFormat : int {
        GFPS = 0,
        GCS = 1,
        GSE = 2,
        TS = 3,
    }
    public enum DVBT2PLPType : int {
        Common = 0,
        DT1 = 1,
        DT2 = 2,
    }
    /// <summary>
    /// Invalid takes 0, so an unset packet length reads as Invalid; the numbers match
    /// DVBTPacketLength member for member.
    /// </summary>
    public enum DVBT2PacketLength : int {
        Invalid = 0,
        P188 = 1,
        P204 = 2,
        P208 = 3,
    }
    public enum DVBT2ProfileMode : int {
        Single = 0,
        Multi = 1,
    }
    public enum DVBT2T2MIMeasMode : int {
        Absolute = 0,
        Delta = 1,
    }
    public enum DVBT2TransmissionSystem : int {
        T2LiteMISO = 0,
        T2LiteSISO = 1,
        NonT2 = 2,
        MISO = 3,
        SISO = 4,
    }
    public enum DVBTCodeRate : int {
        R1_2 = 0,
        R2_3 = 1,
        R3_4 = 2,
        R5_6 = 3,
        R7_8 = 4,
    }
    /// <summary>
    /// Variable takes 0, so a default-initialised value is Variable, not a bandwidth.
    /// </summary>
    public enum DVBTCodingChannelBW : int {
        Variable = 0,
        MHz5 = 1,
        MHz6 = 2,
        MHz7 = 3,
        MHz8 = 4,
    }
    public enum DVBTCodingConstellation : int {
        T4 = 0,
        T16 = 1,
        T64 = 2,
    }
    /// <summary>
    /// M2K is 0 here but 1 in DVBT2OFDMFFTMode; for example, casting DVBTCodingFFTMode.M8K (2) to
    /// DVBT2OFDMFFTMode gives M4K.
    /// </summary>
    public enum DVBTCodingFFTMode : int {
        M2K = 0,
        M4K = 1,
        M8K = 2,
    }
    /// <summary>
    /// G1_4 to G1_32 carry the same numbers (0 to 3) as in GuardInterval, which adds members from 4
    /// on.
    /// </summary>
    public enum DVBTCodingGuardInterval : int {
        G1_4 = 0,
        G1_8 = 1,
        G1_16 = 2,
        G1_32 = 3,
    }
    public enum DVBTHiearchy : int {
        NonHier = 0,
        A1 = 1,
        A2 = 2,
        A4 = 3,
    }
    public enum DVBTInput : int {
        Ts = 0,
        Ip = 1,
    }
    public enum DVBTInputFormat : int {
        ASI = 0,
        SMPTE = 1,
    }
    public enum DVBTInputSource : int {
        TSGenerator = 0,
        External = 1,
        TestSignal = 2,
    }
    public enum DVBTPacketLength : int {
        Invalid = 0,
        P188 = 1,
        P204 = 2,
        P208 = 3,
    }
    public enum DVBTSymbolInterleaving : int {
        InDepth = 0,
        Native = 1,
    }
    public enum DVBTTestSignal : int {
        TTSP = 0,
        PBEC = 1,
        PAFC = 2,
    }
    /// <summary>
    /// Key and value of a HUMS Device Tag.
    /// </summary>
    public struct DeviceTag {
        /// <summary>
        /// DeviceTag is a struct, so assignment copies both fields; the strings start as null when
        /// the struct is default-initialised. HUMSQueryDeviceTag returns one of these.
        /// </summary>
        public string TagKey;
        public string TagValue;
    }
    public enum DigitalModulationDigitalStandard : int {
        Bluetooth = 0,
        cdma2000Forward = 1,
        cdma2000Reverse = 2,
        DECT = 3,
        ETC = 4,
        GSM = 5,
        GSMEdge = 6,
        NADC = 7,
        PDC = 8,
        PHS = 9,
        TDSCdma = 10,
        TETRA = 11,
        TFTS = 12,
        WCDMA3GPP = 13,
        Worldspace = 14,
        APCOPhase1_C4FM = 15,
        APCOPhase1_CQPSK = 16,
        APCOPhase2_H_CPM = 17,
        APCOPhase2_H_DQPSK = 18,
        APCOPhase2_H_D8PSK_Wide = 19,
        APCOPhase2_H_D8PSK_Narrow = 20,
        APCOPhase1_LSM = 21,
        APCOPhase1_WCQPSK = 22,
        CWBPSK = 23,
        SOQPSK_TG = 24,
    }
    /// <summary>
    /// Average is 0, so Average is the value of an unset field.
    /// </summary>
    public enum DisplayPriority : int {
        Average = 0,
        Peak = 1,
    }
    public enum EONAFMethod : int {
        A = 0,
        MappedFreq = 1,
    }
    public enum ETIProtectionLevel : int {
        Undefined = 0,
        Equal1A = 1,
        Equal2A = 2,
        Equal3A = 3,
        Equal4A = 4,
        Equal1B = 5,
        Equal2B = 6,
        Equal3B = 7,
        Equal4B = 8,
        Unequal1 = 9,
        Unequal2 = 10,
        Unequal3 = 11,
        Unequal4 = 12,
        Unequal5 = 13,
    }
    public enum ETIProtectionProfile : int {
        Unequal = 0,
        Equal = 1,
    }
    public enum ETISignalType : int {
        Invalid = 0,
        ENI = 1,
        E559 = 2,
        E537 = 3,
    }
    public enum ExternalDisplayMode : int {
        All = 0,
        Mapped = 1,
        Input = 2,
        Output = 3,
    }
    public enum FMAudioModulationMode : int {
        Mono = 0,
        Stereo = 1,
    }
    public enum FMAudioModulationPreemphasis : int {
        Off = 0,
        D50us = 1,
        D75us = 2,
    }
    /// <summary>
    /// FMAudioSource has a single member, SPDIF, at 0.
    /// </summary>
    public enum FMAudioSource : int {
        SPDIF = 0,
    }
    public enum FrequencySweepShape : int {
        Sawtooth = 0,
        Triangle = 1,
    }
    public enum FrequencySweepSpacing : int {
        Linear = 0,
        Logarithmic = 1,
    }
    public enum GraphicsAdd : int {
        Maximized = 0,
        Minimized = 1,
    }
    public enum GraphicsFFTSize : int {
        Length256 = 0,
        Length512 = 1,
        Length1024 = 2,
        Length2048 = 3,
        Length4096 = 4,
        Length8192 = 5,
    }
    public enum GraphicsMode : int {
        IQ = 0,
        Vector = 1,
        CCDF = 2,
        PSpectrum = 3,
        Constellation = 4,
        EYEI = 5,
        EYEQ = 6,
    }
    public enum GraphicsSampleRateMode : int {
        Auto = 0,
        Full = 1,
        User = 2,
    }
    public enum GraphicsSource : int {
        BasebandA = 0,
        StreamA = 1,
        RFA = 2,
        DigitalBasebandInput = 3,
        IQOutput = 4,
        DigitalIQOutput = 5,
    }
    public enum GraphicsTriggerSource : int {
        Software = 0,
        Marker = 1,
    }
    /// <summary>
    /// Members 0 to 3 match DVBTCodingGuardInterval by number; values 4 to 6 exist only here.
    /// </summary>
    public enum GuardInterval : int {
        G1_4 = 0,
        G1_8 = 1,
        G1_16 = 2,
        G1_32 = 3,
        G1128 = 4,
        G19128 = 5,
        G19256 = 6,
    }
    public enum HSDDirection : int {
        None = 0,
        In = 1,
        Out = 2,
    }
    public enum HUMSDataFormat : int {
        JSON = 0,
        XML = 1,
    }
    public enum HUMSSNMPVersion : int {
        OFF = 0,
        V12 = 1,
        V123 = 2,
        V3 = 3,
    }
    /// <summary>
    /// The hard-copy interface uses this type for both LanguageFormat and ImageFormat, so the same
    /// four codes serve both properties.
    /// </summary>
    public enum HardCopyLanguage : int {
        BMP = 0,
        JPG = 1,
        XPM = 2,
        PNG = 3,
    }
    public enum HardCopyRegion : int {
        All = 0,
        Dialog = 1,
    }
    public enum IMPOptimizationMode : int {
        Fast = 0,
        QHigh = 1,
        UserCorrection = 2,
        QHighTable = 3,
    }
    /// <summary>
    /// The order is the reverse of IPDataNetworkAddressMode, where 0 is AutoDHCP and 1 is Static;
    /// casting an IPAddressMode value to that type swaps static and automatic.
    /// </summary>
    public enum IPAddressMode : int {
        Static = 0,
        Auto = 1,
    }
    public enum IPChannelType : int {
        Unicast = 0,
        Multicast = 1,
    }
    /// <summary>
    /// AutoDHCP is 0 here, so a default value means automatic addressing, while a default
    /// IPAddressMode means Static.
    /// </summary>
    public enum IPDataNetworkAddressMode : int {
        AutoDHCP = 0,
        Static = 1,
    }
    public enum IPProtocol : int {
        UDP = 0,
        TCP = 1,
    }
    public enum IQOutputDigitalInterface : int {
        Digital = 0,
        HSDIN = 1,
    }
    public enum IQOutputDigitalPowerVia : int {
        PEP = 0,
        Level = 1,
    }
    /// <summary>
    /// Off is 0 and is the default; Unchanged is 1.
    /// </summary>
    public enum IQOutputPowerOnState : int {
        Off = 0,
        Unchanged = 1,
    }
}
