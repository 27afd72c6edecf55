/*
 * Enumerations saying whether an attribute can be read, written or both, and which value type it
 * holds.
 */
using System;

namespace IVINET.Internal
{
    internal enum AttrAccess
    {
        ReadOnly,
        WriteOnly,
        ReadWrite
    }

    internal enum AttrDataType
    {
        None,
        Int32,
        Enum,
        Real64,
        String,
        Boolean,
        Int64,
        RawString,
        PrecisionDateTime,
        PrecisionTimeSpan,
    }
}
