using Ivi.Driver;
using System;
using System.Linq;

namespace IVINET.Internal
{
    /// <summary>
    /// Enumeration of attribute data types
    /// </summary>
    internal enum AttrDataType
    {
        /// <summary>no data type specified (reserved for future use)</summary>
        None = 0,
        /// <summary>Attribute stores an integer</summary>
        Int32 = 1,
        /// <summary>Attribute stores an enumerated value (as integer number)</summary>
        Enum = 2,
        /// <summary>Attribute stores a double-precision floating-point value</summary>
        Real64 = 3,
        /// <summary>Attribute stores a string</summary>
        String = 4,
        /// <summary>Attribute stores a boolean (double-state logical) value</summary>
        Boolean = 5,
        /// <summary>Attribute stores a 64-bit integer</summary>
        Int64 = 6,
        /// <summary>Attribute stores a string which should not be trimmed (whitespaces in both ends should remain)</summary>
        RawString = 7,
        /// <summary>Attribute stores a specific instrument point of time (value includes also date and UTC offset)</summary>
        PrecisionDateTime = 8,
        /// <summary>Attribute stores a precise time interval (from nanoseconds to days)</summary>
        PrecisionTimeSpan = 9,
    }

    /// <summary>
    /// Enumeration of attribute's accessibility
    /// </summary>
    internal enum AttrAccess
    {
        /// <summary>Attribute can only be read (by user)</summary>
        ReadOnly = 0,
        /// <summary>Attribute can only be written (by user)</summary>
        WriteOnly = 1,
        /// <summary>Attribute is accessible in both directions (by user)</summary>
        ReadWrite = 2
    }

    /// <summary>
    /// Format of a binary pattern (binary or hexadecimal, with or without length)
    /// </summary>
    [Flags]
    public enum BinPatternMode
    {
        /// <summary>Pattern carries its length</summary>
        WithLen = 1,
        /// <summary>Binary pattern</summary>
        Binary = 2,
        /// <summary>Hexadecimal pattern</summary>
        Hexa = 4,
        /// <summary>Binary pattern without length</summary>
        BinNoLen = Binary,
        /// <summary>Binary pattern with length</summary>
        BinWithLen = Binary | WithLen,
        /// <summary>Hexadecimal pattern without length</summary>
        HexaNoLen = Hexa,
        /// <summary>Hexadecimal pattern with length</summary>
        HexaWithLen = Hexa | WithLen,
    }

    // delegates used in Attr class:

    /// <summary>
    /// Method to read from the instrument a value which will be used to set an attribute
    /// </summary>
    internal delegate object ReadDelegate(RepCapItemCollection repCapValues, Attr at);

    /// <summary>
    /// Method to set attribute value to the instrument and caches the value
    /// </summary>
    internal delegate void WriteDelegate(RepCapItemCollection repCapValues, Attr at, object value);

    /// <summary>
    /// Converts an attribute value to the string. Value is cached. String is used to specify an instrument value.
    /// </summary>
    internal delegate string ToStringDelegate(Attr at, object value);

    /// <summary>
    /// Parses an attribute value from a string (returned from instrument). Value is cached.
    /// The string should end with a line-feed character although it may not.
    /// </summary>
    internal delegate object FromStringDelegate(Attr at, string text);

    /// <summary>
    /// Method which checks the instrument status
    /// </summary>
    public delegate void CheckStatusDelegate();

