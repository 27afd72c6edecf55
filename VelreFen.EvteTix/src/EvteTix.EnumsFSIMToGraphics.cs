/*
 * Defines plain enums that name settings for FSIM, frame, frontend, frequency sweep, GBAS, GNSS,
 * GPS, GSM, global signal and graphics options. No methods or state are declared here, so other
 * code picks, stores and compares these values. Every member has an explicit number, so the
 * mapping from name to number is set by the written values and not by the order of the lines.
 * Several enums reuse the same member names with different numbers, so moving a value from one
 * type to another needs a lookup by name rather than an integer cast. Where 0 is not a member,
 * default(T) gives an unnamed value.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Values run from 0 to 319 with no gaps and no repeats, so a range check of 0 to 319 accepts
    /// exactly the defined members. User is 136, in the middle of the list rather than at either
    /// end, so "past the last named entry" can't be used to detect the user choice. A new member
    /// needs the next free number, 320. Changing any existing number changes the meaning of every
    /// integer already held for that member.
    /// </summary>
    public enum FSIMStandard
    {
        CDMA8 = 0,
        CDMA30 = 1,
        C1DMA30 = 2,
        CDMA100 = 3,
        CDMA0 = 4,
        CDMA3 = 5,
        G6TU3 = 6,
        GTU3 = 7,
        G6TU50 = 8,
        GTU50 = 9,
        G6HT100 = 10,
        GHT100 = 11,
        GRA250 = 12,
        GET50 = 13,
        GET100 = 14,
        NADC8 = 15,
        NADC50 = 16,
        NADC100 = 17,
        P6TU1 = 18,
        PTU1 = 19,
        P6TU50 = 20,
        PTU50 = 21,
        P6HT100 = 22,
        PHT100 = 23,
        PRA130 = 24,
        PET50 = 25,
        PET100 = 26,
        TTU = 27,
        TBU = 28,
        THT = 29,
        T4ET = 30,
        G3C1 = 31,
        G3C2 = 32,
        G3C3 = 33,
        G3C4 = 34,
        G3UEC4 = 35,
        G3UEC5 = 36,
        G3UEC6 = 37,
        G3UEC7SE = 38,
        G3UEC7BE = 39,
        G3UEC8CQ = 40,
        G3UEPA3 = 41,
        G3UEPB3 = 42,
        G3UEVA30 = 43,
        G3UEVA120 = 44,
        G3TU3 = 45,
        G3TU50 = 46,
        G3TU120 = 47,
        G3HT120 = 48,
        G3RA120 = 49,
        G3RA250 = 50,
        BD1 = 51,
        MP1 = 52,
        GRA130 = 53,
        T6TU = 54,
        T6HT = 55,
        TDU = 56,
        TDR = 57,
        G3HST1OS = 58,
        G3HST2TLC = 59,
        G3HST3TMA = 60,
        HL2A = 61,
        HL2B = 62,
        HL2C = 63,
        HL2D = 64,
        HL2E = 65,
        DABRA04 = 66,
        DABRA06 = 67,
        DABTU12 = 68,
        DABTU06 = 69,
        DABSFNVHF = 70,
        WMSUI1A360P90 = 71,
        WMSUI1A360P75 = 72,
        WMSUI1A030P90 = 73,
        WMSUI1A030P75 = 74,
        WMSUI2A360P90 = 75,
        WMSUI2A360P75 = 76,
        WMSUI2A030P90 = 77,
        WMSUI2A030P75 = 78,
        WMSUI3A360P90 = 79,
        WMSUI3A360P75 = 80,
        WMSUI3A030P90 = 81,
        WMSUI3A030P75 = 82,
        WMSUI4A360P90 = 83,
        WMSUI4A360P75 = 84,
        WMSUI4A030P90 = 85,
        WMSUI4A030P75 = 86,
        WMSUI5A360P90 = 87,
        WMSUI5A360P75 = 88,
        WMSUI5A360P50 = 89,
        WMSUI5A030P90 = 90,
        WMSUI5A030P75 = 91,
        WMSUI5A030P50 = 92,
        WMSUI6A360P90 = 93,
        WMSUI6A360P75 = 94,
        WMSUI6A360P50 = 95,
        WMSUI6A030P90 = 96,
        WMSUI6A030P75 = 97,
        WMSUI6A030P50 = 98,
        WMITUOIPA = 99,
        WMITUOIPB = 100,
        WMITUVA60 = 101,
        WMITUVA120 = 102,
        WMITUPB3L = 103,
        WMITUPB3M = 104,
        WMITUPB3H = 105,
        WMITUVA60L = 106,
        WMITUVA60M = 107,
        WMITUVA60H = 108,
        LTEEPA5 = 109,
        LTEEVA5 = 110,
        LTEEVA70 = 111,
        LTEETU70 = 112,
        LTEETU300 = 113,
        LMEPA5L = 114,
        LMEPA5M = 115,
        LMEPA5H = 116,
        LMEVA5L = 117,
        LMEVA5M = 118,
        LMEVA5H = 119,
        LMETU70L = 120,
        LMETU70M = 121,
        LMETU70H = 122,
        LMETU300L = 123,
        LMETU300M = 124,
        LMETU300H = 125,
        EVDO1CH1 = 126,
        EVDO1CH1BC5 = 127,
        EVDO1CH2 = 128,
        EVDO1CH2BC5 = 129,
        EVDO1CH3 = 130,
        EVDO1CH3BC5 = 131,
        EVDO1CH4 = 132,
        EVDO1CH4BC5 = 133,
        EVDO1CH5 = 134,
        EVDO1CH5BC5 = 135,
        User = 136,
        GTU1P5 = 137,
        G6TU1P5 = 138,
        GTU3P6 = 139,
        G6TU3P6 = 140,
        GTU6 = 141,
        G6TU6 = 142,
        G6TU100 = 143,
        G6TU60 = 144,
        GHT120 = 145,
        G6HT120 = 146,
        GHT200 = 147,
        G6HT200 = 148,
        GRA300 = 149,
        GRA500 = 150,
        GET60 = 151,
        GTI5 = 152,
        G3UEC1 = 153,
        G3UEC2 = 154,
        G3UEC3 = 155,
        G3MBSFN3 = 156,
        MPLTEETU200 = 157,
        MPLTEPDOPP = 158,
        G3HST1OSDU = 159,
        G3HST2TLCDU = 160,
        G3HST3TMADU = 161,
        G3SCMEUMA3 = 162,
        G3SCMEUMA30 = 163,
        G3SCMEUMI3 = 164,
        G3SCMEUMI30 = 165,
        GEOSCMEUMA3 = 166,
        GEOSCMEUMA30 = 167,
        GEOSCMEUMI3 = 168,
        GEOSCMEUMI30 = 169,
        LTEEPA1 = 170,
        LTEETU1 = 171,
        LTEETU600 = 172,
        LTEMBSFN5 = 173,
        LMEPA1L = 174,
        LMEPA1M = 175,
        LMEPA1H = 176,
        LMEVA70L = 177,
        LMEVA70M = 178,
        LMEVA70H = 179,
        LMETU1L = 180,
        LMETU1M = 181,
        LMETU1H = 182,
        LMETU30L = 183,
        LMETU30M = 184,
        LMETU600L = 185,
        LMETU600M = 186,
        LMETU600H = 187,
        WATTI1 = 188,
        WATTI2 = 189,
        WATTI3 = 190,
        WLANNSMODA = 191,
        WLANNSMODB = 192,
        WLANNSMODC = 193,
        WLANNSMODD = 194,
        WLANNSMODE = 195,
        WLANNSMODF = 196,
        WLANNMODA = 197,
        WLANNMODB = 198,
        WLANNMODC = 199,
        WLANNMODD = 200,
        WLANNMODE = 201,
        WLANNMODF = 202,
        WLANACSMODA = 203,
        WLANACSMODB = 204,
        WLANACSMODC = 205,
        WLANACSMODD = 206,
        WLANACSMODE = 207,
        WLANACSMODF = 208,
        WLANACMODA = 209,
        WLANACMODB = 210,
        WLANACMODC = 211,
        WLANACMODD = 212,
        WLANACMODE = 213,
        WLANACMODF = 214,
        WLANPRURALLOS = 215,
        WLANPURBANAPPLOS = 216,
        WLANPURBANCRONLOS = 217,
        WLANPHIGHWAYNLOS = 218,
        WLANPHIGHWAYLOS = 219,
        TDLA30D5L = 220,
        TDLA30D5M = 221,
        TDLA30D5MA = 222,
        TDLA30D5H = 223,
        TDLA30D10L = 224,
        TDLA30D10M = 225,
        TDLA30D10MA = 226,
        TDLA30D10H = 227,
        TDLB100D400L = 228,
        TDLB100D400M = 229,
        TDLB100D400MA = 230,
        TDLB100D400H = 231,
        TDLC300D100L = 232,
        TDLC300D100M = 233,
        TDLC300D100MA = 234,
        TDLC300D100H = 235,
        TDLA30D75L = 236,
        TDLA30D75M = 237,
        TDLA30D75MA = 238,
        TDLA30D75H = 239,
        TDLA30D300L = 240,
        TDLA30D300M = 241,
        TDLA30D300MA = 242,
        TDLA30D300H = 243,
        TDLA30D10S = 244,
        TDLB100D400S = 245,
        TDLC300D100S = 246,
        TDLA30D75S = 247,
        TDLA30D300S = 248,
        TDLC60D35S = 249,
        TDLC60D300S = 250,
        TDLA30D35L = 251,
        TDLA30D35M = 252,
        TDLA30D35MA = 253,
        TDLA30D35H = 254,
        TDLC60D300L = 255,
        TDLC60D300M = 256,
        TDLC60D300MA = 257,
        TDLC60D300H = 258,
        HST1NR35015 = 259,
        HST1NR35030 = 260,
        HST3NR35015 = 261,
        HST3NR35030 = 262,
        MPY15 = 263,
        MPY30 = 264,
        FR1CDLAUMA = 265,
        FR1CDLCUMA = 266,
        FR1CDLAUMI = 267,
        FR1CDLCUMI = 268,
        FR2CDLAINO = 269,
        FR2CDLCUMI = 270,
        FR1CDLBUMA = 271,
        FR1CDLBUMI = 272,
        HST1NR50015 = 273,
        HST1NR50030 = 274,
        HST3NR50015 = 275,
        HST3NR50030 = 276,
        HST1LTE500A = 277,
        HST3LTE500A = 278,
        HST1LTE500B = 279,
        HST3LTE500B = 280,
        LTEETU5 = 281,
        LTEETU200 = 282,
        LMETU5L = 283,
        LMETU5M = 284,
        LMETU5H = 285,
        LMETU200L = 286,
        LMETU200M = 287,
        LMETU200H = 288,
        TDLC300D600L = 289,
        TDLC300D600M = 290,
        TDLC300D600H = 291,
        TDLC300D1200L = 292,
        TDLC300D1200M = 293,
        TDLC300D1200H = 294,
        TDLC300D400S = 295,
        TDLC300D600S = 296,
        TDLC300D1200S = 297,
        MPX15 = 298,
        MPX30 = 299,
        MPZ15 = 300,
        MPZ30 = 301,
        FR1CDLCUMI2 = 302,
        FR1CDLCUMA4 = 303,
        GTU60 = 304,
        GTU100 = 305,
        G3UEVA3 = 306,
        LTECQI5 = 307,
        LTEETU30 = 308,
        LMETU30H = 309,
        TDLA30D5S = 310,
        MPY120 = 311,
        MPNTNX15 = 312,
        MPNTNX30 = 313,
        NTNTDLA100D200L = 314,
        NTNTDLA100D200M = 315,
        NTNTDLA100D200H = 316,
        NTNTDLC5D200L = 317,
        NTNTDLC5D200M = 318,
        NTNTDLC5D200H = 319,
    }
    
    /// <summary>
    /// Has the same names and numbers as FSIMTwoChannelInterferMovingMode but is a separate type.
    /// Passing one where the other is expected needs an explicit cast, which keeps the number, so
    /// Hopping stays 1.
    /// </summary>
    public enum FSIMTCIMovingMode
    {
        Sliding = 0,
        Hopping = 1,
    }
    
    /// <summary>
    /// None is 0, so a zero-initialised field or default(FSIMTerrainType) reads as None rather than
    /// as any terrain.
    /// </summary>
    public enum FSIMTerrainType
    {
        None = 0,
        Rock = 1,
        Grass = 2,
        Forest = 3,
        Water = 4,
    }
    
    /// <summary>
    /// None is 0, so an unset trajectory is None. The two file-based sources take 1 and 2.
    /// </summary>
    public enum FSIMTrajectory
    {
        None = 0,
        DescriptionFile = 1,
        EphemerisFile = 2,
    }
    
    public enum FSIMTwoChannelInterferMovingMode
    {
        Sliding = 0,
        Hopping = 1,
    }
    
    public enum FSIMTwoChannelInterferProfile
    {
        SPath = 0,
        PDoppler = 1,
        Rayleight = 2,
    }
    
    /// <summary>
    /// FSIMTypeAir, FSIMTypeLand and FSIMTypeWater each count from 0 in parallel. The same integer
    /// therefore names a different vehicle in each: 1 is UAV here, Train in FSIMTypeLand and
    /// PatrolBoat in FSIMTypeWater.
    /// </summary>
    public enum FSIMTypeAir
    {
        Jet = 0,
        UAV = 1,
        TransportAircraft = 2,
        Airliner = 3,
        SportingAirplane = 4,
        Helicopter = 5,
    }
    
    public enum FSIMTypeLand
    {
        Car = 0,
        Train = 1,
        Bicycle = 2,
        Pedestrian = 3,
    }
    
    public enum FSIMTypeWater
    {
        Frigate = 0,
        PatrolBoat = 1,
        AircraftCarrier = 2,
    }
    
    public enum FSIMUserFaderProfileSource
    {
        TxRx = 0,
        TPAFile = 1,
        ProfileFile = 2,
    }
    
    /// <summary>
    /// None is 0, so an unset vehicle choice is None. Predefined and User take 1 and 2.
    /// </summary>
    public enum FSIMVehicle
    {
        None = 0,
        Predefined = 1,
        User = 2,
    }
    
    /// <summary>
    /// The integer 2 means TransportAircraft, Bicycle or AircraftCarrier depending on which of the
    /// three FSIMType enums it is read as. A stored type number is only meaningful together with
    /// the category chosen here.
    /// </summary>
    public enum FSIMVehicleCategory
    {
        Air = 0,
        Land = 1,
        Water = 2,
    }
    
    /// <summary>
    /// Feet is 0, so a zero-initialised unit reads as Feet, not Meter.
    /// </summary>
    public enum FeetMeter
    {
        Feet = 0,
        Meter = 1,
    }
    
    /// <summary>
    /// User is the highest value, 19. ENPShape and EWPShape are 15 and 16 here but 0 and 1 in
    /// GSMSlotFilterType, so converting between the two types must go by name.
    /// </summary>
    public enum FilterType
    {
        RootCosine = 0,
        Cosine = 1,
        GaussFSK = 2,
        GaussLinearized = 3,
        cdmaOne = 4,
        cdmaOne705kHz = 5,
        cdmaOneEqualizer = 6,
        cdmaOne705kHzEqualizer = 7,
        cdma20003X = 8,
        APCO25 = 9,
        Rectangular = 10,
        SplitPhase = 11,
        GaussPure = 12,
        Lowpass = 13,
        Dirac = 14,
        ENPShape = 15,
        EWPShape = 16,
        LowpassEVM = 17,
        LTEFilter = 18,
        User = 19,
    }
    
    /// <summary>
    /// Each Ci_n holds n − 1, so Ci_1 is 0 and Ci_32 is 31. To turn a 1-based index k into a
    /// member, cast k − 1. Casting k directly picks the next member, and k = 32 gives 32, which is
    /// not defined.
    /// </summary>
    public enum FrameCodeIndex
    {
        Ci_1 = 0,
        Ci_2 = 1,
        Ci_3 = 2,
        Ci_4 = 3,
        Ci_5 = 4,
        Ci_6 = 5,
        Ci_7 = 6,
        Ci_8 = 7,
        Ci_9 = 8,
        Ci_10 = 9,
        Ci_11 = 10,
        Ci_12 = 11,
        Ci_13 = 12,
        Ci_14 = 13,
        Ci_15 = 14,
        Ci_16 = 15,
        Ci_17 = 16,
        Ci_18 = 17,
        Ci_19 = 18,
        Ci_20 = 19,
        Ci_21 = 20,
        Ci_22 = 21,
        Ci_23 = 22,
        Ci_24 = 23,
        Ci_25 = 24,
        Ci_26 = 25,
        Ci_27 = 26,
        Ci_28 = 27,
        Ci_29 = 28,
        Ci_30 = 29,
        Ci_31 = 30,
        Ci_32 = 31,
    }
    
    /// <summary>
    /// Values don't follow the chip count in the name. Cpb_1, Cpb_2 and Cpb_4 take 0 to 2, Cpb_16
    /// is 3, Cpb_8 is 4, and Cpb_32 through Cpb_512 take 5 to 8. Computing log2 of the count gives
    /// 3 for 8 chips, which is Cpb_16, so conversions need an explicit table. Comparing values does
    /// not rank burst sizes. There is no member for 256.
    /// </summary>
    public enum FrameDataChipsPerBurst
    {
        Cpb_1 = 0,
        Cpb_2 = 1,
        Cpb_4 = 2,
        Cpb_16 = 3,
        Cpb_8 = 4,
        Cpb_32 = 5,
        Cpb_64 = 6,
        Cpb_128 = 7,
        Cpb_512 = 8,
    }
    
    /// <summary>
    /// Each step multiplies the burst count by 4, so value v stands for 2·4^v: v = 2 gives 2·16 =
    /// 32, which is Hb_32.
    /// </summary>
    public enum FrameDataHopBursts
    {
        Hb_2 = 0,
        Hb_8 = 1,
        Hb_32 = 2,
    }
    
    /// <summary>
    /// DataList is 2 and Pattern is 3 here, while GPSDataSource and GBASVDBData put Pattern at 2.
    /// The PN members start at 4 and are not in name order: PN20 is 7 and PN16 is 8. An integer
    /// cast between these types changes meaning, since 3 is Pattern here but PN9 in GPSDataSource.
    /// </summary>
    public enum FrameDataSource
    {
        All0 = 0,
        All1 = 1,
        DataList = 2,
        Pattern = 3,
        PN9 = 4,
        PN11 = 5,
        PN15 = 6,
        PN20 = 7,
        PN16 = 8,
        PN21 = 9,
        PN23 = 10,
    }
    
    /// <summary>
    /// Dl_4, Dl_16 and Dl_64 take 0 to 2, each step ×4. FrameSTSDeltaLength also has Dl_4 at 0, but
    /// its value 1 is Dl_8, so 1 means 16 here and 8 there.
    /// </summary>
    public enum FrameDeltaLength
    {
        Dl_4 = 0,
        Dl_16 = 1,
        Dl_64 = 2,
    }
    
    public enum FramePHRDataRateMode
    {
        Bmlp = 0,
        Bmhp = 1,
        Hmlr = 2,
        Hmhr = 3,
    }
    
    /// <summary>
    /// Each Sfd_n holds n, from 0 to 8.
    /// </summary>
    public enum FrameSFD
    {
        Sfd_0 = 0,
        Sfd_1 = 1,
        Sfd_2 = 2,
        Sfd_3 = 3,
        Sfd_4 = 4,
        Sfd_5 = 5,
        Sfd_6 = 6,
        Sfd_7 = 7,
        Sfd_8 = 8,
    }
    
    /// <summary>
    /// In value order the lengths are 8, 64, 4, 16, 32. Numeric comparison does not rank lengths:
    /// Sfdl_64 is 1, which is below Sfdl_4 at 2.
    /// </summary>
    public enum FrameSFDLength
    {
        Sfdl_8 = 0,
        Sfdl_64 = 1,
        Sfdl_4 = 2,
        Sfdl_16 = 3,
        Sfdl_32 = 4,
    }
    
    /// <summary>
    /// Each Asn_n holds n − 1, so a segment count of 1 to 4 maps to 0 to 3.
    /// </summary>
    public enum FrameSTSActiveSegmentsNumber
    {
        Asn_1 = 0,
        Asn_2 = 1,
        Asn_3 = 2,
        Asn_4 = 3,
    }
    
    public enum FrameSTSDeltaLength
    {
        Dl_4 = 0,
        Dl_8 = 1,
    }
    
    /// <summary>
    /// Values rise with the length in the name, so comparing members does rank sync lengths. The
    /// steps are uneven (16, 24, 32, 48, 64, 96, 128, 256, 1024, 4096), so the length can't be
    /// computed from the value and needs a table.
    /// </summary>
    public enum FrameSyncLength
    {
        Sl_16 = 0,
        Sl_24 = 1,
        Sl_32 = 2,
        Sl_48 = 3,
        Sl_64 = 4,
        Sl_96 = 5,
        Sl_128 = 6,
        Sl_256 = 7,
        Sl_1024 = 8,
        Sl_4096 = 9,
    }
    
    /// <summary>
    /// Auto is 0 and is the default. Manual and Step take 1 and 2.
    /// </summary>
    public enum FrequencySweepMode
    {
        Auto = 0,
        Manual = 1,
        Step = 2,
    }
    
    public enum FrequencySweepShape
    {
        Sawtooth = 0,
        Triangle = 1,
    }
    
    public enum FrequencySweepSpacing
    {
        Linear = 0,
        Logarithmic = 1,
    }
    
    /// <summary>
    /// Auto is 0, so an unset attenuation mode is Auto. AddedOffset is 2, the highest.
    /// </summary>
    public enum FrontedAttenuationMode
    {
        Auto = 0,
        Manual = 1,
        AddedOffset = 2,
    }
    
    /// <summary>
    /// Auto is 0 and is the default. Lock is 1 and Rxtx is 2.
    /// </summary>
    public enum FrontendConnectionMode
    {
        Auto = 0,
        Lock = 1,
        Rxtx = 2,
    }
    
    /// <summary>
    /// None is 3, the last value, not 0. A zero-initialised value is therefore Filter, so "no
    /// external device" has to be set explicitly.
    /// </summary>
    public enum FrontendExternalDeviceType
    {
        Filter = 0,
        Amplifier = 1,
        Attenuator = 2,
        None = 3,
    }
    
    public enum FrontendLocalOscillatorMode
    {
        Internal = 0,
        External = 1,
    }
    
    public enum FrontendMode
    {
        Auto = 0,
        Manual = 1,
    }
    
    public enum GBASApproachDesignator
    {
        GastAB = 0,
        GastC = 1,
        GastCD = 2,
    }
    
    /// <summary>
    /// Has the same names and numbers as GPSClockMode. A cast between the two keeps the meaning,
    /// but they are separate types and need that cast.
    /// </summary>
    public enum GBASClockMode
    {
        Sample = 0,
        MultipleSample = 1,
    }
    
    public enum GBASGSAccuracyDesignator
    {
        A = 0,
        B = 1,
        C = 2,
    }
    
    public enum GBASGSContinuityDesignator
    {
        FastC = 0,
        FastD = 1,
    }
    
    /// <summary>
    /// PPS is 0, so an unset marker mode is PPS. Trigger is the highest, at 5.
    /// </summary>
    public enum GBASMarkerMode
    {
        PPS = 0,
        Restart = 1,
        Pulse = 2,
        Pattern = 3,
        Ratio = 4,
        Trigger = 5,
    }
    
    public enum GBASMode
    {
        GBAS = 0,
        SCATI = 1,
    }
    
    /// <summary>
    /// No is 0, so the default is no letter. R, L and C take 1 to 3.
    /// </summary>
    public enum GBASRunwayLetter
    {
        No = 0,
        R = 1,
        L = 2,
        C = 3,
    }
    
    public enum GBASSignalDurationUnit
    {
        Sequence = 0,
        Sample = 1,
    }
    
    public enum GBASTriggerSource
    {
        Internal = 0,
        External = 1,
    }
    
    /// <summary>
    /// Numbered member for member like GPSDataSource: Zero and AllZero are 0, and RealData and
    /// RealNavigationData are 11. An int cast between those two types keeps the meaning. GSMData
    /// and FrameDataSource use other orders.
    /// </summary>
    public enum GBASVDBData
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
        RealData = 11,
    }
    
    /// <summary>
    /// Starts at 2, so 0 and 1 are not members. default(GBASVDBGSReferenceReceivers) holds 0, which
    /// Enum.IsDefined rejects. Each value equals the receiver count in its name, so a count from 2
    /// to 4 casts straight to the matching member.
    /// </summary>
    public enum GBASVDBGSReferenceReceivers
    {
        Receivers2 = 2,
        Receivers3 = 3,
        Receivers4 = 4,
    }
    
    /// <summary>
    /// The eight letters A to H take 0 to 7, so values of 8 and above are undefined.
    /// </summary>
    public enum GBASVDBSSID
    {
        A = 0,
        B = 1,
        C = 2,
        D = 3,
        E = 4,
        F = 5,
        G = 6,
        H = 7,
    }
    
    /// <summary>
    /// LineOfSight is 0 and is the default. Multipath is 1.
    /// </summary>
    public enum GNSSEnvironmentModel
    {
        LineOfSight = 0,
        Multipath = 1,
    }
    
    /// <summary>
    /// All is 0, and the SVID members fill 1 to 200 with no gaps, so a negative value or one of 201
    /// or more is undefined. Choose members through the enum itself rather than by building a
    /// member name from a number.
    /// </summary>
    public enum GNSSStaticMultipathSVID
    {
        All = 0,
        SVID_1 = 1,
        SVID_2 = 2,
        SVID_3 = 3,
        SVID_5 = 4,
        SVID_4 = 5,
        SVID_6 = 6,
        SVID_7 = 7,
        SVID_8 = 8,
        SVID_9 = 9,
        SVID_10 = 10,
        SVID_11 = 11,
        SVID_12 = 12,
        SVID_13 = 13,
        SVID_14 = 14,
        SVID_15 = 15,
        SVID_16 = 16,
        SVID_17 = 17,
        SVID_19 = 18,
        SVID_18 = 19,
        SVID_20 = 20,
        SVID_21 = 21,
        SVID_22 = 22,
        SVID_23 = 23,
        SVID_24 = 24,
        SVID_25 = 25,
        SVID_26 = 26,
        SVID_27 = 27,
        SVID_28 = 28,
        SVID_29 = 29,
        SVID_30 = 30,
        SVID_31 = 31,
        SVID_32 = 32,
        SVID_33 = 33,
        SVID_34 = 34,
        SVID_35 = 35,
        SVID_36 = 36,
        SVID_37 = 37,
        SVID_38 = 38,
        SVID_39 = 39,
        SVID_40 = 40,
        SVID_41 = 41,
        SVID_42 = 42,
        SVID_43 = 43,
        SVID_44 = 44,
        SVID_45 = 45,
        SVID_46 = 46,
        SVID_47 = 47,
        SVID_48 = 48,
        SVID_49 = 49,
        SVID_50 = 50,
        SVID_51 = 51,
        SVID_52 = 52,
        SVID_53 = 53,
        SVID_54 = 54,
        SVID_55 = 55,
        SVID_56 = 56,
        SVID_57 = 57,
        SVID_58 = 58,
        SVID_59 = 59,
        SVID_60 = 60,
        SVID_61 = 61,
        SVID_62 = 62,
        SVID_63 = 63,
        SVID_64 = 64,
        SVID_65 = 65,
        SVID_66 = 66,
        SVID_67 = 67,
        SVID_68 = 68,
        SVID_69 = 69,
        SVID_70 = 70,
        SVID_71 = 71,
        SVID_72 = 72,
        SVID_73 = 73,
        SVID_74 = 74,
        SVID_75 = 75,
        SVID_76 = 76,
        SVID_77 = 77,
        SVID_78 = 78,
        SVID_79 = 79,
        SVID_80 = 80,
        SVID_81 = 81,
        SVID_82 = 82,
        SVID_83 = 83,
        SVID_84 = 84,
        SVID_85 = 85,
        SVID_86 = 86,
        SVID_87 = 87,
        SVID_88 = 88,
        SVID_89 = 89,
        SVID_90 = 90,
        SVID_91 = 91,
        SVID_92 = 92,
        SVID_93 = 93,
        SVID_94 = 94,
        SVID_95 = 95,
        SVID_96 = 96,
        SVID_97 = 97,
        SVID_98 = 98,
        SVID_99 = 99,
        SVID_100 = 100,
        SVID_101 = 101,
        SVID_102 = 102,
        SVID_103 = 103,
        SVID_104 = 104,
        SVID_105 = 105,
        SVID_106 = 106,
        SVID_107 = 107,
        SVID_108 = 108,
        SVID_109 = 109,
        SVID_110 = 110,
        SVID_111 = 111,
        SVID_112 = 112,
        SVID_113 = 113,
        SVID_114 = 114,
        SVID_115 = 115,
        SVID_116 = 116,
        SVID_117 = 117,
        SVID_118 = 118,
        SVID_119 = 119,
        SVID_120 = 120,
        SVID_121 = 121,
        SVID_122 = 122,
        SVID_123 = 123,
        SVID_124 = 124,
        SVID_125 = 125,
        SVID_126 = 126,
        SVID_127 = 127,
        SVID_128 = 128,
        SVID_129 = 129,
        SVID_130 = 130,
        SVID_131 = 131,
        SVID_132 = 132,
        SVID_133 = 133,
        SVID_134 = 134,
        SVID_135 = 135,
        SVID_136 = 136,
        SVID_137 = 137,
        SVID_138 = 138,
        SVID_139 = 139,
        SVID_140 = 140,
        SVID_141 = 141,
        SVID_142 = 142,
        SVID_143 = 143,
        SVID_144 = 144,
        SVID_145 = 145,
        SVID_146 = 146,
        SVID_147 = 147,
        SVID_148 = 148,
        SVID_149 = 149,
        SVID_150 = 150,
        SVID_151 = 151,
        SVID_152 = 152,
        SVID_153 = 153,
        SVID_154 = 154,
        SVID_155 = 155,
        SVID_156 = 156,
        SVID_157 = 157,
        SVID_158 = 158,
        SVID_159 = 159,
        SVID_160 = 160,
        SVID_161 = 161,
        SVID_162 = 162,
        SVID_163 = 163,
        SVID_164 = 164,
        SVID_165 = 165,
        SVID_166 = 166,
        SVID_167 = 167,
        SVID_168 = 168,
        SVID_169 = 169,
        SVID_170 = 170,
        SVID_171 = 171,
        SVID_172 = 172,
        SVID_173 = 173,
        SVID_174 = 174,
        SVID_175 = 175,
        SVID_176 = 176,
        SVID_177 = 177,
        SVID_178 = 178,
        SVID_179 = 179,
        SVID_180 = 180,
        SVID_181 = 181,
        SVID_182 = 182,
        SVID_183 = 183,
        SVID_184 = 184,
        SVID_185 = 185,
        SVID_186 = 186,
        SVID_187 = 187,
        SVID_188 = 188,
        SVID_189 = 189,
        SVID_190 = 190,
        SVID_191 = 191,
        SVID_192 = 192,
        SVID_193 = 193,
        SVID_194 = 194,
        SVID_195 = 195,
        SVID_196 = 196,
        SVID_197 = 197,
        SVID_198 = 198,
        SVID_199 = 199,
        SVID_200 = 200,
    }
    
    /// <summary>
    /// The six systems take 0 to 5, with GPS at 0 as the default.
    /// </summary>
    public enum GNSSStaticMultipathStandard
    {
        GPS = 0,
        Galileo = 1,
        GLONASS = 2,
        BeiDou = 3,
        QZSS = 4,
        SBAS = 5,
    }
    
    /// <summary>
    /// User is 0 and is the default. The GSM scenarios take 1 to 4 and the GPP scenarios take 5 to
    /// 8.
    /// </summary>
    public enum GPSAGPSTestScenario
    {
        User = 0,
        GSMSig = 1,
        GSMPerformance1 = 2,
        GSMPerformance2 = 3,
        GSMPerformance3 = 4,
        GPPSig = 5,
        GPPPerformance1 = 6,
        GPPPerformance2 = 7,
        GPPPerformance3 = 8,
    }
    
    public enum GPSClockMode
    {
        Sample = 0,
        MultipleSample = 1,
    }
    
    /// <summary>
    /// RealNavigationData is 11, the highest. Values 0 to 11 line up with GBASVDBData.
    /// </summary>
    public enum GPSDataSource
    {
        AllZero = 0,
        AllOne = 1,
        Pattern = 2,
        PN9 = 3,
        PN11 = 4,
        PN15 = 5,
        PN16 = 6,
        PN20 = 7,
        PN21 = 8,
        PN23 = 9,
        DataList = 10,
        RealNavigationData = 11,
    }
    
    public enum GPSFilter
    {
        Gauss = 0,
        Rectangle = 1,
    }
    
    public enum GPSLatitudeDirection
    {
        North = 0,
        South = 1,
    }
    
    public enum GPSLocalizationMode
    {
        Auto = 0,
        AutoUpdate = 1,
        Full = 2,
    }
    
    /// <summary>
    /// Cyclic is 0 and is the default. RoundTrip and Oneway take 1 and 2.
    /// </summary>
    public enum GPSLocalizationReadOutMode
    {
        Cyclic = 0,
        RoundTrip = 1,
        Oneway = 2,
    }
    
    public enum GPSLongitudeDirection
    {
        East = 0,
        West = 1,
    }
    
    /// <summary>
    /// Disabled is 9, the last value. A zero-initialised marker mode is NavigationBit, not
    /// Disabled. PPS1 is 3 and PPS2 is 7, so the two are not adjacent.
    /// </summary>
    public enum GPSMarkerMode
    {
        NavigationBit = 0,
        Word = 1,
        Subframe = 2,
        PPS1 = 3,
        Pulse = 4,
        Pattern = 5,
        Ratio = 6,
        PPS2 = 7,
        Trigger = 8,
        Disabled = 9,
    }
    
    /// <summary>
    /// Reserved is 0, so an unset value reads as Reserved rather than as either code.
    /// </summary>
    public enum GPSNMESCodeOnL2
    {
        Reserved = 0,
        PCodeON = 1,
        CACodeON = 2,
    }
    
    public enum GPSPositionFormat
    {
        DMS = 0,
        Decimal = 1,
    }
    
    public enum GPSRFBand
    {
        L1E1 = 0,
        L2 = 1,
    }
    
    /// <summary>
    /// Has a single member, Cac, at 0. Any other value is undefined.
    /// </summary>
    public enum GPSRangingCode
    {
        Cac = 0,
    }
    
    public enum GPSSimulationMode
    {
        Generic = 0,
        Localization = 1,
    }
    
    public enum GPSTriggerSignalDurationUnit
    {
        Subframe = 0,
        NavigationBit = 1,
        CAChip = 2,
    }
    
    /// <summary>
    /// GMSKFullRate through Access take 0 to 11, the five All-prefixed members take 12 to 16, and
    /// the three HSR members take 17 to 19. EDGE is 5 here, 1 in GSMModulationType and 2 in
    /// GSMSimulationMode, so casting between these types by number mixes up modulations.
    /// </summary>
    public enum GSMBurstType
    {
        GMSKFullRate = 0,
        GMSKHalfRate = 1,
        AQPSKFullFull = 2,
        AQPSKFullHalf = 3,
        AQPSKHalfHalf = 4,
        EDGE = 5,
        QAM16 = 6,
        QAM32 = 7,
        Synchronization = 8,
        FrequencyCorrection = 9,
        Dummy = 10,
        Access = 11,
        AllGMSK = 12,
        AllAQPSK = 13,
        AllEDGE = 14,
        AllQAM16 = 15,
        AllQAM32 = 16,
        HSRQPSK = 17,
        HSR16QAM = 18,
        HSR32QAM = 19,
    }
    
    /// <summary>
    /// Bit is 0 here, while GlobalClockMode puts Bit at 1. FractionalSymbol is 3, the highest.
    /// </summary>
    public enum GSMClockMode
    {
        Bit = 0,
        Symbol = 1,
        MultipleSymbol = 2,
        FractionalSymbol = 3,
    }
    
    /// <summary>
    /// The PRBS members come first, at 0 to 6, followed by DataList 7, All0 8, All1 9 and Pattern
    /// 10. This order differs from FrameDataSource, where All0 is 0 and Pattern is 3.
    /// </summary>
    public enum GSMData
    {
        PRBS9 = 0,
        PRBS11 = 1,
        PRBS15 = 2,
        PRBS16 = 3,
        PRBS20 = 4,
        PRBS21 = 5,
        PRBS23 = 6,
        DataList = 7,
        All0 = 8,
        All1 = 9,
        Pattern = 10,
    }
    
    /// <summary>
    /// User is 3 and Compact is 2 here, but GSMFixed has Compact at 1 and User at 2. The same
    /// integer names different choices in the two types.
    /// </summary>
    public enum GSMExtendedTrainingSequence
    {
        Standard = 0,
        CTS = 1,
        Compact = 2,
        User = 3,
    }
    
    public enum GSMFixed
    {
        Standard = 0,
        Compact = 1,
        User = 2,
    }
    
    public enum GSMFunction
    {
        Linear = 0,
        Cosine = 1,
    }
    
    public enum GSMHSRFilterType
    {
        Narrow = 0,
        Wide = 1,
    }
    
    /// <summary>
    /// Sdef is 0 and is the default. Trigger is 6, the highest.
    /// </summary>
    public enum GSMMarkerMode
    {
        Sdef = 0,
        Frame = 1,
        Slot = 2,
        Pulse = 3,
        Pattern = 4,
        Ratio = 5,
        Trigger = 6,
    }
    
    public enum GSMMode
    {
        Unframed = 0,
        Single = 1,
        Double = 2,
        Multiframe = 3,
    }
    
    public enum GSMModulation
    {
        MSK = 0,
        FSK = 1,
    }
    
    /// <summary>
    /// AQPSK is 0 here but 1 in GSMSimulationMode, so values must be mapped by name. QPSK is 4, the
    /// highest.
    /// </summary>
    public enum GSMModulationType
    {
        AQPSK = 0,
        EDGE = 1,
        QAM16 = 2,
        QAM32 = 3,
        QPSK = 4,
    }
    
    /// <summary>
    /// Each SCPIRn holds n, from 0 to 7.
    /// </summary>
    public enum GSMSCPIR
    {
        SCPIR0 = 0,
        SCPIR1 = 1,
        SCPIR2 = 2,
        SCPIR3 = 3,
        SCPIR4 = 4,
        SCPIR5 = 5,
        SCPIR6 = 6,
        SCPIR7 = 7,
    }
    
    /// <summary>
    /// GSM is 0 and is the default. The three HSR modes take 5 to 7, in the same order as the HSR
    /// members of GSMBurstType, which sit at 17 to 19.
    /// </summary>
    public enum GSMSimulationMode
    {
        GSM = 0,
        AQPSK = 1,
        EDGE = 2,
        QAM16 = 3,
        QAM32 = 4,
        HSRQPSK = 5,
        HSR16QAM = 6,
        HSR32QAM = 7,
    }
    
    /// <summary>
    /// Each An holds n − 1, so A1 is 0 and A7 is 6.
    /// </summary>
    public enum GSMSlotAttenuation
    {
        A1 = 0,
        A2 = 1,
        A3 = 2,
        A4 = 3,
        A5 = 4,
        A6 = 5,
        A7 = 6,
    }
    
    /// <summary>
    /// ENPShape is 0 and EWPShape is 1 here, unlike their values of 15 and 16 in FilterType.
    /// </summary>
    public enum GSMSlotFilterType
    {
        ENPShape = 0,
        EWPShape = 1,
    }
    
    /// <summary>
    /// Off is 0, so an unset slot is Off. The values rise in name order, Off then Attenuated then
    /// Full, so a numeric comparison ranks the levels.
    /// </summary>
    public enum GSMSlotLevel
    {
        Off = 0,
        Attenuated = 1,
        Full = 2,
    }
    
    public enum GSMSymbolRateMode
    {
        NormalSymbolRate = 0,
        HigherSymbolRate = 1,
    }
    
    /// <summary>
    /// Each TSCn holds n, from 0 to 7, and User is 8.
    /// </summary>
    public enum GSMTrainingSequence
    {
        TSC0 = 0,
        TSC1 = 1,
        TSC2 = 2,
        TSC3 = 3,
        TSC4 = 4,
        TSC5 = 5,
        TSC6 = 6,
        TSC7 = 7,
        User = 8,
    }
    
    /// <summary>
    /// Starts at 1, so 0 is not a member and default(GSMTrainingSequenceSet) is undefined. Each
    /// Setn holds n.
    /// </summary>
    public enum GSMTrainingSequenceSet
    {
        Set1 = 1,
        Set2 = 2,
    }
    
    /// <summary>
    /// Each TSn holds n, from 0 to 2, and User is 3.
    /// </summary>
    public enum GSMTrainingSequenceSync
    {
        TS0 = 0,
        TS1 = 1,
        TS2 = 2,
        User = 3,
    }
    
    /// <summary>
    /// Frames is 0 and is the default. Symbols is 1.
    /// </summary>
    public enum GSMTriggerSignalDurationUnit
    {
        Frames = 0,
        Symbols = 1,
    }
    
    /// <summary>
    /// Symbol is 0 and Bit is 1 here, while GSMClockMode has Bit at 0 and Symbol at 1, so the same
    /// integer names the opposite unit in the two types.
    /// </summary>
    public enum GlobalClockMode
    {
        Symbol = 0,
        Bit = 1,
    }
    
    /// <summary>
    /// Like GlobalSignalGALILEO and GlobalSignalGLONASS, this has a single member at 0. Any other
    /// value is undefined.
    /// </summary>
    public enum GlobalSignalBeiDou
    {
        B1CA = 0,
    }
    
    public enum GlobalSignalGALILEO
    {
        E1D = 0,
    }
    
    public enum GlobalSignalGLONASS
    {
        RCA = 0,
    }
    
    /// <summary>
    /// CAC is 0 and is the default. The four signals take 0 to 3.
    /// </summary>
    public enum GlobalSignalGPS
    {
        CAC = 0,
        PCOD = 1,
        CAPQ = 2,
        CAPI = 3,
    }
    
    /// <summary>
    /// Each LengthN holds log2(N/256), so the length for a value v is 256 &lt;&lt; v. For example,
    /// v = 3 gives 256 &lt;&lt; 3 = 2048, which is Length2048. Values above 5 are not members.
    /// </summary>
    public enum GraphicsFFTSize
    {
        Length256 = 0,
        Length512 = 1,
        Length1024 = 2,
        Length2048 = 3,
        Length4096 = 4,
        Length8192 = 5,
    }
    
    /// <summary>
    /// IQ is 0 and is the default. EYEI and EYEQ take 5 and 6, the highest values.
    /// </summary>
    public enum GraphicsMode
    {
        IQ = 0,
        Vector = 1,
        CCDF = 2,
        PSpectrum = 3,
        Constellation = 4,
        EYEI = 5,
        EYEQ = 6,
    }
    
    /// <summary>
    /// Auto is 0, so an unset sample-rate mode is Auto. User is 2.
    /// </summary>
    public enum GraphicsSampleRateMode
    {
        Auto = 0,
        Full = 1,
        User = 2,
    }
}
