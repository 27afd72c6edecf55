using System.Collections.Generic;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    #pragma warning disable 1591
    #region Capabilities Enums

    /// <summary>
    /// Values are fixed integers; UpstreamMode reuses 0, 6 and 7 from here, so these numbers must
    /// stay in step.
    /// </summary>
    public enum InstrumentMode
    {
        Unknown = 0,
        EuroDOCSIS30Downstream = 1,
        DOCSIS30Downstream = 2,
        DOCSIS30SCQAMJ83CDownstream = 3,
        DOCSIS31OFDMDownstream = 4,
        J83QAMDownstream = 5,
        DOCSIS30ATDMAUpstream = 6,
        DOCSIS31OFDMAUpstream = 7,
        DynamicUpstreamAnalysis = 8,
        SFDUpstreamAnalysis = 9,
        CMRangingAnalysis = 10,
        SpectrumAnalyzerDownstream = 11,
        SpectrumAnalyzerUpstream = 12,
    }

    /// <summary>
    /// The value 1 is skipped, so values cannot be taken as a dense index of modulation orders.
    /// </summary>
    public enum JQDModulation
    {
        QPSK = 0,
        QAM16 = 2,
        QAM32 = 3,
        QAM64 = 4,
        QAM128 = 5,
        QAM256 = 6,
        QAM512 = 7,
        QAM1024 = 8,
    }

    /// <summary>
    /// Each value equals its member's number, from 12 to 20.
    /// </summary>
    public enum JQDRollOff
    {
        R12 = 12,
        R13 = 13,
        R14 = 14,
        R15 = 15,
        R16 = 16,
        R17 = 17,
        R18 = 18,
        R19 = 19,
        R20 = 20,
    }

    public enum LastCodewordLength
    {
        Fixed = 0,
        Shortened = 1,
    }

    public enum LockStatus
    {
        Unlocked = 0,
        Locked = 1,
    }

    public enum MERSign
    {
        Negative = 0,
        Positive = 1,
    }

    public enum MinislotConfigMode
    {
        File = 0,
        Manual = 1,
    }

    public enum NetworkType
    {
        Static = 0,
        DHCP = 1,
    }

    /// <summary>
    /// Numbering starts at 1; there is no member for 0, so default(OFDMFFTSize) is not a named
    /// value.
    /// </summary>
    public enum OFDMFFTSize
    {
        FFT4k = 1,
        FFT8k = 2,
    }

    /// <summary>
    /// All is 0 and profiles A to P run 1 to 16, one above the matching RepCapProfile values, which
    /// start at 0.
    /// </summary>
    public enum PayloadCaptureFilterProfile
    {
        All = 0,
        A = 1,
        B = 2,
        C = 3,
        D = 4,
        E = 5,
        F = 6,
        G = 7,
        H = 8,
        I = 9,
        J = 10,
        K = 11,
        L = 12,
        M = 13,
        N = 14,
        O = 15,
        P = 16,
        PLC = 17,
    }

    public enum PhaseTrackingLoopBandwidth
    {
        Fine = 0,
        Medium = 1,
        Coarse = 2,
    }

    public enum Polarity
    {
        Low = 0,
        High = 1,
    }

    public enum PowerUnits
    {
        dBm = 0,
        dBV = 1,
        dBmV = 2,
        dBuV = 3,
    }

    public enum PreambleType
    {
        QPSK0 = 0,
        QPSK1 = 1,
    }

    public enum PrefilterLength
    {
        Short = 0,
        Medium = 1,
        Long = 2,
    }

    public enum ReedSolomonMode
    {
        Disabled = 0,
        Fixed = 1,
        Dynamic = 2,
    }

    /// <summary>
    /// Normal is 0 and M1 to M5 are 1 to 5, whereas RepCapMarker maps M1 to 0; converting between
    /// them needs an offset of one.
    /// </summary>
    public enum ReferenceMarker
    {
        Normal = 0,
        M1 = 1,
        M2 = 2,
        M3 = 3,
        M4 = 4,
        M5 = 5,
    }

    /// <summary>
    /// RepCapBand specifies the List of Repeated Capability values for Band.<br/>
    /// </summary>
    public enum RepCapBand
    {
        /// <summary>
        /// This is the Band1.
        /// </summary>
        Band1 = 0,
        /// <summary>
        /// This is the Band2.
        /// </summary>
        Band2 = 1,
        /// <summary>
        /// This is the Band3.
        /// </summary>
        Band3 = 2,
    }

    /// <summary>
    /// RepCapDelta specifies the List of Repeated Capability values for Delta.<br/>
    /// </summary>
    public enum RepCapDelta
    {
        /// <summary>
        /// This is the DM1.
        /// </summary>
        DM1 = 0,
        /// <summary>
        /// This is the DM2.
        /// </summary>
        DM2 = 1,
        /// <summary>
        /// This is the DM3.
        /// </summary>
        DM3 = 2,
        /// <summary>
        /// This is the DM4.
        /// </summary>
        DM4 = 3,
        /// <summary>
        /// This is the DM5.
        /// </summary>
        DM5 = 4,
    }

    /// <summary>
    /// RepCapIUC_ATDMA specifies the List of Repeated Capability values for IUC_ATDMA.<br/>
    /// </summary>
    public enum RepCapIUC_ATDMA
    {
        /// <summary>
        /// This is the IUC_AT1.
        /// </summary>
        IUC_AT1 = 0,
        /// <summary>
        /// This is the IUC_AT2.
        /// </summary>
        IUC_AT2 = 1,
        /// <summary>
        /// This is the IUC_AT3.
        /// </summary>
        IUC_AT3 = 2,
        /// <summary>
        /// This is the IUC_AT4.
        /// </summary>
        IUC_AT4 = 3,
        /// <summary>
        /// This is the IUC_AT5.
        /// </summary>
        IUC_AT5 = 4,
        /// <summary>
        /// This is the IUC_AT6.
        /// </summary>
        IUC_AT6 = 5,
        /// <summary>
        /// This is the IUC_AT7.
        /// </summary>
        IUC_AT7 = 6,
        /// <summary>
        /// This is the IUC_AT8.
        /// </summary>
        IUC_AT8 = 7,
        /// <summary>
        /// This is the IUC_AT9.
        /// </summary>
        IUC_AT9 = 8,
        /// <summary>
        /// This is the IUC_AT10.
        /// </summary>
        IUC_AT10 = 9,
        /// <summary>
        /// This is the IUC_AT11.
        /// </summary>
        IUC_AT11 = 10,
    }

    /// <summary>
    /// RepCapIUC_OFDMA specifies the List of Repeated Capability values for IUC_OFDMA.<br/>
    /// </summary>
    public enum RepCapIUC_OFDMA
    {
        /// <summary>
        /// This is the IUC_OF1.
        /// </summary>
        IUC_OF1 = 0,
        /// <summary>
        /// This is the IUC_OF2.
        /// </summary>
        IUC_OF2 = 1,
        /// <summary>
        /// This is the IUC_OF3.
        /// </summary>
        IUC_OF3 = 2,
        /// <summary>
        /// This is the IUC_OF4.
        /// </summary>
        IUC_OF4 = 3,
        /// <summary>
        /// This is the IUC_OF5.
        /// </summary>
        IUC_OF5 = 4,
        /// <summary>
        /// This is the IUC_OF6.
        /// </summary>
        IUC_OF6 = 5,
        /// <summary>
        /// This is the IUC_OF7.
        /// </summary>
        IUC_OF7 = 6,
        /// <summary>
        /// This is the IUC_OF8.
        /// </summary>
        IUC_OF8 = 7,
        /// <summary>
        /// This is the IUC_OF9.
        /// </summary>
        IUC_OF9 = 8,
        /// <summary>
        /// This is the IUC_OF10.
        /// </summary>
        IUC_OF10 = 9,
        /// <summary>
        /// This is the IUC_OF11.
        /// </summary>
        IUC_OF11 = 10,
        /// <summary>
        /// This is the IUC_OF12.
        /// </summary>
        IUC_OF12 = 11,
        /// <summary>
        /// This is the IUC_OF13.
        /// </summary>
        IUC_OF13 = 12,
    }

    /// <summary>
    /// RepCapMarker specifies the List of Repeated Capability values for Marker.<br/>
    /// </summary>
    public enum RepCapMarker
    {
        /// <summary>
        /// This is the M1.
        /// </summary>
        M1 = 0,
        /// <summary>
        /// This is the M2.
        /// </summary>
        M2 = 1,
        /// <summary>
        /// This is the M3.
        /// </summary>
        M3 = 2,
        /// <summary>
        /// This is the M4.
        /// </summary>
        M4 = 3,
        /// <summary>
        /// This is the M5.
        /// </summary>
        M5 = 4,
    }

    /// <summary>
    /// RepCapMask specifies the List of Repeated Capability values for Mask.<br/>
    /// </summary>
    public enum RepCapMask
    {
        /// <summary>
        /// This is the Mask1.
        /// </summary>
        Mask1 = 0,
        /// <summary>
        /// This is the Mask2.
        /// </summary>
        Mask2 = 1,
        /// <summary>
        /// This is the Mask3.
        /// </summary>
        Mask3 = 2,
        /// <summary>
        /// This is the Mask4.
        /// </summary>
        Mask4 = 3,
        /// <summary>
        /// This is the Mask5.
        /// </summary>
        Mask5 = 4,
    }

    /// <summary>
    /// RepCapProfile specifies the List of Repeated Capability values for Profile.<br/>
    /// </summary>
    public enum RepCapProfile
    {
        /// <summary>
        /// This is the Profile A.
        /// </summary>
        ProfileA = 0,
        /// <summary>
        /// This is the Profile B.
        /// </summary>
        ProfileB = 1,
        /// <summary>
        /// This is the Profile C.
        /// </summary>
        ProfileC = 2,
        /// <summary>
        /// This is the Profile D.
        /// </summary>
        ProfileD = 3,
        /// <summary>
        /// This is the Profile E.
        /// </summary>
        ProfileE = 4,
        /// <summary>
        /// This is the Profile F.
        /// </summary>
        ProfileF = 5,
        /// <summary>
        /// This is the Profile G.
        /// </summary>
        ProfileG = 6,
        /// <summary>
        /// This is the Profile H.
        /// </summary>
        ProfileH = 7,
        /// <summary>
        /// This is the Profile I.
        /// </summary>
        ProfileI = 8,
        /// <summary>
        /// This is the Profile J.
        /// </summary>
        ProfileJ = 9,
        /// <summary>
        /// This is the Profile K.
        /// </summary>
        ProfileK = 10,
        /// <summary>
        /// This is the Profile L.
        /// </summary>
        ProfileL = 11,
        /// <summary>
        /// This is the Profile M.
        /// </summary>
        ProfileM = 12,
        /// <summary>
        /// This is the Profile N.
        /// </summary>
        ProfileN = 13,
        /// <summary>
        /// This is the Profile O.
        /// </summary>
        ProfileO = 14,
        /// <summary>
        /// This is the Profile P.
        /// </summary>
        ProfileP = 15,
    }

    /// <summary>
    /// RepCapSavedState specifies the List of Repeated Capability values for SavedState.<br/>
    /// </summary>
    public enum RepCapSavedState
    {
        /// <summary>
        /// This is the SavedState1.
        /// </summary>
        SavedState1 = 0,
        /// <summary>
        /// This is the SavedState2.
        /// </summary>
        SavedState2 = 1,
        /// <summary>
        /// This is the SavedState3.
        /// </summary>
        SavedState3 = 2,
        /// <summary>
        /// This is the SavedState4.
        /// </summary>
        SavedState4 = 3,
        /// <summary>
        /// This is the SavedState5.
        /// </summary>
        SavedState5 = 4,
    }

    /// <summary>
    /// RepCapSidID specifies the List of Repeated Capability values for SidID.<br/>
    /// </summary>
    public enum RepCapSidID
    {
        /// <summary>
        /// This is the SidID1.
        /// </summary>
        SidID1 = 0,
        /// <summary>
        /// This is the SidID2.
        /// </summary>
        SidID2 = 1,
        /// <summary>
        /// This is the SidID3.
        /// </summary>
        SidID3 = 2,
        /// <summary>
        /// This is the SidID4.
        /// </summary>
        SidID4 = 3,
        /// <summary>
        /// This is the SidID5.
        /// </summary>
        SidID5 = 4,
        /// <summary>
        /// This is the SidID6.
        /// </summary>
        SidID6 = 5,
        /// <summary>
        /// This is the SidID7.
        /// </summary>
        SidID7 = 6,
        /// <summary>
        /// This is the SidID8.
        /// </summary>
        SidID8 = 7,
        /// <summary>
        /// This is the SidID9.
        /// </summary>
        SidID9 = 8,
        /// <summary>
        /// This is the SidID10.
        /// </summary>
        SidID10 = 9,
    }

    /// <summary>
    /// Zero-based and contiguous from ActiveTrace to BERvsTimePostBCH; inserting a member renumbers
    /// every value after it.
    /// </summary>
    public enum RepCapTrace
    {
        ActiveTrace = 0,
        MinHold = 1,
        MaxHold = 2,
        Constellation = 3,
        IQDensity = 4,
        MERvsTime = 5,
        MERPeakvsTime = 6,
        MERvsMinislot = 7,
        MERvsSubcarrier = 8,
        AmplitudevsFrequency = 9,
        PhasevsFrequency = 10,
        GroupDelayvsFrequency = 11,
        EchoPattern = 12,
        PowervsTime = 13,
        CCDF = 14,
        BERvsTimePreRS = 15,
        BERvsTimePostRS = 16,
        BERvsTimePreViterbi = 17,
        BERvsTimePostViterbi = 18,
        BERvsTimePLC = 19,
        BERvsTimeNCP = 20,
        BERvsTimePreLDPC = 21,
        BERvsTimePostLDPC = 22,
        BERvsTimePostBCH = 23,
    }

    /// <summary>
    /// NoSamples is 0, and S64 to S256 step by 64 samples per value, so samples = value × 64 (S192
    /// = 3 gives 192).
    /// </summary>
    public enum RollOffPeriod
    {
        NoSamples = 0,
        S64 = 1,
        S128 = 2,
        S192 = 3,
        S256 = 4,
    }

    public enum SFDNetworkOption
    {
        IPAddress = 0,
        HostName = 1,
    }

    public enum SFPPlusDataRate
    {
        OneGigabit = 0,
        TenGigabit = 1,
    }

    public enum Slope
    {
        Negative = 0,
        Positive = 1,
    }

    public enum SystemPreset
    {
        Factory = 0,
        User = 1,
    }

    /// <summary>
    /// Each step is ten times the previous: blocks = 10^value, so Blocks1K = 3 means 1000 and
    /// Blocks1G = 9 means 10^9.
    /// </summary>
    public enum TestDepth
    {
        Blocks1 = 0,
        Blocks10 = 1,
        Blocks100 = 2,
        Blocks1K = 3,
        Blocks10K = 4,
        Blocks100K = 5,
        Blocks1M = 6,
        Blocks10M = 7,
        Blocks100M = 8,
        Blocks1G = 9,
    }

    public enum TestDepthSource
    {
        PreReedSolomon = 0,
        PostReedSolomon = 1,
        PreViterbi = 2,
        PostViterbi = 3,
        PreLDPC = 4,
        PostLDPC = 5,
        PostBCH = 6,
    }

    public enum TimePlotFilterPeriod
    {
        LastMinute = 0,
        Last10Minutes = 1,
        LastHour = 2,
        LastDay = 3,
        LastWeek = 4,
        LastMonth = 5,
    }

    public enum TraceHold
    {
        None = 0,
        MinHold = 1,
        MaxHold = 2,
        MinMaxHold = 3,
    }

    /// <summary>
    /// Drives are numbered from 1; there is no member for 0, so default(USBDrive) is not a named
    /// value.
    /// </summary>
    public enum USBDrive
    {
        USB1 = 1,
        USB2 = 2,
        USB3 = 3,
        USB4 = 4,
    }

    /// <summary>
    /// Values match the upstream members of InstrumentMode (6 and 7), so casting between the two
    /// enums keeps the meaning.
    /// </summary>
    public enum UpstreamMode
    {
        Unknown = 0,
        DOCSIS30ATDMAUpstream = 6,
        DOCSIS31OFDMAUpstream = 7,
    }
    #endregion
    #pragma warning restore 1591
}
