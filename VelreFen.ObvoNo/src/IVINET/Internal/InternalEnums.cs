/*
 * Defines the enumerations that choose binary number formats, option-string parsing, device-clear
 * behaviour, OPC waiting and string trimming. It also declares the delegate signatures for
 * reading, writing and formatting an attribute value against a set of repeated-capability values.
 * No logic runs here, and every member value is given explicitly, so reordering members keeps
 * their numbers.
 */
namespace IVINET.Internal
{
    public enum InstrBinaryFloatNumbersFormat
    {
        /// <summary>
        /// Numbering starts at 1, so a zero-initialized field of this type matches no named member.
        /// </summary>
        Single_4bytes = 1, 
        Single_4bytesSwapped = 2, 
        Double_8bytes = 3, 
        Double_8bytesSwapped = 4, 
    }

    public enum InstrBinaryIntegerNumbersFormat
    {
        Integer32_4bytes = 1, 
        Integer32_4bytesSwapped = 2, 
        Integer16_2bytes = 3, 
        Integer16_2bytesSwapped = 4, 
    }

    /// <summary>
    /// Each member is a distinct power of two, so values can be OR-ed together; for example
    /// ReadDelay | WriteDelay is 3, and HasFlag(WriteDelay) on it is true.
    /// </summary>
    [System.Flags]
    public enum InstrDefinedInString
    {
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
        FastSweep = 2097152, 
    }

    public enum InstrOptionsParseMode
    {
        Skip = 0, 
        KeepOriginal = 1, 
        KeepBeforeDash = 2, 
        KeepAfterDash = 3, 
        Auto = 4, 
    }

    /// <summary>
    /// Every member except None sets its own bit, so modes combine; for example IgnoreError |
    /// ExecuteOnUsb gives 17.
    /// </summary>
    [System.Flags]
    public enum InstrViClearMode
    {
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

    [System.Flags]
    public enum NonVxiSessionKinds
    {
        Default = 0, 
        Usb = 1, 
        TpcVxi = 2, 
        Hislip = 3, 
        Gpib = 4, 
    }

    public enum OpcSyncQueryMechanism
    {
        Standard = 0, 
        AlsoCheckMav = 1, 
        ClsOnlyCheckMavErrQueue = 2, 
        OnlyCheckMavErrQueue = 3, 
    }

    /// <summary>
    /// Reader shape: takes the repeated-capability values and the attribute, and returns the value
    /// boxed as object.
    /// </summary>
    internal delegate object ReadDelegate(RepCapItemCollection repCapValues, Attr at);

    internal delegate string ToStringDelegate(Attr at, object value);

    public enum TrimStringMode
    {
        WhiteCharsAllQuotes = 0, 
        WhiteCharsSingleQuotes = 1, 
        WhiteCharsDoubleQuotes = 2, 
        WhiteCharsOnly = 3, 
    }

    public enum WaitForOpcMode
    {
        /// <summary>
        /// Starts at 1 like the format enums, so the default value 0 has no name.
        /// </summary>
        StbPolling = 1, 
        StbPollingSlow = 2, 
        StbPollingSuperSlow = 3, 
        ServiceRequest = 4, 
        OpcQuery = 5, 
    }

    /// <summary>
    /// Writer counterpart of ReadDelegate; the value to apply is passed as object.
    /// </summary>
    internal delegate void WriteDelegate(RepCapItemCollection repCapValues, Attr at, object value);
}