    /// <summary>
    /// Defines static members of instrument attributes and related methods
    /// </summary>
    internal static class InstrAttributes
    {
        /// <summary>
        /// Attribute identifiers are dense from 0 upward; each value is a key the driver core uses,
        /// so renumbering or reusing one changes which attribute a stored or cached value belongs
        /// to.
        /// </summary>
        public const long CYROTRO_ATTR_FREQUENCY = 0L;
        public const long CYROTRO_ATTR_VOLTAGE_LEVEL = 1L;
        public const long CYROTRO_ATTR_CURRENT_LEVEL = 2L;
        public const long CYROTRO_ATTR_AUTORANGE_ENABLED = 3L;
        public const long CYROTRO_ATTR_MANUAL_RANGE_VALUE = 4L;
        public const long CYROTRO_ATTR_LOGGING_ENABLED = 5L;
        public const long CYROTRO_ATTR_LOGGING_FILE_NAME = 6L;
        public const long CYROTRO_ATTR_LOGGING_MODE = 7L;
        public const long CYROTRO_ATTR_LOGGING_INTERVAL = 8L;
        public const long CYROTRO_ATTR_LOGGING_COUNT = 9L;
        public const long CYROTRO_ATTR_LOGGING_DURATION = 10L;
        public const long CYROTRO_ATTR_LOGGING_START_TIME = 11L;
        /// <summary>
        /// Identifiers ending in EXECUTE, ABORT, INIT, RESET, APPLY or CLOSE name actions rather
        /// than stored settings; the matching API members are void methods with no getter.
        /// </summary>
        public const long CYROTRO_ATTR_DI_MEASUREMENT_EXECUTE = 12L;
        public const long CYROTRO_ATTR_DI_MEASUREMENT_SWEEP_PARAMETER = 13L;
        public const long CYROTRO_ATTR_DI_MEASUREMENT_MINIMUM = 14L;
        public const long CYROTRO_ATTR_DI_MEASUREMENT_MAXIMUM = 15L;
        public const long CYROTRO_ATTR_DI_MEASUREMENT_INTERVAL_TYPE = 16L;
        public const long CYROTRO_ATTR_DI_MEASUREMENT_STEP_SIZE = 17L;
        public const long CYROTRO_ATTR_DI_MEASUREMENT_NUMBER_OF_POINTS = 18L;
        public const long CYROTRO_ATTR_DI_MEASUREMENT_ABORT = 19L;
        public const long CYROTRO_ATTR_BINNING_ENABLED = 20L;
        public const long CYROTRO_ATTR_BINNING_LOAD_FROM_FILE = 21L;
        public const long CYROTRO_ATTR_BINNING_SAMPLES = 22L;
        public const long CYROTRO_ATTR_BINNING_SAMPLES_SINCE_RESET = 23L;
        public const long CYROTRO_ATTR_BINNING_COUNTER_RESET = 24L;
        public const long CYROTRO_ATTR_MEASUREMENT_MODE = 25L;
        public const long CYROTRO_ATTR_MEASUREMENT_SPEED = 26L;
        public const long CYROTRO_ATTR_MEASUREMENT_CABLE_LENGTH = 27L;
        public const long CYROTRO_ATTR_MEASUREMENT_LOW_Z_MODE_ENABLED = 28L;
        public const long CYROTRO_ATTR_MEASUREMENT_TYPE = 29L;
        public const long CYROTRO_ATTR_MEASUREMENT_IMPEDANCE_TYPE = 30L;
        public const long CYROTRO_ATTR_MEASUREMENT_TRIGGER_DELAY = 31L;
        public const long CYROTRO_ATTR_MEASUREMENT_INIT = 32L;
        public const long CYROTRO_ATTR_BIAS_ENABLED = 33L;
        public const long CYROTRO_ATTR_CURRENT_BIAS = 34L;
        public const long CYROTRO_ATTR_VOLTAGE_BIAS = 35L;
        public const long CYROTRO_ATTR_BIAS_EXTERNAL_ENABLED = 36L;
        public const long CYROTRO_ATTR_BIAS_MEASURE_EXTERNAL = 37L;
        public const long CYROTRO_ATTR_MEASUREMENT_CORRECTION_OPEN_ENABLED = 38L;
        public const long CYROTRO_ATTR_MEASUREMENT_CORRECTION_OPEN_EXECUTE = 39L;
        public const long CYROTRO_ATTR_MEASUREMENT_CORRECTION_OPEN_MODE = 40L;
        public const long CYROTRO_ATTR_MEASUREMENT_CORRECTION_SHORT_ENABLED = 41L;
        public const long CYROTRO_ATTR_MEASUREMENT_CORRECTION_SHORT_EXECUTE = 42L;
        public const long CYROTRO_ATTR_MEASUREMENT_CORRECTION_SHORT_MODE = 43L;
        public const long CYROTRO_ATTR_MEASUREMENT_CORRECTION_LOAD_ENABLED = 44L;
        public const long CYROTRO_ATTR_MEASUREMENT_CORRECTION_LOAD_MODE = 45L;
        /// <summary>
        /// The two NEXT identifiers back read-only Double properties on the results node.
        /// </summary>
        public const long CYROTRO_ATTR_NEXT_VOLTAGE = 46L;
        public const long CYROTRO_ATTR_NEXT_CURRENT = 47L;
        public const long CYROTRO_ATTR_FRONT_KEY_BRIGHTNESS = 48L;
        public const long CYROTRO_ATTR_USB_CLASS = 49L;
        public const long CYROTRO_ATTR_SYSTEM_VERSION = 50L;
        public const long CYROTRO_ATTR_SYSTEM_HW_VERSION = 51L;
        /// <summary>
        /// The lock, local, remote and restart identifiers are actions exposed as parameterless
        /// methods on the device node.
        /// </summary>
        public const long CYROTRO_ATTR_SYSTEM_RW_LOCK = 52L;
        public const long CYROTRO_ATTR_SYSTEM_DEVICE_FOOT_PRINT = 53L;
        public const long CYROTRO_ATTR_SYSTEM_LOCAL = 54L;
        public const long CYROTRO_ATTR_SYSTEM_REMOTE = 55L;
        public const long CYROTRO_ATTR_SYSTEM_RESTART = 56L;
        public const long CYROTRO_ATTR_SYSTEM_UPTIME = 57L;
        public const long CYROTRO_ATTR_DISPLAY_BRIGHTNESS = 58L;
        public const long CYROTRO_ATTR_DISPLAY_USER_MESSAGE = 59L;
        public const long CYROTRO_ATTR_DISPLAY_USER_MESSAGE_CLOSE = 60L;
        public const long CYROTRO_ATTR_BEEPER_WARNING_ENABLED = 61L;
        public const long CYROTRO_ATTR_BEEPER_WARNING = 62L;
        public const long CYROTRO_ATTR_BEEPER_OPERATION_COMPLETE_ENABLED = 63L;
        public const long CYROTRO_ATTR_BEEPER_OPERATION_COMPLETE = 64L;
        public const long CYROTRO_ATTR_IMAGE_FORMAT = 65L;
        public const long CYROTRO_ATTR_IMAGE_WIDTH = 66L;
        public const long CYROTRO_ATTR_IMAGE_HEIGHT = 67L;
        public const long CYROTRO_ATTR_LAN_DHCP_ENABLED = 68L;
        public const long CYROTRO_ATTR_LAN_IP_ADDRESS = 69L;
        public const long CYROTRO_ATTR_LAN_SUBNET_MASK = 70L;
        public const long CYROTRO_ATTR_LAN_DEFAULT_GATEWAY = 71L;
        public const long CYROTRO_ATTR_LAN_HOSTNAME = 72L;
        public const long CYROTRO_ATTR_LAN_MAC_ADDRESS = 73L;
        /// <summary>
        /// The edited flag is read-only; the apply, discard and reset identifiers that follow act
        /// on the pending LAN parameters.
        /// </summary>
        public const long CYROTRO_ATTR_LAN_PARAMETERS_EDITED = 74L;
        public const long CYROTRO_ATTR_LAN_APPLY_CHANGES = 75L;
        public const long CYROTRO_ATTR_LAN_DISCARD_CHANGES = 76L;
        public const long CYROTRO_ATTR_LAN_RESET_PARAMETERS = 77L;
        public const long CYROTRO_ATTR_VNC_ENABLED = 78L;
        public const long CYROTRO_ATTR_VNC_PORT = 79L;
        /// <summary>
        /// Save and recall take an integer slot, while save-to-file and delete take a file name
        /// string.
        /// </summary>
        public const long CYROTRO_ATTR_SAVE = 80L;
        public const long CYROTRO_ATTR_SAVE_TO_FILE = 81L;
        public const long CYROTRO_ATTR_RECALL = 82L;
        public const long CYROTRO_ATTR_FILE_DELETE = 83L;
        public const long CYROTRO_ATTR_LIST_OF_FILES = 84L;
        public const long CYROTRO_ATTR_STATUS_PRESET = 85L;
        /// <summary>
        /// From here on the identifiers back utility and session members rather than instrument
        /// measurement settings.
        /// </summary>
        public const long CYROTRO_ATTR_IO_TIMEOUT = 86L;
        public const long CYROTRO_ATTR_IDN_QUERY_RESPONSE = 87L;
        public const long CYROTRO_ATTR_SYSTEM_ERROR = 88L;
        public const long CYROTRO_ATTR_SYSTEM_NEXT_ERROR = 89L;
        public const long CYROTRO_ATTR_PROCESS_ALL_PREVIOUS_COMMANDS = 90L;
        public const long CYROTRO_ATTR_CLEAR_STATUS = 91L;
        public const long CYROTRO_ATTR_LOGGING = 92L;
        /// <summary>
        /// The OPC timeout and VISA timeout are kept as two separate attributes, so setting one
        /// does not change the other.
        /// </summary>
        public const long CYROTRO_ATTR_OPC_TIMEOUT = 93L;
        public const long CYROTRO_ATTR_VISA_TIMEOUT = 94L;
        public const long CYROTRO_ATTR_VISA_MANUFACTURER = 95L;
        /// <summary>
        /// This is the highest identifier; a new attribute would take the next free value.
        /// </summary>
        public const long CYROTRO_ATTR_OPTION_CHECKING = 96L;
    }

