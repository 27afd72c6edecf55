/*
 * Defines the named choices for instrument settings and filters as enums, with each member's
 * number fixed by its position in the list. Most enums count up from 0, and DownstreamMode and
 * DUANDownstreamMode start at 1. The shown attribute properties pass such members to
 * Core.GetAttributeEnum and Core.SetAttributeEnum, as with IQDensityMode and CodewordLength.
 * Inserting or reordering members therefore changes the numbers sent.
 */
namespace VelreFen.BeldeTo
{
    #pragma warning disable 1591
    // The enums of the range tables in CoreEx.RangeTables.cs that Metadata.cs lacks, members in table order.

    public enum ACPFrequencyGridSpacing
    {
        /// <summary>
        /// The number is the member's index, not the spacing it names: MHz7 is 1, not 7.
        /// </summary>
        MHz6 = 0,
        MHz7 = 1,
        MHz8 = 2,
    }

    public enum BERSource
    {
        EstimateFromFEC = 0,
        PN23 = 1,
        MAC_LFSR = 2,
    }

    public enum CaptureMode
    {
        Continuous = 0,
        Single = 1,
    }

    public enum ChannelAcquisitionMode
    {
        Auto = 0,
        Manual = 1,
    }

    public enum ChannelModulation
    {
        QPSK = 0,
        QAM8 = 1,
        QAM16 = 2,
        QAM32 = 3,
        QAM64 = 4,
        QAM128 = 5,
        QAM256 = 6,
        QAM512 = 7,
        QAM1024 = 8,
        QAM2048 = 9,
        QAM4096 = 10,
    }

    public enum ChannelSchedule
    {
        Periodic = 0,
        Single = 1,
    }

    public enum CodewordLength
    {
        All = 0,
        Short = 1,
        Medium = 2,
        Long = 3,
    }

    public enum CyclicPrefixLength
    {
        /// <summary>
        /// Each value is an index, from S96 = 0 to S1024 = 12. The lengths do not rise in equal
        /// steps (S320 is followed by S384), so the index cannot be computed from the length.
        /// </summary>
        S96 = 0,
        S128 = 1,
        S160 = 2,
        S192 = 3,
        S224 = 4,
        S256 = 5,
        S288 = 6,
        S320 = 7,
        S384 = 8,
        S512 = 9,
        S640 = 10,
        S768 = 11,
        S1024 = 12,
    }

    public enum D30AModulation
    {
        QPSK = 0,
        QAM8 = 1,
        QAM16 = 2,
        QAM32 = 3,
        QAM64 = 4,
    }

    public enum D30ASymbolRate
    {
        kHz1280 = 0,
        kHz2560 = 1,
        kHz5120 = 2,
    }

    public enum D30DModulation
    {
        /// <summary>
        /// QAM64 is 0 here but 4 in ChannelModulation, so casting one enum to another through its
        /// integer picks a different member.
        /// </summary>
        QAM64 = 0,
        QAM256 = 1,
    }

    public enum D30Interleaver
    {
        I128_J1 = 0,
        I64_J2 = 1,
        I32_J4 = 2,
        I16_J8 = 3,
        I8_J16 = 4,
        I128_J2 = 5,
        I128_J3 = 6,
        I128_J4 = 7,
        I128_J5 = 8,
        I128_J6 = 9,
        I128_J7 = 10,
        I128_J8 = 11,
    }

    public enum D30JModulation
    {
        QAM64 = 0,
        QAM256 = 1,
    }

    /// <summary>
    /// S192 is 0 here but 3 in CyclicPrefixLength, because this list starts at a different length.
    /// </summary>
    public enum D31DCyclicPrefixLength
    {
        S192 = 0,
        S256 = 1,
        S512 = 2,
        S768 = 3,
        S1024 = 4,
    }

    public enum D31DPlotDataFilter
    {
        Overall = 0,
        Profile = 1,
        Pilot = 2,
        PLC = 3,
        NCP = 4,
        ZeroBitLoaded = 5,
    }

    public enum D31DProfileFilter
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
    }

    public enum D31UDataFilterIUC
    {
        /// <summary>
        /// IUC7 and IUC8 are absent, so the number matches IUC minus one only up to IUC6. From IUC9
        /// on it is IUC minus three: IUC9 is 6 and IUC13 is 10.
        /// </summary>
        IUC1 = 0,
        IUC2 = 1,
        IUC3 = 2,
        IUC4 = 3,
        IUC5 = 4,
        IUC6 = 5,
        IUC9 = 6,
        IUC10 = 7,
        IUC11 = 8,
        IUC12 = 9,
        IUC13 = 10,
        /// <summary>
        /// All and WidebandProbe follow the last IUC member, at 11 and 12 here, against 16 and 17
        /// in DataFilterIUC.
        /// </summary>
        All = 11,
        WidebandProbe = 12,
    }

    public enum D31UPlotDataFilter
    {
        Overall = 0,
        IUC = 1,
        Pilot = 2,
        ComplementaryPilot = 3,
    }

    public enum DataFilterIUC
    {
        /// <summary>
        /// Each member from IUC0 to IUC15 has a value equal to its IUC number.
        /// </summary>
        IUC0 = 0,
        IUC1 = 1,
        IUC2 = 2,
        IUC3 = 3,
        IUC4 = 4,
        IUC5 = 5,
        IUC6 = 6,
        IUC7 = 7,
        IUC8 = 8,
        IUC9 = 9,
        IUC10 = 10,
        IUC11 = 11,
        IUC12 = 12,
        IUC13 = 13,
        IUC14 = 14,
        IUC15 = 15,
        All = 16,
        WidebandProbe = 17,
    }

    public enum Detector
    {
        Sample = 0,
        RMS = 1,
        Peak = 2,
    }

    /// <summary>Values match the downstream members of InstrumentMode (1 to 5).</summary>
    public enum DownstreamMode
    {
        /// <summary>
        /// Numbering starts at 1, so default(DownstreamMode), which is 0, matches no named member.
        /// </summary>
        EuroDOCSIS30Downstream = 1,
        DOCSIS30Downstream = 2,
        DOCSIS30SCQAMJ83CDownstream = 3,
        DOCSIS31OFDMDownstream = 4,
        J83QAMDownstream = 5,
    }

    /// <summary>Values match the downstream members of InstrumentMode (1 to 5).</summary>
    public enum DUANDownstreamMode
    {
        /// <summary>
        /// Each shared name has the same number as in DownstreamMode, so an integer conversion
        /// between the two keeps the name. J83QAMDownstream (5) has no counterpart here.
        /// </summary>
        EuroDOCSIS30Downstream = 1,
        DOCSIS30Downstream = 2,
        DOCSIS30SCQAMJ83CDownstream = 3,
        DOCSIS31OFDMDownstream = 4,
    }

    public enum ED30Modulation
    {
        QAM64 = 0,
        QAM256 = 1,
    }

    public enum EqualizerState
    {
        Off = 0,
        On = 1,
        Freeze = 2,
    }

    public enum ErrorAnalysisMode
    {
        Auto = 0,
        Manual = 1,
    }

    public enum FECAnnex
    {
        A = 0,
        B = 1,
        C = 2,
    }

    public enum FFTSize
    {
        FFT2k = 0,
        FFT4k = 1,
    }

    public enum IQDensityMode
    {
        Hold = 0,
        SlidingWindow = 1,
    }
    #pragma warning restore 1591
}
