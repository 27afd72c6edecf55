/*
 * Declares callback signatures keyed by a long attribute id for checking, coercing, reading,
 * writing and range-table lookup, plus a parameterless completion callback.
 */
namespace IVINET.Internal
{
    internal delegate void CheckDelegate(long idAttr, object value);

    internal delegate void CoerceValueDelegate(long idAttr, object value, out object coercedValue);

    public delegate void OPCDelegate();

    internal delegate void RangeTableDelegate(long idAttr, out RangeTable rangeTable);

    internal delegate void UserReadDelegate(long idAttr, out object value);

    internal delegate void UserWriteDelegate(long idAttr, object value);
}
