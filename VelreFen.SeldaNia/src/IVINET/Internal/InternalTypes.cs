/*
 * Declares internal option enums and the delegate signatures used to read, write and format
 * attribute values, each keyed by an Attr and, for read and write, a RepCapItemCollection.
 */
namespace IVINET.Internal
{
    public enum InstrOptionsParseMode : int
    {
        Skip = 0,
        KeepOriginal = 1,
        KeepBeforeDash = 2,
        KeepAfterDash = 3,
        Auto = 4,
    }

    /// <summary>
    /// Each member is a distinct bit, so modes combine with |. For example, IgnoreError |
    /// ExecuteOnUsb is 1 + 16 = 17, and the BlockOn bits start at 256.
    /// </summary>
    [System.Flags]
    public enum InstrViClearMode : int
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
    public enum NonVxiSessionKinds : int
    {
        Default = 0,
        Usb = 1,
        TpcVxi = 2,
        Hislip = 3,
        Gpib = 4,
    }

    public enum OpcSyncQueryMechanism : int
    {
        Standard = 0,
        AlsoCheckMav = 1,
        ClsOnlyCheckMavErrQueue = 2,
        OnlyCheckMavErrQueue = 3,
    }

    /// <summary>
    /// ReadDelegate returns the value as object and WriteDelegate takes it as object, so the
    /// attribute's actual type is carried only at run time.
    /// </summary>
    internal delegate object ReadDelegate(RepCapItemCollection repCapValues, Attr at);

    internal delegate string ToStringDelegate(Attr at, object value);

    public enum TrimStringMode : int
    {
        WhiteCharsAllQuotes = 0,
        WhiteCharsSingleQuotes = 1,
        WhiteCharsDoubleQuotes = 2,
        WhiteCharsOnly = 3,
    }

    public enum WaitForOpcMode : int
    {
        StbPolling = 1,
        StbPollingSlow = 2,
        StbPollingSuperSlow = 3,
        ServiceRequest = 4,
        OpcQuery = 5,
    }

    internal delegate void WriteDelegate(RepCapItemCollection repCapValues, Attr at, object value);
}