    /// <summary>
    /// Type of binary intervable numbers format
    /// </summary>
    public enum InstrBinaryIntegerNumbersFormat
    {
        /// <summary>4 bytes (32 bits) per a number 
        /// (remote system must support signed integer 32 in the binary block transfer)</summary>
        Integer32_4bytes = 1,
        /// <summary>4 bytes (32 bits) per a number and the 4 bytes are swapped (what is big endian)
        /// (remote system must support signed integer 32 in the binary block transfer)</summary>
        Integer32_4bytesSwapped = 2,
        /// <summary>2 bytes (16 bits) per a number 
        /// (remote system must support signed integer 16 in the binary block transfer)</summary>
        Integer16_2bytes = 3,
        /// <summary>2 bytes (16 bits) per a number and the 2 bytes are swapped (what is big endian)
        /// (remote system must support signed integer 16 in the binary block transfer)</summary>
        Integer16_2bytesSwapped = 4,
    }

    /// <summary>
    /// Type of binary floating-poing format.
    /// </summary>
    public enum InstrBinaryFloatNumbersFormat
    {
        /// <summary>4 bytes (32 bits) per a number 
        /// (remote system must support single precision floating point number in the binary block transfer)</summary>
        Single_4bytes = 1,
        /// <summary>4 bytes (32 bits) per a number and the 4 bytes are swapped (what is big endian)
        /// (remote system must support single precision floating point number in the binary block transfer)</summary>
        Single_4bytesSwapped = 2,
        /// <summary>8 bytes (64 bits) per a number 
        /// (remote system must support double precision floating point number in the binary block transfer)</summary>
        Double_8bytes = 3,
        /// <summary>8 bytes (64 bits) per a number and the 8 bytes are swapped (what is big endian)
        /// (remote system must support double precision floating point number in the binary block transfer)</summary>
        Double_8bytesSwapped = 4,
    }

