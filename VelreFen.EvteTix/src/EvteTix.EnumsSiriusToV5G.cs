/*
 * Maps fixed sets of setting choices to integer codes, with each member given an explicit value
 * and every enum backed by int because none names another underlying type. There are no methods,
 * fields or shared state, and no type here refers to another; the only link between them is the
 * namespace. Most enums count up from 0, so an unset field or default(T) reads as the member
 * valued 0. Several start above 0, skip numbers, or reuse member names with different values in
 * another enum. A value must therefore be carried from one enum to another by name, not by integer
 * cast.
 */
namespace VelreFen.EvteTix
{
    using System;
    using System.Runtime.InteropServices;
    using System.IO;
    
    
    /// <summary>
    /// The values run 0 to 4 with no gaps. A cast from int accepts any number, so Enum.IsDefined is
    /// what tells an in-range code (0–4) from an unnamed one such as 5.
    /// </summary>
    public enum SiriusMarkerMode
    {
        
        Frame = 0,
        
        Pulse = 1,
        
        Pattern = 2,
        
        User = 3,
        
        Ratio = 4,
    }
    
    public enum SiriusModulation
    {
        
        QPSK = 0,
        
        PSK8 = 1,
        
        PSK8Inverted = 2,
    }
    
    public enum SiriusPhysicalLayer
    {
        
        Legacy = 0,
        
        Overlay = 1,
    }
    
    public enum SiriusPhysicalLayerTransmission
    {
        
        Satellite1 = 0,
        
        Satellite2 = 1,
        
        Terrestrial = 2,
    }
    
    /// <summary>
    /// This enum shares the names Frame and Ratio with SiriusMarkerMode, but Frame is 1 here and 0
    /// there, so a cast between the two moves Frame onto Pulse. Ratio is 4 in both.
    /// </summary>
    public enum SiriusTerrestrialMarkerMode
    {
        
        Symbol = 0,
        
        Frame = 1,
        
        SymbolWithinFrame = 2,
        
        UserPeriod = 3,
        
        Ratio = 4,
    }
    
    /// <summary>
    /// Negative is 0, so a Slope field that is never set reads as Negative.
    /// </summary>
    public enum Slope
    {
        
        Negative = 0,
        
        Positive = 1,
    }
    
    /// <summary>
    /// The value is an index, not the milliseconds. The offset is five times the value:
    /// Milliseconds15 = 3 gives 3 × 5 = 15, and Milliseconds0 = 0 gives 0.
    /// </summary>
    public enum SsbTimeOffsetR17
    {
        
        Milliseconds0 = 0,
        
        Milliseconds5 = 1,
        
        Milliseconds10 = 2,
        
        Milliseconds15 = 3,
    }
    
    public enum StereoAudioMode
    {
        
        Left = 0,
        
        Right = 1,
        
        StereoLR = 2,
        
        StereoLnR = 3,
        
        StereoTrue = 4,
    }
    
    /// <summary>
    /// Off is 0, so an unset source field reads as Off rather than as one of the three inputs.
    /// </summary>
    public enum StereoAudioSource
    {
        
        Off = 0,
        
        SPDIF = 1,
        
        LFGen = 2,
        
        File = 3,
    }
    
    public enum StereoDSDataSet
    {
        
        User = 0,
        
        GroupList = 1,
    }
    
    public enum StereoDSGroupsInputMethod
    {
        
        Message = 0,
        
        Hex = 1,
    }
    
    public enum StereoDSMode
    {
        
        RDS = 0,
        
        RBDS = 1,
    }
    
    public enum StereoExternalClock
    {
        
        F44k1 = 0,
        
        F48k = 1,
    }
    
    public enum StereoGroupDateType
    {
        
        System = 0,
        
        User = 1,
    }
    
    public enum StereoGroupInputMethod
    {
        
        Standard = 0,
        
        User = 1,
    }
    
    public enum StereoGroupMusicVoiceSwitch
    {
        
        Music = 0,
        
        Voice = 1,
    }
    
    public enum StereoGroupTimeType
    {
        
        System = 0,
        
        User = 1,
    }
    
    public enum StereoGroupTypeVersion
    {
        
        A = 0,
        
        B = 1,
    }
    
    /// <summary>
    /// Off is the zero default. us50 and us75 carry the codes 1 and 2, not the numbers in their
    /// names.
    /// </summary>
    public enum StereoPreemphasis
    {
        
        Off = 0,
        
        us50 = 1,
        
        us75 = 2,
    }
    
    /// <summary>
    /// Auto is the only named value and also the default; any other integer cast to this type has
    /// no name.
    /// </summary>
    public enum StereoTriggerMode
    {
        
        Auto = 0,
    }
    
    /// <summary>
    /// Run is 0 and Stop is 1, the reverse of TriggerStatus. Casting a value from one of these
    /// enums to the other turns Run into Stop.
    /// </summary>
    public enum StereoTriggerStatus
    {
        
        Run = 0,
        
        Stop = 1,
    }
    
    /// <summary>
    /// TriggerSourceForAllSweeps has the same six choices, but Bus is 3 and External is 4 here
    /// while there External is 3 and BUS is 4. An integer cast between them therefore swaps those
    /// two, and a name lookup must ignore case to match Bus with BUS.
    /// </summary>
    public enum SweepTriggerSource
    {
        
        Auto = 0,
        
        Immediate = 1,
        
        Single = 2,
        
        Bus = 3,
        
        External = 4,
        
        ExternalAuto = 5,
    }
    
    public enum SyncOffsetUnits
    {
        
        U30 = 0,
        
        U300 = 1,
    }
    
    /// <summary>
    /// Same names and values as TDSCDMAClockSynchronisationMode.
    /// SystemConfigurationMultiinstrumentMode instead has Slave = 0 and Master = 1, so a cast from
    /// this enum moves Master (1) onto Master but Slave (2) onto no name.
    /// </summary>
    public enum SynchronisationMode
    {
        
        None = 0,
        
        Master = 1,
        
        Slave = 2,
    }
    
    public enum SystConfBBSource
    {
        
        Separate = 0,
        
        Coupled = 1,
        
        CPentity = 2,
    }
    
    public enum SystConfMultiinstSync
    {
        
        Sync = 0,
        
        NoSync = 1,
    }
    
    public enum SystemConfigurationCABandwidth
    {
        
        BB800 = 0,
        
        BB200 = 1,
    }
    
