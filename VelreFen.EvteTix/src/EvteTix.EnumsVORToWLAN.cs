/*
 * Declares named choices for the settings of types whose names start with VOR, W3GPP and WLAN. The
 * file holds only enums, with no methods, shared state or call order. Each enum uses the default
 * int underlying type, so members count up from zero in declaration order unless a member sets a
 * value, and the members after it continue from that value. The stored int is the member's
 * position, so reordering or inserting members changes the value of every later member and of
 * anything kept as that number.
 */
namespace VelreFen.EvteTix
{




/// <summary>
/// Members come in pairs, X then Y, for each channel, so CH17X is 0, CH17Y is 1 and CH57Y is 41.
/// The channel numbers in the names skip from 59 to 70, so no single formula maps a name's number
/// to its value: CH58X is 42, CH59Y is 45, CH70X is 46 and the last member, CH126Y, is 159. Every X
/// member has an even value, and its Y partner is that value plus one.
/// </summary>
public enum VORICAOChannel {
    CH17X,
    CH17Y,
    CH19X,
    CH19Y,
    CH21X,
    CH21Y,
    CH23X,
    CH23Y,
    CH25X,
    CH25Y,
    CH27X,
    CH27Y,
    CH29X,
    CH29Y,
    CH31X,
    CH31Y,
    CH33X,
    CH33Y,
    CH35X,
    CH35Y,
    CH37X,
    CH37Y,
    CH39X,
    CH39Y,
    CH41X,
    CH41Y,
    CH43X,
    CH43Y,
    CH45X,
    CH45Y,
    CH47X,
    CH47Y,
    CH49X,
    CH49Y,
    CH51X,
    CH51Y,
    CH53X,
    CH53Y,
    CH55X,
    CH55Y,
    CH57X,
    CH57Y,
    CH58X,
    CH58Y,
    CH59X,
    CH59Y,
    CH70X,
    CH70Y,
    CH71X,
    CH71Y,
    CH72X,
    CH72Y,
    CH73X,
    CH73Y,
    CH74X,
    CH74Y,
    CH75X,
    CH75Y,
    CH76X,
    CH76Y,
    CH77X,
    CH77Y,
    CH78X,
    CH78Y,
    CH79X,
    CH79Y,
    CH80X,
    CH80Y,
    CH81X,
    CH81Y,
    CH82X,
    CH82Y,
    CH83X,
    CH83Y,
    CH84X,
    CH84Y,
    CH85X,
    CH85Y,
    CH86X,
    CH86Y,
    CH87X,
    CH87Y,
    CH88X,
    CH88Y,
    CH89X,
    CH89Y,
    CH90X,
    CH90Y,
    CH91X,
    CH91Y,
    CH92X,
    CH92Y,
    CH93X,
    CH93Y,
    CH94X,
    CH94Y,
    CH95X,
    CH95Y,
    CH96X,
    CH96Y,
    CH97X,
    CH97Y,
    CH98X,
    CH98Y,
    CH99X,
    CH99Y,
    CH100X,
    CH100Y,
    CH101X,
    CH101Y,
    CH102X,
    CH102Y,
    CH103X,
    CH103Y,
    CH104X,
    CH104Y,
    CH105X,
    CH105Y,
    CH106X,
    CH106Y,
    CH107X,
    CH107Y,
    CH108X,
    CH108Y,
    CH109X,
    CH109Y,
    CH110X,
    CH110Y,
    CH111X,
    CH111Y,
    CH112X,
    CH112Y,
    CH113X,
    CH113Y,
    CH114X,
    CH114Y,
    CH115X,
    CH115Y,
    CH116X,
    CH116Y,
    CH117X,
    CH117Y,
    CH118X,
    CH118Y,
    CH119X,
    CH119Y,
    CH120X,
    CH120Y,
    CH121X,
    CH121Y,
    CH122X,
    CH122Y,
    CH123X,
    CH123Y,
    CH124X,
    CH124Y,
    CH125X,
    CH125Y,
    CH126X,
    CH126Y,
}

/// <summary>
/// From is 0, so a new or default field of this type reads From.
/// </summary>
public enum VORPositionBearingAngleDirection {
    From,
    To,
}

public enum VORSignalMode {
    Normal,
    Variable,
    Subcarrier,
    FMSubcarrier,
}

public enum VariationStepMode {
    Decimal,
    User,
}

public enum W3GPPAbsoluteGrantScope {
    All,
    Per,
}

/// <summary>
/// The first six members hold 0 to 5 in the same order as W3GPPChannelCodingTypeUE1, where M144 and
/// M384 are spelled with a K. Btfd1 to Btfd3 are 6 to 8 and have no counterpart there, so an int
/// cast to that enum gives undefined values for them.
/// </summary>
public enum W3GPPBS1ChannelCodingType {
    M12K2,
    M64K,
    M144,
    M384,
    AMR,
    User,
    Btfd1,
    Btfd2,
    Btfd3,
}

/// <summary>
/// ms10 is 0, ms20 is 1 and ms40 is 2, so the int is the position, not the number in the name.
/// W3GPPTransportTimeInterval repeats these three at the same values and adds ms80 as 3.
/// </summary>
public enum W3GPPBS1TCHTransportTimeInterval {
    ms10,
    ms20,
    ms40,
}

/// <summary>
/// The 24 members take 0 to 23 in the listed order; the digits inside each name are not the stored
/// value.
/// </summary>
public enum W3GPPBSTestCase {
    TestCase642PowercontrolstepsOutputpowerdynamics,
    TestCase66Transmitintermodulation,
    TestCase72Referencesensitivitylevel,
    TestCase73DynamicRange,
    TestCase74AdjacentChannelSelectivityACS,
    TestCase75Blockingcharacteristics,
    TestCase76Intermodulationcharacteristics,
    TestCase78VerificationoftheinternalBERcalculation,
    TestCase821DemodulationofDCH,
    TestCase831Multipathfadingcase1,
    TestCase832MultiPathFadingCase2,
    TestCase833MultiPathFadingCase3,
    TestCase834MultiPathFadingCase4,
    TestCase84DemodulationOfDCHInMovingPropagationConditions,
    TestCase85DemodulationOfDCHInBirthDeathPropagationConditions,
    TestCase86VerificationOfTheInternalBLERCalculation,
    TestCase881RACHPreambleDetectionInStaticPropagation,
    TestCase882RACHPreambleDetectionInMultiPathFading,
    TestCase883DemodulationOfRACHMessageInStaticPropagation,
    TestCase884DemodulationOfRACHMessageInMultipathFadingCase3,
    TestCase891CPCHAccessPreambleAndCollisionDetectionPreambleDetectionInStaticPropagationConditions,
    TestCase892CPCHAccessPreambleAndCollisionDetectionPreambleDetectionInMultipathFadingCase3,
    TestCase893DemodulationOfCPCHMessageInStaticPropagationConditions,
    TestCase894DemodulationOfCPCHMessageInMultipathFadingCase3,
}

public enum W3GPPCQIType {
    TypeASingleTB,
    TypeADualTB,
    TypeB,
}

public enum W3GPPChannelCodingTypeUE1 {
    M12K2,
    M64K,
    M144K,
    M384K,
    AMR,
    User,
}

/// <summary>
/// Values run from PCPich at 0 to FDPCH at 21, with HSQPSK through HSMIMO at 13 to 17, so adding a
/// member inside that block shifts EAGCh through FDPCH.
/// </summary>
public enum W3GPPChannelTypeBS {
    PCPich,
    SCPich,
    PSCH,
    SSCH,
    PCCPch,
    SCCPch,
    PICH,
    APAich,
    AICH,
    PDSCh,
    DPCCh,
    DPCH,
    HSSCCH,
    HSQPSK,
    HSQAM,
    HS16QAM,
    HS64QAM,
    HSMIMO,
    EAGCh,
    ERGCh,
    EHICh,
    FDPCH,
}

/// <summary>
/// WLANClockMode declares the same two names with the same values 0 and 1, though the two types
/// still need an explicit cast between them.
/// </summary>
public enum W3GPPClockMode {
    Chip,
    MultipleChip,
}

public enum W3GPPCodingType {
    TB168,
    TB360,
    TU168,
    TU360,
}

public enum W3GPPCompressedModeMethod {
    HigherLayerScheduling,
    Puncturing,
    SF2,
}

/// <summary>
/// BS1 is set to 1, so the members are 1 to 4 and match the digit in their names. The value 0,
/// which default or an unset field holds, names no member, and Enum.IsDefined returns false for it.
/// </summary>
public enum W3GPPCopyFromSource {
    BS1 = 1,
    BS2,
    BS3,
    BS4,
}

public enum W3GPPCrestFactor {
    Minimum,
    Average,
    Worst,
}

/// <summary>
/// Zero, One and Pattern are 0 to 2, the PN members 3 to 8, DataList 9 and USB 10. WLANADDataSource
/// inserts PN11 after PN9, so from PN15 on, the same names are one higher there, and an int cast
/// between the two lands on different members.
/// </summary>
public enum W3GPPDataSourcePRACH {
    Zero,
    One,
    Pattern,
    PN9,
    PN15,
    PN16,
    PN20,
    PN21,
    PN23,
    DataList,
    USB,
}

public enum W3GPPDynamicPowerControlAssignmentMode {
    Normal,
    FDPCH,
}

public enum W3GPPDynamicPowerControlManual {
    Manual0,
    Manual1,
}

public enum W3GPPEDPDCHModulation {
    BPSK,
    PAM4,
}

public enum W3GPPERGCHEDCHTTI {
    ms2,
    ms10,
}

/// <summary>
/// Zero to Three hold 0 to 3, so casting to int gives the number each name spells.
/// </summary>
public enum W3GPPEnhHSDPAHSConstellationVersionParameterbState {
    Zero,
    One,
    Two,
    Three,
}

/// <summary>
/// W3GPPEnhHSDPAModulation declares the same three names at the same values 0 to 2.
/// </summary>
public enum W3GPPEnhHSDPAHSHSPDSCHAlternativeModulation {
    QPSK,
    QAM16,
    QAM64,
}

public enum W3GPPEnhHSDPAMode {
    Continuous,
    PSF0,
    PSF1,
    PSF2,
    PSF3,
    PSF4,
    HSET,
    Psfx,
}

public enum W3GPPEnhHSDPAModulation {
    QPSK,
    QAM16,
    QAM64,
}

public enum W3GPPEnhPCPICHPattern {
    Antenna1,
    Antenna2,
}

public enum W3GPPErrorProtection {
    None,
    Turbo,
    Conv2,
    Conv3,
}

public enum W3GPPFBIMode {
    Off,
    Bit1,
    Bit2,
}

/// <summary>
/// D15K to D1920K take 0 to 7, D2X1920K is 8 and D2X960K2X1920K is 9.
/// </summary>
public enum W3GPPFRCOverallSymbolRate {
    D15K,
    D30K,
    D60K,
    D120K,
    D240K,
    D480K,
    D960K,
    D1920K,
    D2X1920K,
    D2X960K2X1920K,
}

public enum W3GPPFeedbackConnector {
    LEVATT,
    User1,
}

public enum W3GPPFrameStructure {
    TypeA,
    TypeB,
}

/// <summary>
/// DTX is 0, so a default value of this type reads DTX.
/// </summary>
public enum W3GPPHARQACK {
    DTX,
    SingleTBA,
    SingleTBN,
    TB1ACKTB2ACK,
    TB1ACKTB2NACK,
    TB1NACKTB2ACK,
    TB1NACKTB2NACK,
}

public enum W3GPPHSDPABitErrorInsertion {
    TransportLayerLayer2,
    PhysicalLayerLayer1,
}

public enum W3GPPHSDPAHARQMode {
    ConstantACK,
    ConstantNACK,
}

public enum W3GPPHSDPATBSTable {
    Table0,
    Table1,
}

/// <summary>
/// P1 to P3 and several later numbers have two members, while P4, P5 and P7 have one, so a member's
/// value can't be worked out from the number in its name. For example, P4QPSK is 6 and P5QPSK is 7;
/// User is last at 17.
/// </summary>
public enum W3GPPHSPredefined {
    P1QPSK,
    P1QAM16,
    P2QPSK,
    P2QAM16,
    P3QPSK,
    P3QAM16,
    P4QPSK,
    P5QPSK,
    P6QPSK,
    P6QAM16,
    P7QPSK,
    P8QAM64,
    P9QAM16QPSK,
    P10QPSK,
    P10QAM16,
    P11QAM64QAM16,
    P12QPSK,
    User,
}

public enum W3GPPHSSCCHType {
    Normal,
    LessOperation,
    MIMO,
}

public enum W3GPPHSUPAACKDefinition {
    High,
    Low,
}

public enum W3GPPHSUPAHARQMode {
    Virtual,
    Feedback,
}

public enum W3GPPInsertErrorsOn {
    Physical,
    Transport,
}

public enum W3GPPMarkerMode {
    Slot,
    RadioFrame,
    ChipSequencePeriod,
    SystemFrameNumber,
    UserPeriod,
}

public enum W3GPPModeUE {
    PRACH,
    PRACHPreambleOnly,
    PCPCH,
    PCPCHPreambleOnly,
    DPCCH,
}

public enum W3GPPOCNSModeBS {
    Standard,
    HSDPA,
    HSDPA2,
}

/// <summary>
/// ksps15 to ksps1920 are 0 to 7, the eight combined members take 8 to 15, and ksps2880 to ksps5760
/// are 16 to 19.
/// </summary>
public enum W3GPPOverallSymbolRate {
    ksps15,
    ksps30,
    ksps60,
    ksps120,
    ksps240,
    ksps480,
    ksps960,
    ksps1920,
    ksps2x1920,
    ksps2x960and2x1920K,
    ksps2x960IOnly,
    ksps2x960QOnly,
    ksps2x1920IOnly,
    ksps2x1920QOnly,
    ksps2x960and2x1920IOnly,
    ksps2x960and2x1920QOnly,
    ksps2880,
    ksps3840,
    ksps4800,
    ksps5760,
}

/// <summary>
/// D7K5 is 0 and D6960 is 12; the digits in a name are not its value.
/// </summary>
public enum W3GPPOverallSymbolRateDPDCHUE {
    D7K5,
    D15K,
    D30K,
    D60K,
    D120,
    D240,
    D480,
    D960,
    D2960,
    D3960,
    D4960,
    D5960,
    D6960,
}

public enum W3GPPPageIndicatorsFrame {
    D18,
    D36,
    D72,
    D144,
}

public enum W3GPPPilotLength {
    Bit0,
    Bit2,
    Bit4,
    Bit8,
    Bit16,
}

public enum W3GPPPowerControlPreambleLength {
    S0,
    S8,
}

public enum W3GPPPowerOffsetMode {
    Auto,
    User,
}

/// <summary>
/// W3GPPSymbolRateSCCPCH puts D7K5 first, so every name shared with it is one higher there: D15K is
/// 0 here but 1 there.
/// </summary>
public enum W3GPPSRateSCCPCH {
    D15K,
    D30K,
    D60K,
    D120K,
    D240K,
    D480K,
    D960K,
}

/// <summary>
/// Off is 0, Short 1 and Long 2. W3GPPTS25141ScramblingCodeMode puts On at 1 and
/// ShortScramblingCode at 3, so an int cast maps Short here to On there.
/// </summary>
public enum W3GPPScramblingMode {
    Off,
    Short,
    Long,
}

/// <summary>
/// CRCNone to CRC24 hold 0 to 4, so the int is the position, not the number in the name.
/// </summary>
public enum W3GPPSizeOfCRC {
    CRCNone,
    CRC8,
    CRC12,
    CRC16,
    CRC24,
}

public enum W3GPPSymbolRateSCCPCH {
    D7K5,
    D15K,
    D30K,
    D60K,
    D120K,
    D240K,
    D480K,
    D960K,
}

/// <summary>
/// The four TTI2 members take 0 to 3, and TAB0TTI10 and TAB1TTI10 take 4 and 5.
/// </summary>
public enum W3GPPTBSTable {
    TAB0TTI2,
    TAB1TTI2,
    TAB2TTI2,
    TAB3TTI2,
    TAB0TTI10,
    TAB1TTI10,
}

public enum W3GPPTPCDataSource {
    AllZero,
    AllOne,
    Pattern,
    DataList,
}

public enum W3GPPTPCMode {
    D2B,
    D4B,
}

public enum W3GPPTPCReadOutMode {
    Continuous,
    S0A,
    S1A,
    S01A,
    S10A,
}

public enum W3GPPTS25141BSPowerClass {
    WideAreaBS,
    MediumAreaBS,
    LocalAreaBS,
}

public enum W3GPPTS25141BasebandASignalRouting {
    BasebandA,
    BasebandB,
}

public enum W3GPPTS25141BlockErrorRate {
    Inf01,
    Inf001,
    Inf0001,
    Inf00001,
}

public enum W3GPPTS25141BlockingScenario {
    WidebandBlocking,
    CollocatedBSBlocking,
    NarrowbandBlocking,
}

public enum W3GPPTS25141ChannelCodingScheme {
    RMC122kbps,
    RMC64kbps,
    RMC144kbps,
    RMC384kbps,
    AMR122kbps,
}

/// <summary>
/// The ten members take 0 to 9 in listed order, so TestModel538Channels at 7 comes before
/// TestModel528Channels at 8 and TestModel58Channels at 9.
/// </summary>
public enum W3GPPTS25141InterferenceModel {
    TestModel164DPCHs,
    TestModel116Channels,
    TestModel132Channels,
    TestModel2,
    TestModel316Channels,
    TestModel332Channels,
    TestModel4,
    TestModel538Channels,
    TestModel528Channels,
    TestModel58Channels,
}

public enum W3GPPTS25141Interferer2Modulation {
    WCDMA3GPPFDD,
    CW,
    GMSK270833kHz,
    QPSK384MHzRootCosine022,
}

public enum W3GPPTS25141InterfererBandwidthType {
    Wideband,
    Narrowband,
}

public enum W3GPPTS25141MarkerConfiguration {
    Auto,
    Preset,
}

public enum W3GPPTS25141OverallSymbolRate {
    Ksps15,
    Ksps30,
    Ksps60,
    Ksps120,
    Ksps240,
    Ksps480,
    Ksps960,
    Ksps960x2,
    Ksps960x3,
    Ksps960x4,
    Ksps960x5,
    Ksps960x6,
}

public enum W3GPPTS25141RequiredProbabilityofDetection {
    SupEq099,
    SupEq0999,
}

public enum W3GPPTS25141ScramblingCodeMode {
    Off,
    On,
    LongScramblingCode,
    ShortScramblingCode,
}

public enum W3GPPTS25141TPCRepeatPattern {
    SinglePowerSteps,
    AggregatedPowerSteps,
    All1MaximumPower,
    All0MinimumPower,
    UserDefinedPattern,
    DataList,
}

public enum W3GPPTS25141TPCStartPattern {
    MaximumPowerLessNSteps,
    DataList,
}

public enum W3GPPTS25141TestMode {
    AccordingtoStandard,
    Userdefinable,
}

public enum W3GPPTS25141TransportBlockSize {
    bits168,
    bits360,
}

public enum W3GPPTS25141TriggerConfiguration {
    Auto,
    Preset,
    Single,
}

/// <summary>
/// The first member is set to 1, so I19201980MHz to VI830840MHz are 1 to 6. The value 0, held by
/// default, names no member.
/// </summary>
public enum W3GPPTS25141WantedSignalOperatingBand {
    I19201980MHz = 1,
    II18501910MHz,
    III17101785MHz,
    IV17101755MHz,
    V824849MHz,
    VI830840MHz,
}

public enum W3GPPTransmitDiversity {
    SingleAntenna,
    Antenna12,
    Antenna22,
}

public enum W3GPPTransportTimeInterval {
    ms10,
    ms20,
    ms40,
    ms80,
}

public enum W3GPPTypeOfCell {
    ServingCell,
    NonServingCell,
}

public enum W3GPPUEAICHTransmissionTimingPRACH {
    ATT0,
    ATT1,
}

public enum W3GPPUECodingTypePCPCH {
    RACHRMCTBsize168bits,
    RACHRMCTBsize360bits,
}

public enum W3GPPUEDTXBurstLength1 {
    One,
    Two,
    Five,
}

/// <summary>
/// As in the other W3GPPUEDTX enums here, the names spell numbers but the values are positions: One
/// is 0 and Four is 1 here, while in W3GPPUEDTXCycle2 Four is 0. Code that needs the spelled number
/// must map each member rather than cast it.
/// </summary>
public enum W3GPPUEDTXCycle1 {
    One,
    Four,
    Five,
    Eight,
    Ten,
    Sixteen,
    Twenty,
}

public enum W3GPPUEDTXCycle2 {
    Four,
    Five,
    Eight,
    Ten,
    Sixteen,
    Twenty,
    ThirtyTwo,
    Forty,
    SixtyFour,
    Eighty,
    OneHundredandTwentyEight,
    OneHundredandSixty,
}

public enum W3GPPUEDTXInactivityThresholdforCycle2 {
    One,
    Four,
    Eight,
    Sixteen,
    ThirtyTwo,
    SixtyFour,
    OneHundredTwentyEight,
    TwoHundredFiftySix,
}

public enum W3GPPUEDTXLongPreambleLength {
    Two,
    Four,
    Fifteen,
}

public enum W3GPPUEDTXMode {
    ULDTX,
    UserScheduling,
}

public enum W3GPPUEDTXSchedulingEDCHTTI {
    ms2,
    ms10,
}

/// <summary>
/// DTX is 0, the default, and the other members count up in listed order through D_DTX, so
/// inserting one shifts every later value.
/// </summary>
public enum W3GPPUEHSDPCCHMIMOHARQACK {
    DTX,
    PRE,
    POST,
    A,
    N,
    M_A,
    M_N,
    M_AA,
    M_AN,
    M_NA,
    M_NN,
    S_A_D,
    S_N_D,
    S_D_A,
    S_D_N,
    S_A_A,
    S_A_N,
    S_N_A,
    S_N_N,
    MS_A_D,
    MS_N_D,
    MS_AA_D,
    MS_AN_D,
    MS_NA_D,
    MS_NN_D,
    MS_D_A,
    MS_D_N,
    MS_D_AA,
    MS_D_AN,
    MS_D_NA,
    MS_D_NN,
    MS_A_A,
    MS_A_N,
    MS_N_A,
    MS_N_N,
    MS_A_AA,
    MS_A_AN,
    MS_A_NA,
    MS_A_NN,
    MS_N_AA,
    MS_N_AN,
    MS_N_NA,
    MS_N_NN,
    MS_AA_A,
    MS_AA_N,
    MS_AN_A,
    MS_AN_N,
    MS_NA_A,
    MS_NA_N,
    MS_NN_A,
    MS_NN_N,
    MS_AA_AA,
    MS_AA_AN,
    MS_AA_NA,
    MS_AA_NN,
    MS_AN_AA,
    MS_AN_AN,
    MS_AN_NA,
    MS_AN_NN,
    MS_NA_AA,
    MA_NA_AN,
    MS_NA_NA,
    MS_NA_NN,
    MS_NN_AA,
    MS_NN_AN,
    MS_NN_NA,
    MS_NN_NN,
    S2_A_D_D,
    S2_N_D_D,
    S2_D_A_D,
    S2_D_N_D,
    S2_D_D_A,
    S2_D_D_N,
    S2_A_A_D,
    S2_A_N_D,
    S2_N_A_D,
    S2_N_N_D,
    S2_A_D_A,
    S2_A_D_N,
    S2_N_D_A,
    S2_N_D_N,
    S2_D_A_A,
    S2_D_A_N,
    S2_D_N_A,
    S2_D_N_N,
    S2_A_A_A,
    S2_A_A_N,
    S2_A_N_A,
    S2_A_N_N,
    S2_N_A_A,
    S2_N_A_N,
    S2_N_N_A,
    S2_N_N_N,
    D_DTX,
}

public enum W3GPPUEHSDPCCHMIMOPCICQIType {
    DTX,
    CQI,
    CompCQI,
    ASingleTB,
    ADualTB,
    B,
}

public enum W3GPPUEReferenceLevel {
    RMS,
    FirstDPCCH,
    PRACHMessagePart,
    LastPRACHPreamble,
    FirstEDCH,
    FirstHARQ_ACK,
    FirstPCI_CQI,
}

public enum WLADDMGPHYMode {
    Control,
    Single,
    OFDM,
    LowPower,
    EDMGSingleCarrier,
}

public enum WLADFrameType {
    Data,
    Beacon,
}

/// <summary>
/// Internal is the only member and is 0, so a default value of this type equals Internal.
/// </summary>
public enum WLANADClockSource {
    Internal,
}

public enum WLANADDataSource {
    Zero,
    One,
    Pattern,
    PN9,
    PN11,
    PN15,
    PN16,
    PN20,
    PN21,
    PN23,
    DataList,
    AMPDU,
}

/// <summary>
/// NotAvailable is 0 and the default; M68 to M42 take 1 to 15 in listed order.
/// </summary>
public enum WLANADLastRSSI {
    NotAvailable,
    M68,
    M67,
    M65,
    M63,
    M61,
    M59,
    M57,
    M55,
    M53,
    M51,
    M49,
    M47,
    M45,
    M43,
    M42,
}

/// <summary>
/// WLANMarkerMode shares Restart, Frame, Pattern, Pulse and Ratio at the same values. Value 2,
/// however, is FramePart here and FrameActive there, and FrameInactivePart at 6 and FrameBlock at 7
/// exist only here.
/// </summary>
public enum WLANADMarkerMode {
    Restart,
    Frame,
    FramePart,
    Pattern,
    Pulse,
    Ratio,
    FrameInactivePart,
    FrameBlock,
}

public enum WLANADPPDUChannelCoding {
    LDPC,
    RB8,
    RB12,
    RB16,
    RS9,
}

/// <summary>
/// The eleven rates take 0 to 10 in listed order, so the order of values is not the order of the
/// figures in the names.
/// </summary>
public enum WLANADPPDUCodeRate {
    CR1D2,
    CR3D4,
    CR5D8,
    CR13D14,
    CR13D16,
    CR13D21,
    CR13D28,
    CR52D63,
    CR7D8,
    CR2D3,
    CR5D6,
}

public enum WLANADPPDUHeaderPacketType {
    TRNR,
    TRNT,
    TRNTR,
}

/// <summary>
/// MCS0 to MCS31 are 0 to 31, MCS91 is set to 91, and MCS121 is set to 121 with MCS122 to MCS126
/// continuing to 126. Each value therefore equals the number in its name. The values 32 to 90 and
/// 92 to 120 name no member, and Enum.IsDefined returns false for them.
/// </summary>
public enum WLANADPPDUMCS {
    MCS0,
    MCS1,
    MCS2,
    MCS3,
    MCS4,
    MCS5,
    MCS6,
    MCS7,
    MCS8,
    MCS9,
    MCS10,
    MCS11,
    MCS12,
    MCS13,
    MCS14,
    MCS15,
    MCS16,
    MCS17,
    MCS18,
    MCS19,
    MCS20,
    MCS21,
    MCS22,
    MCS23,
    MCS24,
    MCS25,
    MCS26,
    MCS27,
    MCS28,
    MCS29,
    MCS30,
    MCS31,
    MCS91 = 91,
    MCS121 = 121,
    MCS122,
    MCS123,
    MCS124,
    MCS125,
    MCS126,
}

public enum WLANADPPDUModulation {
    DBPSK,
    SQPSK,
    QPSK,
    QAM16,
    QAM64,
    P2BPSK,
    P2QPSK,
    P2QAM16,
    P2QAM64,
    P2PSK8,
    P2NUC64,
    DCMP2BPSK,
}

public enum WLANADTonePairingType {
    Static,
    Dynamic,
}

public enum WLANADTriggerSource {
    Internal,
    InternalA,
    InternalB,
    ExtGlobalTrg1,
    ExtGlobalTrg2,
    Obaseband,
    BExternal,
    External,
}

public enum WLANAYBandwidth {
    Bandwidth216GHz,
    Bandwidth432GHz,
}

public enum WLANAYGIType {
    Short,
    Normal,
    Long,
}

public enum WLANAYTRNAggregation {
    WidebandTRN,
    AggregationTRN,
}

public enum WLANAYTrainingSequenceLength {
    Normal,
    Long,
    Short,
}

/// <summary>
/// Mbps6 to Mbps54 are 0 to 7, then Mbps1 is 8, Mbps2 is 9, Mbps55 is 10, Mbps11 is 11 and Mbps22
/// is 12. Sorting by value therefore does not sort by the number in the name, and Mbps11 is the
/// only member whose value equals that number.
/// </summary>
public enum WLANBitRate {
    Mbps6,
    Mbps9,
    Mbps12,
    Mbps18,
    Mbps24,
    Mbps36,
    Mbps48,
    Mbps54,
    Mbps1,
    Mbps2,
    Mbps55,
    Mbps11,
    Mbps22,
}

public enum WLANClockMode {
    Chip,
    MultipleChip,
}

public enum WLANFrameType {
    Data,
    RTS,
    CTS,
    ACK,
}

public enum WLANMarkerMode {
    Restart,
    Frame,
    FrameActive,
    Pattern,
    Pulse,
    Ratio,
}

/// <summary>
/// Antenna1 is set to 1, so each member's value equals the digit in its name, up to Antennas8 at 8.
/// The value 0, held by default, names no member.
/// </summary>
public enum WLANNAntennas {
    Antenna1 = 1,
    Antennas2,
    Antennas3,
    Antennas4,
    Antennas5,
    Antennas6,
    Antennas7,
    Antennas8,
}

/// <summary>
/// Off is 0 and the default; BasebandB comes after File, at 3.
/// </summary>
public enum WLANNAntennasChainMappingOutput {
    Off,
    Baseband,
    File,
    BasebandB,
}


}