    /// <summary>
    /// Parse mode of option names in instrument identity query
    /// </summary>
    public enum InstrOptionsParseMode
    {
        /// <summary>Do not parse the options, property returns empty string</summary>
        Skip = 0,
        /// <summary>Return options as defined by the device without attempt the parse them (property returns comma-separated list in a single string)</summary>
        KeepOriginal = 1,
        /// <summary>Return option names without a text before first dash (e.g. "CMW500_U" from the option list "CMW500-U51,CMW500-U52")</summary>
        KeepBeforeDash = 2,
        /// <summary>Return option names without a text after the last dash (e.g. "U51" from the option list "CMW500-U51,CMW500-U52")</summary>
        KeepAfterDash = 3,
        /// <summary>Return option names with a text both before the first dash and after the last dash (e.g. "CMW500_U,U51" from the option list "CMW500-U51,CMW500-U52")</summary>
        Auto = 4,
    }

    /// <summary>
    /// Defines kind of the session for hypermedia/non-VXI instrument driver (raw VISA session kind is excluded).
    /// </summary>    
    [Flags]
    public enum NonVxiSessionKinds
    {
        /// <summary>Alias for USB (VISA resource "USB INSTR::").</summary>
        Default = 0,
        /// <summary>USB connection (VISA resource "USB INSTR::").</summary>
        Usb = 1,
        /// <summary>TCP connection of VXI-11 (VISA resource "TPCIP::host[::LAN device name]::INSTR").</summary>
        TpcVxi = 2,
        /// <summary>HiSlip connection (TCP:4880) (VISA resource "TCPIP::host::hislip0::INSTR").</summary>
        Hislip = 3,
        /// <summary>IEEE-488 interface (GPIB) (VISA resource "GPIB::address::INSTR").</summary>
        Gpib = 4,
    }