    /// <summary>
    /// Each value equals the channel number in its name, from 0 to 8. The last member is spelled
    /// Ch8 while the others use CH, so Enum.Parse without ignoreCase finds "Ch8" but not "CH8".
    /// </summary>
    public enum SystemConfigurationHSChannels
    {
        
        CH0 = 0,
        
        CH1 = 1,
        
        CH2 = 2,
        
        CH3 = 3,
        
        CH4 = 4,
        
        CH5 = 5,
        
        CH6 = 6,
        
        CH7 = 7,
        
        Ch8 = 8,
    }
    
    /// <summary>
    /// The values match SystemConfigurationHSChannels one for one, 0 to 8, so an integer cast
    /// between the two keeps the channel number even though the name casing differs.
    /// </summary>
    public enum SystemConfigurationHSChannelsperBBMM
    {
        
        Ch0 = 0,
        
        Ch1 = 1,
        
        Ch2 = 2,
        
        Ch3 = 3,
        
        Ch4 = 4,
        
        Ch5 = 5,
        
        Ch6 = 6,
        
        Ch7 = 7,
        
        Ch8 = 8,
    }
    
    public enum SystemConfigurationMappingMode
    {
        
        Single = 0,
        
        Add = 1,
        
        Multiplex = 2,
    }
    
    /// <summary>
    /// Standard is 0 and so is the default mode.
    /// </summary>
    public enum SystemConfigurationMode
    {
        
        Standard = 0,
        
        Advanced = 1,
        
        REGenerator = 2,
        
        GNSS = 3,
        
        ExtendedSequencer = 4,
        
        BWExtension = 5,
    }
    
    /// <summary>
    /// Slave is 0 here, so the default is Slave. In SynchronisationMode the value 0 means None.
    /// </summary>
    public enum SystemConfigurationMultiinstrumentMode
    {
        
        Slave = 0,
        
        Master = 1,
    }
    
    public enum SystemConfigurationSignalOutputs
    {
        
        DigitalMultiplexed = 0,
        
        Digital = 1,
        
        AnalogAndDigital = 2,
        
        Analog = 3,
        
        HSDigital = 4,
        
        HSAll = 5,
    }
    
    /// <summary>
    /// The values 0 to 57 follow no size order. For example, MIMO2X1 = 22 is larger than MIMO4X4 =
    /// 17, so the comparison operators say nothing about antenna counts. Compare members only for
    /// equality.
    /// </summary>
    public enum SystemFadingConfiguration
    {
        
        FAAFBNone = 0,
        
        FANFBB = 1,
        
        FAAFBB = 2,
        
        FAAFBA = 3,
        
        FABFBB = 4,
        
        FAABFBN = 5,
        
        FANFBAB = 6,
        
        FAABFBAB = 7,
        
        /// <summary>
        /// The MIMO members start at 8; values 0 to 7 are the FA/FB combinations above.
        /// </summary>
        MIMO1X2 = 8,
        
        MIMO2X2 = 9,
        
        MIMO2X3 = 10,
        
        MIMO2X4 = 11,
        
        MIMO3X2 = 12,
        
        MIMO3X3 = 13,
        
        MIMO3X4 = 14,
        
        MIMO4X2 = 15,
        
        MIMO4X3 = 16,
        
        MIMO4X4 = 17,
        
        MIMO1X8 = 18,
        
        MIMO8X1 = 19,
        
        MIMO2X8 = 20,
        
        MIMO8X2 = 21,
        
        /// <summary>
        /// The smaller layouts come after the 8-antenna ones here: MIMO2X1 is 22 while MIMO8X2 is
        /// 21.
        /// </summary>
        MIMO2X1 = 22,
        
        MIMO2X1X2 = 23,
        
        MIMO2X2X1 = 24,
        
        MIMO2X1X3 = 25,
        
        MIMO2X1X4 = 26,
        
        MIMO2X2X2 = 27,
        
        MIMO1X3 = 28,
        
        MIMO3X1 = 29,
        
        MIMO1X4 = 30,
        
        MIMO4X1 = 31,
        
        MIMO3X1X2 = 32,
        
        MIMO3X2X1 = 33,
        
        MIMO4X1X2 = 34,
        
        MIMO3X2X2 = 35,
        
        MIMO4X2X2 = 36,
        
        MIMO4X2X1 = 37,
        
        /// <summary>
        /// The SISO members hold the contiguous block 38 to 44, in the order of their first number,
        /// 2 through 8.
        /// </summary>
        SISO2X1X1 = 38,
        
        SISO3X1X1 = 39,
        
        SISO4X1X1 = 40,
        
        SISO5X1X1 = 41,
        
        SISO6X1X1 = 42,
        
        SISO7X1X1 = 43,
        
        SISO8X1X1 = 44,
        
        MIMO2X2X4 = 45,
        
        MIMO2X4X2 = 46,
        
        MIMO2X2X3 = 47,
        
        MIMO2X3X1 = 48,
        
        MIMO2X3X2 = 49,
        
        MIMO2X4X1 = 50,
        
        MIMO4X8 = 51,
        
        MIMO8X4 = 52,
        
        MIMO2X4X4 = 53,
        
        MIMO2X3X3 = 54,
        
        MIMO2X3X4 = 55,
        
        MIMO2X4X3 = 56,
        
        /// <summary>
        /// MIMO8X8 has the highest value, 57, so valid codes span 0 to 57 with no gaps.
        /// </summary>
        MIMO8X8 = 57,
    }
    
    public enum SystemGPIBLineTerminator
    {
        
        Eoi = 0,
        
        Standard = 1,
    }
    
    public enum SystemIdentificationMode
    {
        
        Auto = 0,
        
        User = 1,
    }
    
    /// <summary>
    /// Static is the only named value and also the default.
    /// </summary>
    public enum SystemNetworkQSFPIPAddressMode
    {
        
        Static = 0,
    }
    
    /// <summary>
    /// UDP is the only named value and also the default.
    /// </summary>
    public enum SystemNetworkQSFPProtocol
    {
        
        UDP = 0,
    }
    
    public enum SystemSerialParity
    {
        
        None = 0,
        
        Odd = 1,
        
        Even = 2,
    }
    
    /// <summary>
    /// Off (0) and None (2) are separate values, so a test for one does not match the other. The
    /// default is Off.
    /// </summary>
    public enum SystemTimeProtocol
    {
        
        Off = 0,
        
