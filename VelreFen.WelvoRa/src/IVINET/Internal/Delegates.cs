/*
 * Delegate signatures for a status check, creating a repeated-capability child from a parent and
 * core, converting attribute values to and from text, and reading and writing attributes.
 */
#pragma warning disable 1591, CS1591

namespace IVINET.Internal
{
    public delegate void CheckStatusDelegate();

    internal delegate IRepCapValue CreateClass(IRepCapValue parent, Core core);

    internal delegate object FromStringDelegate(Attr at, string text);

    internal delegate string ToStringDelegate(Attr at, object value);

    internal delegate object ReadDelegate(RepCapItemCollection repCapValues, Attr at);

    internal delegate void WriteDelegate(RepCapItemCollection repCapValues, Attr at, object value);
}
