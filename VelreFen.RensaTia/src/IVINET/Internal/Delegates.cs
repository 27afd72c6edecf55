/*
 * Declares read, write and to-string delegate shapes over an Attr; the read and write delegates
 * also take a RepCapItemCollection.
 */
namespace IVINET.Internal
{
    internal delegate object ReadDelegate(RepCapItemCollection repCapValues, Attr at);
    internal delegate string ToStringDelegate(Attr at, object value);
    internal delegate void WriteDelegate(RepCapItemCollection repCapValues, Attr at, object value);
}