        On = 1,
        
        None = 2,
        
        NetworkTimeProtocol = 3,
    }
    
    /// <summary>
    /// The zero default is TouchscreenOff, not Enabled.
    /// </summary>
    public enum SystemUserInterfaceLock
    {
        
        TouchscreenOff = 0,
        
        Enabled = 1,
        
        Disabled = 2,
        
        DisplayOnly = 3,
        
        VNCOnly = 4,
    }
    
    /// <summary>
    /// Same names and values as SynchronisationMode, so an integer cast between the two keeps the
    /// meaning.
    /// </summary>
    public enum TDSCDMAClockSynchronisationMode
    {
        
        None = 0,
        
        Master = 1,
        
        Slave = 2,
    }
    
    public enum TDSCDMACrestFactor
    {
        
        Minimum = 0,
        
        Average = 1,
        
        Worst = 2,
    }
    
    /// <summary>
    /// The downlink and uplink coding enums differ in length. USER is 7 here and 8 in
    /// TDSCDMADCHCodingTypeUplink, so the downlink value 7 cast to uplink lands on HS_SICH.
    /// </summary>
    public enum TDSCDMADCHCodingTypeDownlink
    {
        
        RMC12K2 = 0,
        
        RMC64K = 1,
        
        RMC144K = 2,
        
        RMC384K = 3,
        
        RMC2048K = 4,
        
        HSDPA = 5,
        
        PLCCH = 6,
        
        USER = 7,
    }
    
    /// <summary>
    /// Every uplink member from 0 to 3 carries the UP_ prefix, and the values then continue to USER
    /// = 8.
    /// </summary>
    public enum TDSCDMADCHCodingTypeUplink
    {
        
        UP_RMC12K2 = 0,
        
        UP_RMC64K = 1,
        
        UP_RMC144K = 2,
        
        UP_RMC384K = 3,
        
        HRMC526K = 4,
        
        HRMC730K = 5,
        
        HSUPA = 6,
        
        HS_SICH = 7,
        
        USER = 8,
    }
    
    public enum TDSCDMADCHHSDPAHSUPAModulation
    {
        
        QPSK = 0,
        
        QAM16 = 1,
        
        QAM64 = 2,
    }
    
    public enum TDSCDMADCHInsertErrorsOn
    {
        
        Transport = 0,
        
        Physical = 1,
    }
    
    public enum TDSCDMADCHSpreadingCodeSelection
    {
        
        Auto = 0,
        
        User = 1,
    }
    
    public enum TDSCDMADCHTransportChannelDataSource
    {
        
        Zero = 0,
        
        One = 1,
        
        Pattern = 2,
        
        PN9 = 3,
        
        PN11 = 4,
        
        PN15 = 5,
        
        PN16 = 6,
        
        PN20 = 7,
        
        PN21 = 8,
        
        PN23 = 9,
        
        DataList = 10,
    }
    
    /// <summary>
    /// Same names and values as TDSCDMASizeOfCRC, so casting between the two keeps each CRC size.
    /// </summary>
    public enum TDSCDMADCHTransportSizeofCRC
    {
        
        None = 0,
        
        Size8 = 1,
        
        Size12 = 2,
        
        Size16 = 3,
        
        Size24 = 4,
    }
    
    /// <summary>
    /// Same as TDSCDMATransportTimeInterval for 0 to 3. That enum also has MS80 = 4, which becomes
    /// an unnamed value if cast to this one.
    /// </summary>
    public enum TDSCDMADCHTransportTimeInterval
    {
        
        MS5 = 0,
        
        MS10 = 1,
        
        MS20 = 2,
        
        MS40 = 3,
    }
    
    public enum TDSCDMADwPTSMode
    {
        
        Auto = 0,
        
        On = 1,
        
        Off = 2,
    }
    
    public enum TDSCDMAEDCHFRC
    {
        
        Frc1 = 0,
        
        Frc2 = 1,
        
        Frc3 = 2,
        
        Frc4 = 3,
        
        User = 4,
    }
    
    public enum TDSCDMAHARQMode
    {
        
        CACK = 0,
        
        CNACK = 1,
    }
    
    public enum TDSCDMAHsdpaTransportBlockSizeTable
    {
        
        CAT13 = 0,
        
        CAT46 = 1,
        
        CAT79 = 2,
        
        CAT1012 = 3,
        
        CAT1315 = 4,
        
        CAT1618 = 5,
        
        CAT1921 = 6,
        
        CAT2224 = 7,
    }
    
    public enum TDSCDMAHsupaTransportBlockSizeTable
    {
        
        C1TO2 = 0,
        
        C3TO6 = 1,
    }
    
    public enum TDSCDMAMarkerMode
    {
        
        RadioFrame = 0,
        
        ChipSequencePeriod = 1,
        
        FrameNumberRestart = 2,
        
        FrameActivePart = 3,
        
        User = 4,
        
        Ratio = 5,
        
        Trigger = 6,
    }
    
    /// <summary>
    /// No member is 0, so default(T) and an unset field hold an unnamed value.
    /// Enum.IsDefined(typeof(TDSCDMANumberofUsers), 0) is false.
    /// </summary>
    public enum TDSCDMANumberofUsers
    {
        
        Users2 = 2,
        
        Users4 = 4,
        
        Users6 = 6,
        
        Users8 = 8,
        
        Users10 = 10,
        
        Users12 = 12,
        
        Users16 = 14,
        
        Users18 = 16,
    }
    
    public enum TDSCDMAPhaseRotation
    {
        
        Auto = 0,
        
        S1 = 1,
        
        S2 = 2,
    }
    
    public enum TDSCDMARMCConfiguration
    {
        
        HRMC_0M5_QPSK = 0,
        
        HRMC_1M1_QPSK = 1,
        
        HRMC_1M1_16QAM = 2,
        
        HRMC_1M6_QPSK = 3,
        
        HRMC_1M6_16QAM = 4,
        
        HRMC_2M2_QPSK = 5,
        
        HRMC_2M2_16QAM = 6,
        
        HRMC_2M8_QPSK = 7,
        
        HRMC_2M8_16QAM = 8,
        
        HRMC_64QAM_16UE = 9,
        
        HRMC_64QAM_19UE = 10,
        
        HRMC_64QAM_22UE = 11,
        
        User = 12,
    }
    
    public enum TDSCDMARampFunction
    {
        
        Linear = 0,
        
