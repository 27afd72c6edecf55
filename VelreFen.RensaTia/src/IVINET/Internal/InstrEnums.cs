namespace IVINET.Internal
{
    using System;

    /// <summary>
    /// Bit flags recording which options were given in the option string, so several can be set at
    /// once.
    /// </summary>
    [Flags]
    public enum InstrDefinedInString
    {
        None = 0x0,
        ReadDelay = 0x1,
        WriteDelay = 0x2,
        OpcWaitMode = 0x4,
        AddTermCharToWriteBinBlock = 0x8,
        AssureWriteWithLF = 0x10,
        IOsegmentSize = 0x20,
        OpcTimeout = 0x40,
        VisaTimeoutMilliseconds = 0x80,
        PreferRsVisa = 0x100,
        ViClearExeMode = 0x200,
        ViReadStbVisaTimeout = 0x400,
        LoggingEnabled = 0x800,
        LoggingDebug = 0x1000,
        LoggingMaxBinEntryLength = 0x2000,
        LoggingMaxAsciiEntryLength = 0x4000,
        RecogniseScalarNumberBinFormat = 0x8000,
        AssureResponseEndWithLf = 0x10000,
        AllowK0Override = 0x20000
    }

    public enum InstrOptionsParseMode
    {
        Skip = 0,
        KeepOriginal = 1,
        KeepBeforeDash = 2,
        KeepAfterDash = 3,
        /// <summary>
        /// Auto keeps the last valid suffix after a dash, or the whole string when it has no dash.
        /// </summary>
        Auto = 4,    // Last *true* (=valid) part after dash (suffix) or whole string if no dash character.
    }

    /// <summary>
    /// Low bits select where ViClear runs and the high bits whether it blocks; combine them per
    /// interface.
    /// </summary>
    [Flags]
    public enum InstrViClearMode
    {
        /// <summary>
        /// No ViClear will be executed.
        /// </summary>
        None = 0x0,
        /// <summary>
        /// Mode that specifies if error 'SESSION NOT CLEARED - IO OPERATION IN PROGRESS' occured is neglected.
        /// </summary>
        IgnoreError = 0x1,

        // Where will ViClear() be executed.
        ExecuteOnAll = 0x2,
        /// <summary>
        /// Each ExecuteOn bit has a matching BlockOn bit shifted left by 6, for example 0x4 becomes
        /// 0x100.
        /// </summary>
        ExecuteOnSocket = 0x4,
        ExecuteOnSerial = 0x8,
        ExecuteOnUsb = 0x10,
        ExecuteOnGpib = 0x20,
        ExecuteOnTcpVxi = 0x40,
        ExecuteOnHiSlip = 0x80,

        // How will ViClear() be executed.
        BlockOnSocket = 0x100,   // false = non-block, true = block
        BlockOnSerial = 0x200,   // false = non-block, true = block
        BlockOnUsb = 0x400,      // false = non-block, true = block
        BlockOnGpib = 0x800,     // false = non-block, true = block
        BlockOnTcpVxi = 0x1000,  // false = non-block, true = block
        BlockOnHiSlip = 0x2000,  // false = non-block, true = block
    }

    [Flags]
    public enum NonVxiSessionKinds
    {
        /// <summary>
        /// Zero leaves the choice to device capabilities and the connection string.
        /// </summary>
        Default = 0x0,  // not really specified, any kind can be used, choosing based on device capabilities and/or connection string
        Usb = 0x1,
        TpcVxi = 0x2,
        Hislip = 0x3,
        Gpib = 0x4
    }

    /// <summary>
    /// Selects which quote kinds are trimmed along with whitespace.
    /// </summary>
    public enum TrimStringMode
    {
        WhiteCharsAllQuotes = 0,
        WhiteCharsSingleQuotes = 1,
        WhiteCharsDoubleQuotes = 2,
        WhiteCharsOnly = 3
    }

    /// <summary>
    /// Numbering starts at 1, so zero is not a valid mode.
    /// </summary>
    public enum WaitForOpcMode
    {
        StbPolling = 1,
        StbPollingSlow = 2,
        StbPollingSuperSlow = 3,
        ServiceRequest = 4,
        OpcQuery = 5
    }
}
