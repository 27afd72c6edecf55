/*
 * Enumerates the value types an attribute can hold, starting with None.
 */
namespace IVINET.Internal
{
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
        PrecisionTimeSpan
    }
}