        Cosine = 1,
    }
    
    public enum TDSCDMAReadOutMode
    {
        
        Continuous = 0,
        
        S0A = 1,
        
        S1A = 2,
        
        S01A = 3,
        
        S10A = 4,
    }
    
    public enum TDSCDMASizeOfCRC
    {
        
        None = 0,
        
        Size8 = 1,
        
        Size12 = 2,
        
        Size16 = 3,
        
        Size24 = 4,
    }
    
    /// <summary>
    /// PLCCH is 20 here but 6 in TDSCDMADCHCodingTypeDownlink, so the two cannot be converted by
    /// integer cast.
    /// </summary>
    public enum TDSCDMASlotChannelType
    {
        
        P_CCPCH1 = 0,
        
        P_CCPCH2 = 1,
        
        S_CCPCH1 = 2,
        
        S_CCPCH2 = 3,
        
        FPACH = 4,
        
        PDSCH = 5,
        
        DPCH_QPSK = 6,
        
        DPCH_8PSK = 7,
        
        HS_SCCH1 = 8,
        
        HS_SCCH2 = 9,
        
        HS_PDS_QPSK = 10,
        
        HS_PDS_16QAM = 11,
        
        PUSCH = 12,
        
        UP_DPCH_QPSK = 13,
        
        UP_DPCH_8PSK = 14,
        
        HS_SICH = 15,
        
        HS_PDS_64QAM = 16,
        
        E_PUCH_QPSK = 17,
        
        E_PUCH_16QAM = 18,
        
        E_RUCCH = 19,
        
        PLCCH = 20,
        
        EAGCH = 21,
        
        EHICH = 22,
    }
    
    public enum TDSCDMASlotMode
    {
        
        Dedicated = 0,
        
        PRACH = 1,
    }
    
    /// <summary>
    /// The value is the power of two of the factor: Fac16 = 4 gives 2^4 = 16, and Fac1 = 0 gives
    /// 2^0 = 1.
    /// </summary>
    public enum TDSCDMASpreadingFactor
    {
        
        Fac1 = 0,
        
        Fac2 = 1,
        
        Fac4 = 2,
        
        Fac8 = 3,
        
        Fac16 = 4,
    }
    
    /// <summary>
    /// Same encoding as TDSCDMASpreadingFactor, with the value as the exponent of two; DC8 = 3
    /// gives 2^3 = 8.
    /// </summary>
    public enum TDSCDMASpreadingFactorDedicatedChannels
    {
        
        DC1 = 0,
        
        DC2 = 1,
        
        DC4 = 2,
        
        DC8 = 3,
        
        DC16 = 4,
    }
    
    public enum TDSCDMATPCSource
    {
        
        Zero = 0,
        
        One = 1,
        
        Pattern = 2,
        
        DataList = 3,
    }
    
    public enum TDSCDMATransportErrorProtection
    {
        
        None = 0,
        
        Turbo3 = 1,
        
        Con2 = 2,
        
        Con3 = 3,
    }
    
    /// <summary>
    /// This enum adds MS80 = 4 beyond the four values it shares with
    /// TDSCDMADCHTransportTimeInterval.
    /// </summary>
    public enum TDSCDMATransportTimeInterval
    {
        
        MS5 = 0,
        
        MS10 = 1,
        
        MS20 = 2,
        
        MS40 = 3,
        
        MS80 = 4,
    }
    
    public enum TDSCDMATriggerSignalDurationUnit
    {
        
        Frame = 0,
        
        Chip = 1,
        
        Sequence = 2,
    }
    
    public enum TETRAAACHMode
    {
        
        AAPDU = 0,
        
        Relement = 1,
    }
    
    /// <summary>
    /// The number in each name falls by 2 per step, so it equals 53 − 2 × value. For example, AP23
    /// = 15 gives 53 − 30 = 23, and AP51 = 1 gives 51.
    /// </summary>
    public enum TETRAACCESSPARAMETER
    {
        
        AP53 = 0,
        
        AP51 = 1,
        
        AP49 = 2,
        
        AP47 = 3,
        
        AP45 = 4,
        
        AP43 = 5,
        
        AP41 = 6,
        
        AP39 = 7,
        
        AP37 = 8,
        
        AP35 = 9,
        
        AP33 = 10,
        
        AP31 = 11,
        
        AP29 = 12,
        
        AP27 = 13,
        
        AP25 = 14,
        
        AP23 = 15,
    }
    
    public enum TETRABroadcastFrequencyOffset
    {
        
        Zero = 0,
        
        P625 = 1,
        
        M625 = 2,
        
        P125 = 3,
    }
    
    public enum TETRACarrierBandwidth
    {
        
        C25 = 0,
        
        C50 = 1,
        
        C100 = 2,
        
        C150 = 3,
    }
    
    public enum TETRACellServiceLevel
    {
        
        CellLoadUnknown = 0,
        
        LowCellLoad = 1,
        
        MediumCellLoad = 2,
        
        HighCellLoad = 3,
    }
    
    /// <summary>
    /// The numbers in the names skip 5, 6 and 12 to 20 while the values stay contiguous. From Ch7
    /// on, the value therefore differs from the name: Ch7 = 5 and Ch21 = 10.
    /// </summary>
    public enum TETRAChannelType
    {
        
        Ch0 = 0,
        
        Ch1 = 1,
        
        Ch2 = 2,
        
        Ch3 = 3,
        
        Ch4 = 4,
        
        Ch7 = 5,
        
        Ch8 = 6,
        
        Ch9 = 7,
        
        Ch10 = 8,
        
        Ch11 = 9,
        
        Ch21 = 10,
        
        Ch22 = 11,
        
        Ch23 = 12,
        
        Ch24 = 13,
        
        Ch25 = 14,
        
        Ch26 = 15,
        
        Ch27 = 16,
    }
    
    public enum TETRADLBurstType
    {
        
        Continuous = 0,
        
        Discontinuous = 1,
    }
    
    /// <summary>
    /// Each value equals the digit in its name, 0 to 7.
    /// </summary>
    public enum TETRADuplexSpacing
    {
        
        DS0 = 0,
        
        DS1 = 1,
        
        DS2 = 2,
        
        DS3 = 3,
        
        DS4 = 4,
        
        DS5 = 5,
        
        DS6 = 6,
        
        DS7 = 7,
    }
    