    /// <summary>
    /// Specify how is defined resource Type (Kind)
    /// </summary>
    [Flags]
    public enum InstrDefinedInString
    {
        /// <summary>
        /// Each member below is a single bit, so several can be combined in one value; None means
        /// no flag is set.
        /// </summary>
        None = 0,
        /// <summary> read()operation will be preceeded by read delay (not supported by some drivers) </summary>
        ReadDelay = 1,
        /// <summary> write()operation will be followed by write delay (not supported by some drivers)</summary>
        WriteDelay = 2,
        /// <summary> waiting points in code can use STB polling instead of *OPC? query (not supported by some drivers)</summary>
        OpcWaitMode = 4,
        /// <summary> setBinaryDataBLock will append one byte (LF) at the end </summary>
        AddTermCharToWriteBinBlock = 8,
        /// <summary> ASCII data writes will be appended with LF before passed to the VISA write() operation </summary>
        AssureWriteWithLF = 16,
        /// <summary> long data blocks will be read/written by the specified chunks of this size </summary>
        IOsegmentSize = 32,
        /// <summary> Overrides default operation complete timeout for all waiting points. Unit is seconds. Valid range is defined by specific driver.</summary>
        OpcTimeout = 64,
        /// <summary> Overrides default VISA timeout (for I/O) for all operation. Unit is milliseconds. Valid range is defined by specific driver.</summary>
        VisaTimeoutMilliseconds = 128,
        /// <summary> Driver will prefer the instrument maker's VISA operation in time-critical routines. Valid for local VISA types only.</summary>
        PreferRsVisa = 256,
        /// <summary> viClear() will not fail on any error, driver will not report error in these cases.</summary>
        ViClearExeMode = 512,
        /// <summary> viReadSTB() from LXI-wide specification logical address 0.</summary>
        ViReadStbVisaTimeout = 1024,
        /// <summary> Allows to turn on/off logging (if compiled with logging code and if logging enabled by INI file).</summary>
        LoggingEnabled = 2048,
        /// <summary> Turns on "debug" logging events on the higher level, driver HL.</summary>
        LoggingDebug = 4096,
        /// <summary> Long data blocks (both sent and received) will be logged only to the specified length. Longer data will be truncated.</summary>
        LoggingMaxBinEntryLength = 8192,
        /// <summary> Long response messages will be logged only to the specified length. Longer messages will be truncated.</summary>
        LoggingMaxAsciiEntryLength = 16384,
        /// <summary> Enables/Disables to recognise scalar numeric response value with binary output format (if false, it will recognise ASCII output format).</summary>
        RecogniseScalarNumberBinFormat = 32768,
        /// <summary> Driver will assure any ASCII response message is ended by LF character.</summary>
        AssureResponseEndWithLf = 65536,
        /// <summary> "Magic number" to allow reset via viClear before OPC-SYNC if not in discovery or firmware update.</summary>
        AllowK0Override = 131072,
        /// <summary> QueryXXXWithOpc methods will call also *OPC? sync comamdn to make sure the operation is finished when accessing the attribute.</summary>
        OpcSyncAtrrQueries = 262144,
    }

