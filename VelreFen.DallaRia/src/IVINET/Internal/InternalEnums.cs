using System;

namespace IVINET.Internal
{
    /// <summary>
    /// Specifies attribute access.
    /// </summary>
    internal enum AttrAccess
    {
        /// <summary>
        /// Describes whether an attribute may be queried, written, or both.
        /// </summary>
        ReadOnly = 0,
        WriteOnly = 1,
        ReadWrite = 2,
    }

    /// <summary>
    /// Specifies attribute data type.
    /// </summary>
    internal enum AttrDataType
    {
        /// <summary>
        /// None marks an attribute without a typed value; the others choose the conversion applied
        /// to the instrument text.
        /// </summary>
        None = 0,
        Int32 = 1,
        Enum = 2,
        Real64 = 3,
        String = 4,
        Boolean = 5,
        Int64 = 6,
        RawString = 7,
        PrecisionDateTime = 8,
        PrecisionTimeSpan = 9,
    }

    /// <summary>
    /// Specifies binary pattern mode.
    /// </summary>
    [Flags]
    public enum BinPatternMode
    {
        /// <summary>
        /// WithLen is a modifier bit, and Binary and Hexa select the encoding.
        /// </summary>
        WithLen = 1,
        Binary = 2,
        Hexa = 4,
        /// <summary>
        /// These combined values are sums of the flags. BinNoLen equals Binary (2), and BinWithLen
        /// is Binary plus WithLen (2 + 1 = 3).
        /// </summary>
        BinNoLen = 2,
        BinWithLen = 3,
        HexaNoLen = 4,
        /// <summary>
        /// HexaWithLen is Hexa plus WithLen (4 + 1 = 5), so testing WithLen on it returns true.
        /// </summary>
        HexaWithLen = 5,
    }

    /// <summary>
    /// Specifies format of binary floating point numbers.
    /// </summary>
    public enum InstrBinaryFloatNumbersFormat
    {
        /// <summary>
        /// The Swapped members use the reverse byte order of the unswapped member of the same size.
        /// </summary>
        Single_4bytes = 1,
        Single_4bytesSwapped = 2,
        Double_8bytes = 3,
        Double_8bytesSwapped = 4,
    }

    /// <summary>
    /// Specifies format of binary integer numbers.
    /// </summary>
    public enum InstrBinaryIntegerNumbersFormat
    {
        /// <summary>
        /// The integer formats come in 4-byte and 2-byte widths, each in normal and swapped byte
        /// order.
        /// </summary>
        Integer32_4bytes = 1,
        Integer32_4bytesSwapped = 2,
        Integer16_2bytes = 3,
        Integer16_2bytesSwapped = 4,
    }

    /// <summary>
    /// Specifies settings defined in the option string.
    /// </summary>
    [Flags]
    public enum InstrDefinedInString
    {
        /// <summary>
        /// Each member is a distinct power of two, so any set of option-string settings can be
        /// combined. For example, ReadDelay plus OpcTimeout gives 1 + 64 = 65.
        /// </summary>
        None = 0,
        ReadDelay = 1,
        WriteDelay = 2,
        OpcWaitMode = 4,
        AddTermCharToWriteBinBlock = 8,
        AssureWriteWithLF = 16,
        IOsegmentSize = 32,
        OpcTimeout = 64,
        VisaTimeoutMilliseconds = 128,
        PreferRsVisa = 256,
        ViClearExeMode = 512,
        ViReadStbVisaTimeout = 1024,
        LoggingEnabled = 2048,
        LoggingDebug = 4096,
        LoggingMaxBinEntryLength = 8192,
        LoggingMaxAsciiEntryLength = 16384,
        RecogniseScalarNumberBinFormat = 32768,
        AssureResponseEndWithLf = 65536,
        AllowK0Override = 131072,
        OpcSyncAttrQueries = 262144,
        OpcSyncAttrWrites = 524288,
        OpcSyncAttrQueriesMechanism = 1048576,
        /// <summary>
        /// FastSweep is the highest bit, 2^21. Any new member needs the next unused power of two so
        /// it does not overlap an existing one.
        /// </summary>
        FastSweep = 2097152,
    }

    /// <summary>
    /// Specifies how instrument options are parsed.
    /// </summary>
    public enum InstrOptionsParseMode
    {
        /// <summary>
        /// Skip ignores the options, KeepOriginal keeps them unchanged, and the Dash modes keep
        /// only the part before or after a dash.
        /// </summary>
        Skip = 0,
        KeepOriginal = 1,
        KeepBeforeDash = 2,
        KeepAfterDash = 3,
        Auto = 4,
    }

    /// <summary>
    /// Specifies device clear behaviour.
    /// </summary>
    [Flags]
    public enum InstrViClearMode
    {
        /// <summary>
        /// The Execute flags choose the interfaces on which a device clear runs, and the Block
        /// flags choose where it is suppressed. For example, IgnoreError plus ExecuteOnUsb gives 1
        /// + 16 = 17.
        /// </summary>
        None = 0,
        IgnoreError = 1,
        ExecuteOnAll = 2,
        ExecuteOnSocket = 4,
        ExecuteOnSerial = 8,
        ExecuteOnUsb = 16,
        ExecuteOnGpib = 32,
        ExecuteOnTcpVxi = 64,
        ExecuteOnHiSlip = 128,
        BlockOnSocket = 256,
        BlockOnSerial = 512,
        BlockOnUsb = 1024,
        BlockOnGpib = 2048,
        BlockOnTcpVxi = 4096,
        BlockOnHiSlip = 8192,
    }

    /// <summary>
    /// Specifies session kinds.
    /// </summary>
    [Flags]
    public enum NonVxiSessionKinds
    {
        /// <summary>
        /// Default is 0, so it cannot be tested as a flag.
        /// </summary>
        Default = 0,
        Usb = 1,
        TpcVxi = 2,
        Hislip = 3,
        Gpib = 4,
    }

    /// <summary>
    /// Specifies the mechanism of OPC synchronised queries.
    /// </summary>
    public enum OpcSyncQueryMechanism
    {
        /// <summary>
        /// Standard is the plain mechanism. The other members also check the message-available bit
        /// or the error queue, and ClsOnlyCheckMavErrQueue additionally clears status.
        /// </summary>
        Standard = 0,
        AlsoCheckMav = 1,
        ClsOnlyCheckMavErrQueue = 2,
        OnlyCheckMavErrQueue = 3,
    }

    /// <summary>
    /// Specifies how strings are trimmed.
    /// </summary>
    public enum TrimStringMode
    {
        /// <summary>
        /// Every mode trims white characters; the modes differ only in which quote characters are
        /// also removed.
        /// </summary>
        WhiteCharsAllQuotes = 0,
        WhiteCharsSingleQuotes = 1,
        WhiteCharsDoubleQuotes = 2,
        WhiteCharsOnly = 3,
    }

    /// <summary>
    /// Specifies how the driver waits for operation complete.
    /// </summary>
    public enum WaitForOpcMode
    {
        /// <summary>
        /// Three polling speeds, a service-request wait and an *OPC? query are the ways to wait for
        /// operation complete.
        /// </summary>
        StbPolling = 1,
        StbPollingSlow = 2,
        StbPollingSuperSlow = 3,
        ServiceRequest = 4,
        OpcQuery = 5,
    }
}