    /// <summary>
    /// The number in the name is 100 × (value + 1): F100 = 0, and F900 = 8 gives 900.
    /// </summary>
    public enum TETRAFrequencyBand
    {
        
        F100 = 0,
        
        F200 = 1,
        
        F300 = 2,
        
        F400 = 3,
        
        F500 = 4,
        
        F600 = 5,
        
        F700 = 6,
        
        F800 = 7,
        
        F900 = 8,
    }
    
    /// <summary>
    /// The number in the name is 15 + 5 × value: M15 = 0, and M45 = 6 gives 15 + 30 = 45.
    /// </summary>
    public enum TETRAMSTXPWRMAXCELL
    {
        
        M15 = 0,
        
        M20 = 1,
        
        M25 = 2,
        
        M30 = 3,
        
        M35 = 4,
        
        M40 = 5,
        
        M45 = 6,
    }
    
    public enum TETRAMarkerMode
    {
        
        Restart = 0,
        
        SlotStart = 1,
        
        FrameStart = 2,
        
        MultiframeStart = 3,
        
        HyperframeStart = 4,
        
        Pulse = 5,
        
        Pattern = 6,
        
        Ratio = 7,
    }
    
    public enum TETRAModulationType
    {
        
        Phase = 0,
        
        QAM = 1,
    }
    
    public enum TETRAPowerRampFunction
    {
        
        Linear = 0,
        
        Cosine = 1,
    }
    
    public enum TETRASharingMode
    {
        
        ContinuousTransmission = 0,
        
        CarrierSharing = 1,
        
        MCCHSharing = 2,
        
        TrafficCarrierSharing = 3,
    }
    
    /// <summary>
    /// The names count from 1 and the values from 0, so An has the value n − 1.
    /// </summary>
    public enum TETRASlotAttenuation
    {
        
        A1 = 0,
        
        A2 = 1,
        
        A3 = 2,
        
        A4 = 3,
    }
    
    public enum TETRASlotBurstType
    {
        
        NCDB = 0,
        
        SCDB = 1,
        
        NDDB = 2,
        
        SDDB = 3,
        
        ND4 = 4,
        
        ND16 = 5,
        
        ND64 = 6,
        
        NUB = 7,
        
        CUB = 8,
        
        NU4 = 9,
        
        NU16 = 10,
        
        NU64 = 11,
        
        CU4 = 12,
        
        CU16 = 13,
        
        CU64 = 14,
        
        RAB = 15,
    }
    
    public enum TETRASlotLevel
    {
        
        Off = 0,
        
        Attenuated = 1,
        
        Full = 2,
    }
    
    /// <summary>
    /// Several names also appear in TETRAT1T4BurstType with other values: BSHD is 11 here and 3
    /// there, SSTC is 6 and 7, T108 is 8 and 18, and SQRA is 43 and 25. Convert between them by
    /// name, not by cast.
    /// </summary>
    public enum TETRASlotLogicalChannelType
    {
        
        T72 = 0,
        
        T48 = 1,
        
        T24 = 2,
        
        TCHF = 3,
        
        TCHH = 4,
        
        STCH = 5,
        
        SSTC = 6,
        
        SCHF = 7,
        
        T108 = 8,
        
        SP8F = 9,
        
        SSHD = 10,
        
        BSHD = 11,
        
        SBNC = 12,
        
        BBNC = 13,
        
        S8HD = 14,
        
        D4H = 15,
        
        D16H = 16,
        
        D64H = 17,
        
        D64M = 18,
        
        D16U = 19,
        
        D64U = 20,
        
        B4H = 21,
        
        B16H = 22,
        
        B64H = 23,
        
        B64M = 24,
        
        B16U = 25,
        
        B64U = 26,
        
        SSHU = 27,
        
        S8HU = 28,
        
        S4S8 = 29,
        
        S8S4 = 30,
        
        U4H = 31,
        
        U16H = 32,
        
        U64H = 33,
        
        U64M = 34,
        
        U16U = 35,
        
        U64U = 36,
        
        H4H = 37,
        
        H16H = 38,
        
        H64H = 39,
        
        H64M = 40,
        
        H16U = 41,
        
        H64U = 42,
        
        SQRA = 43,
    }
    
    /// <summary>
    /// Each value equals the digit in its name, 0 to 7.
    /// </summary>
    public enum TETRASystemCode
    {
        
        SystemCode0 = 0,
        
        SystemCode1 = 1,
        
        SystemCode2 = 2,
        
        SystemCode3 = 3,
        
        SystemCode4 = 4,
        
        SystemCode5 = 5,
        
        SystemCode6 = 6,
        
        SystemCode7 = 7,
    }
    
    public enum TETRAT1T4BurstType
    {
        
        T72F = 0,
        
        T72S = 1,
        
        SFD = 2,
        
        BSHD = 3,
        
        T24D = 4,
        
        T72U = 5,
        
        SFU = 6,
        
        SSTC = 7,
        
        T24U = 8,
        
        SSCH = 9,
        
        RSB = 10,
        
        RSSB = 11,
        
        TPTD = 12,
        
        TPTU = 13,
        
        T48D = 14,
        
        T48U = 15,
        
        TSCD = 16,
        
        TSCU = 17,
        
        T108 = 18,
        
        SPHD = 19,
        
        SPHU = 20,
        
        SPF = 21,
        
        SQHU = 22,
        
        SQU = 23,
        
        SQD = 24,
        
        SQRA = 25,
    }
    
    /// <summary>
    /// The names skip frame counts 5, 7, 8, 10, 11 and others, so the value is a position, not a
    /// count: Frame6 = 4 and Frame18 = 7.
    /// </summary>
    public enum TETRATSReservedFrames
    {
        
        Frame1 = 0,
        
        Frame2 = 1,
        
        Frame3 = 2,
        
        Frame4 = 3,
        
        Frame6 = 4,
        
        Frame9 = 5,
        
        Frame12 = 6,
        
        Frame18 = 7,
    }
    
    /// <summary>
    /// T2 and T3 follow User, so sorting by value gives T1, T4, User, T2, T3.
    /// </summary>
    public enum TETRATestMode
    {
        
        T1 = 0,
        
        T4 = 1,
        
        User = 2,
        
        T2 = 3,
        
        T3 = 4,
    }
    
    public enum TETRATrainingSequenceTSC
    {
        
        Default = 0,
        
        UserDefined = 1,
    }
    
    public enum TETRATriggerSignalDurationUnit
    {
        
        Sequence = 0,
        
