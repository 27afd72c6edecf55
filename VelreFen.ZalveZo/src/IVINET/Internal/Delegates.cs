/*
 * Delegate signatures that read, write or format an attribute value under given
 * repeated-capability values.
 */
namespace IVINET.Internal
{
	internal delegate object ReadDelegate(RepCapItemCollection repCapValues, Attr at);

	internal delegate string ToStringDelegate(Attr at, object value);

	internal delegate void WriteDelegate(RepCapItemCollection repCapValues, Attr at, object value);
}