    /// <summary>
    /// Flags how should be VISA viClear() executed or if should be executed at all.
    /// </summary>
    [Flags]
    public enum InstrViClearMode
    {
        /// <summary>Never executes viClear(), just returns success.</summary>
        None = 0,
        /// <summary>Executes viClear() but any error is ignored.</summary>
        IgnoreError = 1,
        /// <summary>If set, other flags are ignored and viClear() is invoked. Otherwise given driver's policy is used.</summary>
        ExecuteOnAll = 2,
        /// <summary>Executes viClear() on socket connection (but see log for "assumed type").</summary>
        ExecuteOnSocket = 4,
        /// <summary>Executes viClear() on serial port connection.</summary>
        ExecuteOnSerial = 8,
        /// <summary>Executes viClear() on USB connection.</summary>
        ExecuteOnUsb = 16,
        /// <summary>Executes viClear() on GPIB connection.</summary>
        ExecuteOnGpib = 32,
        /// <summary>Executes viClear() on TCPIP VXI-11 connection.</summary>
        ExecuteOnTcpVxi = 64,
        /// <summary>Executes viClear() on TCPIP HiSLIP connection.</summary>
        ExecuteOnHiSlip = 128,

        /// <summary>If set, not only executes viClear() but also locks the hardware driver till the operation
        /// is finished and accepts SCPI commands (the hardware might not accept any commands during
        /// some phase of the clear operation). This bit has no effect when connection is not LAN.</summary>
        BlockOnSocket = 256,
        /// <summary>Exceutes viClear() with blocking operation on serial port connection.</summary>
        BlockOnSerial = 512,
        /// <summary>Exceutes viClear() with blocking operation on USB connection.</summary>
        BlockOnUsb = 1024,
        /// <summary>Exceutes viClear() with blocking operation on GPIB connection.</summary>
        BlockOnGpib = 2048,
        /// <summary>Exceutes viClear() with blocking operation on TCPIP VXI-11 connection.</summary>
        BlockOnTcpVxi = 4096,
        /// <summary>Exceutes viClear() with blocking operation on TCPIP HiSLIP connection.</summary>
        BlockOnHiSlip = 8192,
    }

    /// <summary>
    /// Specifies how to trim strings read or writen from/to instrument
    /// </summary>
    public enum TrimStringMode
    {
        /// <summary>Trims white chars at start and end of the string (including null) and trim also single/double quotes around the whole string</summary>
        WhiteCharsAllQuotes = 0,
        /// <summary>Trims white chars at start and end of the string (including null) and trim also single quotes around the whole string</summary>
        WhiteCharsSingleQuotes  = 1,
        /// <summary>Trims white chars at start and end of the string (including null) and trim also double quotes around the whole string</summary>
        WhiteCharsDoubleQuotes = 2,
        /// <summary>Trims white chars at start and end of the string (including null), quotes are not trimmed</summary>
        WhiteCharsOnly = 3,
    }

    /// <summary>
    /// Defines how driver checks whether the action is finished
    /// </summary>
    public enum WaitForOpcMode
    {
        /// <summary>Fast STB polling (short delay before each poll), never sends "*OPC?" node query"</summary>
        StbPolling = 1,
        /// <summary>Fast STB polling (just a bit longer delay before each poll), never sends "*OPC?" mode query</summary>
        StbPollingSlow = 2,
        /// <summary>Very slow STB polling (quite a big delay before each poll), never sends "*OPC?" mode query</summary>
        StbPollingSuperSlow = 3,
        /// <summary>Uses "*SRE 32;*ESE 1" command and rely on SRQ to be generated. In TCP connection it is reinforced by "Operation Complete"-Event queue observing. </summary>
        ServiceRequest = 4,
        /// <summary>Uses "*OPC?" node query to ensure termination</summary>
        OpcQuery = 5,
    }
}