        MultiFrame = 1,
    }
    
    public enum TETRATxBurstType
    {
        
        NormalUplinkBurst = 0,
        
        ControlOfUplinkBurst = 1,
    }
    
    public enum TETRATxOn
    {
        
        ReceptionOn = 0,
        
        TransmissionOn = 1,
    }
    
    public enum TMCConnectorInputSignal
    {
        
        Trigger = 0,
        
        Clock = 1,
        
        Data = 2,
        
        Feedback = 3,
    }
    
    /// <summary>
    /// The markers take 0 to 11 in letter-major order, three per letter, so MarkerXn = 3 ×
    /// letterIndex + (n − 1). For example, MarkerC2 = 3 × 2 + 1 = 7.
    /// </summary>
    public enum TMCConnectorOututSignal
    {
        
        MarkerA1 = 0,
        
        MarkerA2 = 1,
        
        MarkerA3 = 2,
        
        MarkerB1 = 3,
        
        MarkerB2 = 4,
        
        MarkerB3 = 5,
        
        MarkerC1 = 6,
        
        MarkerC2 = 7,
        
        MarkerC3 = 8,
        
        MarkerD1 = 9,
        
        MarkerD2 = 10,
        
        MarkerD3 = 11,
        
        /// <summary>
        /// From here the members come in blocks of four, one per letter A to D: SymbolClock,
        /// LevAtt, HOP, BurstGate, CWMod and Triggered. Each value is 12 + 4 × blockIndex +
        /// letterIndex; for example, CWModC = 12 + 16 + 2 = 30.
        /// </summary>
        SymbolClockA = 12,
        
        SymbolClockB = 13,
        
        SymbolClockC = 14,
        
        SymbolClockD = 15,
        
        LevAttA = 16,
        
        LevAttB = 17,
        
        LevAttC = 18,
        
        LevAttD = 19,
        
        HOPA = 20,
        
        HOPB = 21,
        
        HOPC = 22,
        
        HOPD = 23,
        
        BurstGateA = 24,
        
        BurstGateB = 25,
        
        BurstGateC = 26,
        
        BurstGateD = 27,
        
        CWModA = 28,
        
        CWModB = 29,
        
        CWModC = 30,
        
        CWModD = 31,
        
        TriggeredA = 32,
        
        TriggeredB = 33,
        
        TriggeredC = 34,
        
        TriggeredD = 35,
    }
    
    /// <summary>
    /// Same names and values as TMCOutputConnDirection, so a cast between them keeps Input and
    /// Output.
    /// </summary>
    public enum TMCInputConnDirection
    {
        
        Input = 0,
        
        Output = 1,
    }
    
    public enum TMCOutputConnDirection
    {
        
        Input = 0,
        
        Output = 1,
    }
    
    /// <summary>
    /// The first seven members, 0 to 6, mix User groups with Auto = 2.
    /// </summary>
    public enum TestBNCSource
    {
        
        User123 = 0,
        
        User456 = 1,
        
        Auto = 2,
        
        User2 = 3,
        
        User3 = 4,
        
        User5 = 5,
        
        User6 = 6,
        
        TRGA = 7,
        
        TRGB = 8,
        
        /// <summary>
        /// The members from 9 on come in groups of three, with prefixes C1, C2, F1, F2, F3 and F4
        /// in that order. Each value is 9 + 3 × groupIndex + positionInGroup; for example, F2TM5 =
        /// 9 + 9 + 1 = 19.
        /// </summary>
        C1TMC1 = 9,
        
        C1TM2 = 10,
        
        C1TM3 = 11,
        
        C2TMC4 = 12,
        
        C2TM5 = 13,
        
        C2TM6 = 14,
        
        F1TMC1 = 15,
        
        F1TM2 = 16,
        
        F1TM3 = 17,
        
        F2TMC4 = 18,
        
        F2TM5 = 19,
        
        F2TM6 = 20,
        
        F3TMC1 = 21,
        
        F3TM2 = 22,
        
        F3TM3 = 23,
        
        F4TMC4 = 24,
        
        F4TM5 = 25,
        
        F4TM6 = 26,
    }
    
    /// <summary>
    /// DIRECTLAST has the highest value, 7, so the range 0 to DIRECTLAST covers every member.
    /// </summary>
    public enum TestDirectParameter
    {
        
        SSYN = 0,
        
        SSYNEX = 1,
        
        IQOP3 = 2,
        
        IQOP6 = 3,
        
        SATT3 = 4,
        
        SATT6 = 5,
        
        BBINS = 6,
        
        DIRECTLAST = 7,
    }
    
    public enum TestGeneratorExternalIQMode
    {
        
        In = 0,
        
        Out = 1,
    }
    
    public enum TestGeneratorMeasurementMode
    {
        
        BER = 0,
        
        BLER = 1,
    }
    
    public enum TestGeneratorTrigger
    {
        
        NotUsed = 0,
        
        DataEnable = 1,
        
        Restart = 2,
    }
    
    public enum TestIQSource
    {
        
        Sine = 0,
        
        ConstantIQ = 1,
        
        ARB = 2,
        
        TwoTone = 3,
    }
    
    /// <summary>
    /// Auto = 4 sits between the colours, so the values 0 to 8 are not one ordered colour scale.
    /// </summary>
    public enum TestPixelColor
    {
        
        Red = 0,
        
        Blue = 1,
        
        White = 2,
        
        Green = 3,
        
        Auto = 4,
        
        Grey25 = 5,
        
        Grey50 = 6,
        
        Grey75 = 7,
        
        Black = 8,
    }
    
    /// <summary>
    /// Values match TriggerMode member for member, 0 to 4. The name at 3 differs (ARetrigger here,
    /// ArmedRetrigger there), so a conversion by integer works for all five but one by name fails
    /// at 3.
    /// </summary>
    public enum TrgTriggerMode
    {
        
        Auto = 0,
        
        Retrigger = 1,
        
        ArmedAuto = 2,
        
        ARetrigger = 3,
        
        Single = 4,
    }
    
    public enum TriggerMode
    {
        
        Auto = 0,
        
        Retrigger = 1,
        
        ArmedAuto = 2,
        
        ArmedRetrigger = 3,
        
        Single = 4,
    }
    
    public enum TriggerSignalDurationUnit
    {
        
        Sequence = 0,
        
        Sample = 1,
    }
    
    public enum TriggerSignalGenerationStatus
    {
        
