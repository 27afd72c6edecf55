/*
 * Holds the numeric codes the driver core uses for attribute access, data types, status-register
 * bits, attribute behaviour flags, interface kinds and range tables; the enums marked Flags
 * combine by bitwise OR.
 */
using System;

namespace IVINET.Internal
{
    internal enum Access
    {
        ReadOnly = 0,
        WriteOnly = 1,
        ReadWrite = 2,
    }

    /// <summary>
    /// Values are not contiguous, so converting a raw code must use these exact numbers; for
    /// example 13 maps to Boolean while 2 has no member at all.
    /// </summary>
    internal enum DataType
    {
        None = 0,
        Int32 = 1,
        Real64 = 4,
        String = 5,
        Addr = 10,
        Session = 11,
        Boolean = 13,
        Unknow = 14,
        Int64 = 16,
        PrecisionDateTime = 100,
        PrecisionTimeSpan = 101,
        WaveformT = 102,
        SpectrumT = 103,
    }

    /// <summary>
    /// Each member is one bit of an eight-bit register, OPC being bit 0 and PO bit 7, so a register
    /// value of 129 reads as OPC | PO.
    /// </summary>
    [Flags]
    internal enum ESR
    {
        None = 0,
        OPC = 1,
        Empy1 = 2,
        QE = 4,
        DDE = 8,
        EE = 16,
        CE = 32,
        UR = 64,
        PO = 128,
    }

    [Flags]
    internal enum Flags
    {
        RS_VAL_NONE = 0,
        RS_VAL_NOT_SUPPORTED = 1,
        RS_VAL_NOT_READABLE = 2,
        RS_VAL_NOT_WRITABLE = 4,
        RS_VAL_NOT_USER_READABLE = 8,
        RS_VAL_NOT_USER_WRITABLE = 16,
        RS_VAL_NEVER_CACHE = 32,
        RS_VAL_ALWAYS_CACHE = 64,
        RS_VAL_WAIT_TO_CONTINUE = 128,
        RS_VAL_FLUSH_ON_WRITE = 512,
        RS_VAL_MULTI_CHANNEL = 1024,
        RS_VAL_COERCEABLE_ONLY_BY_INSTR = 2048,
        RS_VAL_WAIT_FOR_OPC_BEFORE_READS = 4096,
        RS_VAL_WAIT_FOR_OPC_AFTER_WRITES = 8192,
        RS_VAL_USE_CALLBACKS_FOR_SIMULATION = 16384,
        RS_VAL_DONT_CHECK_STATUS = 32768,
        /// <summary>
        /// Equals 8 | 16 = 24, so an attribute marked this way is neither user-readable nor
        /// user-writable.
        /// </summary>
        RS_VAL_HIDDEN = RS_VAL_NOT_USER_READABLE | RS_VAL_NOT_USER_WRITABLE,
    }

    public enum HardwareInterfaceKind
    {
        Custom = 0,
        Gpib = 1,
        Vxi = 2,
        GpibVxi = 3,
        Serial = 4,
        Pxi = 5,
        Tcp = 6,
        Usb = 7,
    }

    [Flags]
    internal enum OptionFlags
    {
        RS_VAL_NONE = 0,
        RS_VAL_DIRECT_USER_CALL = 1,
        RS_VAL_SET_CACHE_ONLY = 2,
        RS_VAL_DONT_MARK_AS_SET_BY_USER = 4,
    }

    internal enum RangeTableType
    {
        Discrete = 0,
        Ranged = 1,
        Coerced = 2,
    }

    [Flags]
    internal enum STB
    {
        None = 0,
        Empty0 = 1,
        Empty1 = 2,
        ERROR = 4,
        QUES = 8,
        MAV = 16,
        ESB = 32,
        MSS = 64,
    }
}
