/*
 * Configuration enums for the instrument session: VI clear behaviour, option flags, option
 * parsing, session kinds, OPC wait modes, string trimming and binary pattern modes. The types
 * marked Flags are combined bitwise.
 */
using System;

namespace IVINET.Internal
{
    /// <summary>
    /// Each flag is a separate bit, so the flags can be combined. For example, IgnoreError |
    /// ExecuteOnUsb is 1 + 16 = 17.
    /// </summary>
    [Flags]
    public enum InstrViClearMode
    {
        None = 0,

        IgnoreError = 1 << 0,

        ExecuteOnAll = 1 << 1,

        ExecuteOnSocket = 1 << 2,

        ExecuteOnSerial = 1 << 3,

        ExecuteOnUsb = 1 << 4,

        ExecuteOnGpib = 1 << 5,

        ExecuteOnTcpVxi = 1 << 6,

        ExecuteOnHiSlip = 1 << 7,

        BlockOnSocket = 1 << 8,

        BlockOnSerial = 1 << 9,

        BlockOnUsb = 1 << 10,

        BlockOnGpib = 1 << 11,

        BlockOnTcpVxi = 1 << 12,

        BlockOnHiSlip = 1 << 13,
    }

    /// <summary>
    /// Each member has its own bit from 1 &lt;&lt; 0 to 1 &lt;&lt; 17, so any set of members can be
    /// combined into one value.
    /// </summary>
    [Flags]
    public enum InstrDefinedInString
    {
        None = 0,

        ReadDelay = 1 << 0,

        WriteDelay = 1 << 1,

        OpcWaitMode = 1 << 2,

        AddTermCharToWriteBinBlock = 1 << 3,

        AssureWriteWithLF = 1 << 4,

        IOsegmentSize = 1 << 5,

        OpcTimeout = 1 << 6,

        VisaTimeoutMilliseconds = 1 << 7,

        PreferRsVisa = 1 << 8,

        ViClearExeMode = 1 << 9,

        ViReadStbVisaTimeout = 1 << 10,

        LoggingEnabled = 1 << 11,

        LoggingDebug = 1 << 12,

        LoggingMaxBinEntryLength = 1 << 13,

        LoggingMaxAsciiEntryLength = 1 << 14,

        RecogniseScalarNumberBinFormat = 1 << 15,

        AssureResponseEndWithLf = 1 << 16,

        AllowK0Override = 1 << 17,
    }

    /// <summary>
    /// A plain enum with values from zero to four, not a bit set.
    /// </summary>
    public enum InstrOptionsParseMode
    {
        Skip,

        KeepOriginal,

        KeepBeforeDash,

        KeepAfterDash,

        Auto
    }

    [Flags]
    public enum NonVxiSessionKinds
    {
        Default,
        Usb = 1 << 0,
        TpcVxi = 1 << 1,
        Hislip = 3,
        Gpib = 4
    }

    /// <summary>
    /// Values start at 1, so a default zero value matches no named mode.
    /// </summary>
    public enum WaitForOpcMode
    {
        StbPolling = 1,
        StbPollingSlow = 2,
        StbPollingSuperSlow = 3,
        ServiceRequest = 4,
        OpcQuery = 5,
    }

    public enum TrimStringMode
    {
        WhiteCharsAllQuotes,
        WhiteCharsSingleQuotes,
        WhiteCharsDoubleQuotes,
        WhiteCharsOnly
    }

    /// <summary>
    /// The named combinations are unions of the three base bits. BinWithLen is 0x02 | 0x01 = 0x03,
    /// and HexaWithLen is 0x04 | 0x01 = 0x05.
    /// </summary>
    [Flags]
    public enum BinPatternMode
    {
        WithLen = 0x01,
        Binary = 0x02,
        Hexa = 0x04,

        BinNoLen = Binary,
        BinWithLen = Binary | WithLen,
        HexaNoLen = Hexa,
        HexaWithLen = Hexa | WithLen,
    }
}