        Stopped = 0,
        
        Running = 1,
    }
    
    /// <summary>
    /// The same source names appear in V5GTriggerSource with other values; for example, InternalA
    /// is 11 here and 1 there, and External is 10 here and 11 there. Convert between the two by
    /// name.
    /// </summary>
    public enum TriggerSour
    {
        
        Internal = 0,
        
        InternalB = 1,
        
        ExternalGlobalTrigger1 = 2,
        
        ExternalGlobalTrigger2 = 3,
        
        ExternalGlobalClock1 = 4,
        
        ExternalGlobalClock2 = 5,
        
        ExternalLocalTrigger = 6,
        
        ExternalLocalClock = 7,
        
        OBaseband = 8,
        
        BExternal = 9,
        
        External = 10,
        
        InternalA = 11,
        
        BBSyncSig = 12,
    }
    
    /// <summary>
    /// Only two values exist; an int cast from a richer source enum such as TriggerSour gives
    /// unnamed values above 1.
    /// </summary>
    public enum TriggerSource
    {
        
        Internal = 0,
        
        External = 1,
    }
    
    public enum TriggerSourceForAllSweeps
    {
        
        Auto = 0,
        
        Immediate = 1,
        
        Single = 2,
        
        External = 3,
        
        BUS = 4,
        
        ExternalAuto = 5,
    }
    
    /// <summary>
    /// Stop is 0 here, so the default is Stop. StereoTriggerStatus uses the opposite numbering.
    /// </summary>
    public enum TriggerStatus
    {
        
        Stop = 0,
        
        Run = 1,
    }
    
    public enum UnitAngle
    {
        
        Degrees = 0,
        
        Radians = 1,
    }
    
    /// <summary>
    /// Volts is 0, so an unset power unit reads as Volts, not dBm.
    /// </summary>
    public enum UnitPower
    {
        
        Volts = 0,
        
        dBm = 1,
        
        Dbuv = 2,
    }
    
    public enum UnitVelocity
    {
        
        MPS = 0,
        
        KMH = 1,
        
        MPH = 2,
        
        NMPH = 3,
    }
    
    public enum UserConfigurationMappingCoordinates
    {
        
        Cartesian = 0,
        
        Cylindrical = 1,
    }
    
    /// <summary>
    /// Sample is the only named value and also the default.
    /// </summary>
    public enum V5GClockMode
    {
        
        Sample = 0,
    }
    
    /// <summary>
    /// The value 2 has no name, so casting 2 gives a value whose ToString() is "2" and for which
    /// Enum.IsDefined is false.
    /// </summary>
    public enum V5GClockSource
    {
        
        Internal = 0,
        
        External = 1,
        
        ExternalLocalClock = 3,
    }
    
    public enum V5GDLFramexPDCCHDCICSIBSIBRIRequest
    {
        
        None = 0,
        
        CSI_RS = 1,
    }
    
    public enum V5GDLFramexPDCCHDCICSI_RS_BRRS_Process
    {
        
        P0 = 0,
        
        P1 = 1,
        
        P2 = 2,
        
        P3 = 3,
    }
    
    /// <summary>
    /// Here the values are indexes (S12 = 0). In V5GDLFramexPDCCHDCISRSSymbol the values equal the
    /// symbol numbers (S12 = 12). S1213 = 2 is not S12 | S13, which is 1.
    /// </summary>
    public enum V5GDLFramexPDCCHDCICSI_RS_BRRS_Symbol
    {
        
        S12 = 0,
        
        S13 = 1,
        
        S1213 = 2,
    }
    
    /// <summary>
    /// AP60_61 = 3 equals AP60 | AP61 (1 | 2) numerically, even though the enum has no Flags
    /// attribute.
    /// </summary>
    public enum V5GDLFramexPDCCHDCIDL_PCRS
    {
        
        None = 0,
        
        AP60 = 1,
        
        AP61 = 2,
        
        AP60_61 = 3,
    }
    
    public enum V5GDLFramexPDCCHDCIFormat
    {
        
        A1 = 0,
        
        A2 = 1,
        
        B1 = 2,
        
        B2 = 3,
    }
    
    public enum V5GDLFramexPDCCHDCISRSRequest
    {
        
        None = 0,
        
        Configuration0 = 1,
        
        Configuration1 = 2,
        
        Configuration2 = 3,
    }
    
    /// <summary>
    /// No member is 0; the values are the symbol numbers 12 and 13, so default(T) is unnamed.
    /// </summary>
    public enum V5GDLFramexPDCCHDCISRSSymbol
    {
        
        S12 = 12,
        
        S13 = 13,
    }
    
    /// <summary>
    /// User4 is 0 and None is 1, so an unset field reads as User4, not None.
    /// </summary>
    public enum V5GDLFramexPDCCHDCIUser
    {
        
        User4 = 0,
        
        None = 1,
        
        User1 = 2,
        
        User2 = 3,
        
        User3 = 4,
    }
    
    /// <summary>
    /// Values equal the symbol numbers 11 and 13. With no zero member, default(T) is unnamed.
    /// </summary>
    public enum V5GDLFramexPDCCHDCIxPDSCHEnd
    {
        
        S11 = 11,
        
        S13 = 13,
    }
    
    /// <summary>
    /// Values equal the symbol numbers 1 and 2. With no zero member, default(T) is unnamed.
    /// </summary>
    public enum V5GDLFramexPDCCHDCIxPDSCHStart
    {
        
        S1 = 1,
        
        S2 = 2,
    }
    
    public enum V5GDLFramexPDCCHDummyCCExREGs
    {
        
        Data = 0,
        
        DTX = 1,
    }
    
    /// <summary>
    /// The value is the exponent of two of the port count: Eight = 3 gives 2^3 = 8, and One = 0
    /// gives 2^0 = 1.
    /// </summary>
    public enum V5GDLSignalBRSNumberofAntennaPorts
    {
        
        One = 0,
        
        Two = 1,
        
        Four = 2,
        
        Eight = 3,
    }
    
    public enum V5GDLSignalBRSTransmissionPeriod
    {
        
        OneSlot = 0,
        
        OneSubframe = 1,
        
        TwoSubframes = 2,
        
        FourSubframes = 3,
    }
    
    public enum V5GDLSubframeContentType
    {
        
        xPDSCH = 0,
        
        xPBCCH = 1,
        
        xPDCCH = 2,
        
        CSI_RS = 3,
    }
    
    /// <summary>
    /// The values start at 1, so 0, the default, has no name.
    /// </summary>
    public enum V5GDLSubframeDataSource
    {
        
        User1 = 1,
        
        User2 = 2,
        
        User3 = 3,
        
        User4 = 4,
        
        MIB = 5,
        
        XPDCch = 6,
    }
    
    public enum V5GExternalTriggerDelayUnit
    {
        
        Sample = 0,
        
        Time = 1,
    }
    
    /// <summary>
    /// Restart is the only named value and also the default.
    /// </summary>
    public enum V5GMarkerMode
    {
        
        Restart = 0,
    }
    
    /// <summary>
    /// The same four values as V5GULSubframeAllocationModulation, 0 to 3. That enum adds PSK8 = 4,
    /// which is unnamed here.
    /// </summary>
    public enum V5GModulation
    {
        
        QPSK = 0,
        
        QAM16 = 1,
        
        QAM64 = 2,
        
        QAM256 = 3,
    }
    
    /// <summary>
    /// AP60or61 = 3 equals AP60 | AP61 (1 | 2) numerically, matching V5GDLFramexPDCCHDCIDL_PCRS
    /// value for value.
    /// </summary>
    public enum V5GSubframeAllocationReferenceSignalAPConfiguration
    {
        
        None = 0,
        
        AP60 = 1,
        
        AP61 = 2,
        
        AP60or61 = 3,
    }
    
    /// <summary>
    /// Up to AntennaPort15 the value equals the port number. The members from 16 on are single
    /// codes, not bit combinations; AntennaPort0 | AntennaPort1 is 1, which is AntennaPort1, not
    /// AntennaPort0_1 = 16.
    /// </summary>
    public enum V5GSubframeAntennaPorts
    {
        
        AntennaPort0 = 0,
        
        AntennaPort1 = 1,
        
        AntennaPort2 = 2,
        
        AntennaPort3 = 3,
        
        AntennaPort4 = 4,
        
        AntennaPort5 = 5,
        
        AntennaPort6 = 6,
        
        AntennaPort7 = 7,
        
        AntennaPort8 = 8,
        
        AntennaPort9 = 9,
        
        AntennaPort10 = 10,
        
        AntennaPort11 = 11,
        
        AntennaPort12 = 12,
        
        AntennaPort13 = 13,
        
        AntennaPort14 = 14,
        
        AntennaPort15 = 15,
        
        AntennaPort0_1 = 16,
        
        AntennaPort2_3 = 17,
        
        AntennaPort4_5 = 18,
        
        AntennaPort6_7 = 19,
        
        AntennaPort8_9 = 20,
        
        AntennaPort8_12 = 21,
        
        AntennaPort9_13 = 22,
        
        AntennaPort10_11 = 23,
        
        AntennaPort10_14 = 24,
        
        AntennaPort11_15 = 25,
        
        AntennaPort12_13 = 26,
        
        AntennaPort14_15 = 27,
        
        /// <summary>
        /// From 28 on, the port number in the name is far above the value; AntennaPort107 is 28.
        /// </summary>
        AntennaPort107 = 28,
        
        AntennaPort109 = 29,
        
        AntennaPort107_109 = 30,
    }
    
    public enum V5GSubframePrecodingScheme
    {
        
        None = 0,
        
        SpatialMultiplexing = 1,
        
        TXDiversity = 2,
    }
    
    public enum V5GSubframeReferenceSignalDMRSN_IDSource
    {
        
        CELL = 0,
        
        DMRS = 1,
    }
    
    public enum V5GSubframeReferenceSignalPCRSN_IDSource
    {
        
        CELL = 0,
        
        PCRS = 1,
    }
    
    public enum V5GTriggerSignalDurationUnit
    {
        
        Sequence = 0,
        
        Frame = 1,
        
        Subframe = 2,
        
        Slot = 3,
        
        Sample = 4,
    }
    
    /// <summary>
    /// InternalA and InternalB are 1 and 2 here but 11 and 1 in TriggerSour, and External is 11
    /// here against 10 there.
    /// </summary>
    public enum V5GTriggerSource
    {
        
        Internal = 0,
        
        InternalA = 1,
        
        InternalB = 2,
        
        ExternalGlobalTrigger1 = 3,
        
        ExternalGlobalTrigger2 = 4,
        
        ExternalGlobalClock1 = 5,
        
        ExternalGlobalClock2 = 6,
        
        ExternalLocalTrigger = 7,
        
        ExternalLocalClock = 8,
        
        OBaseband = 9,
        
        BExternal = 10,
        
        External = 11,
        
        BasebandSynchronizationSignal = 12,
    }
    
    public enum V5GULFrameUECellsChannelCodingAndMultiplexingMode
    {
        
        Combined = 0,
        
        UL_SCH_Only = 1,
        
        UCI_Only = 2,
    }
    
    /// <summary>
    /// The values are 1 and 2 with no zero member, so default(T) is unnamed.
    /// </summary>
    public enum V5GULFrameUECellsTransmissionMode
    {
        
        M1 = 1,
        
        M2 = 2,
    }
    
    public enum V5GULFrameUEMode
    {
        
        Standard = 0,
        
        PRACH = 1,
    }
    
    /// <summary>
    /// The values equal the port counts 1 and 2. With no zero member, default(T) is unnamed.
    /// </summary>
    public enum V5GULFrameUENumberOfAntennaPortsForxPUCCH
    {
        
        AP1 = 1,
        
        AP2 = 2,
    }
    
    public enum V5GULSubframeAllocationChannelCodingCodeRate
    {
        
        R12 = 0,
        
        R23 = 1,
        
        R34 = 2,
        
        R56 = 3,
    }
    
    public enum V5GULSubframeAllocationContent
    {
        
        xPUCCH = 0,
        
        xPUSCH = 1,
    }
    
    public enum V5GULSubframeAllocationModulation
    {
        
        QPSK = 0,
        
        QAM16 = 1,
        
        QAM64 = 2,
        
        QAM256 = 3,
        
        PSK8 = 4,
    }
    
    /// <summary>
    /// Same as V5GSubframePrecodingScheme for 0 and 1; that enum's TXDiversity = 2 has no name
    /// here.
    /// </summary>
    public enum V5GULSubframeAllocationPrecodingScheme
    {
        
        None = 0,
        
        SpatialMultiplexing = 1,
    }
}
