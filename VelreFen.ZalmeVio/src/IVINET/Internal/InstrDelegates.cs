/*
 * Declares delegate signatures for creating repeated-capability objects, converting attribute
 * values to and from text, and reading or writing attributes.
 */
namespace IVINET.Internal
{
	public delegate void CheckStatusDelegate();

	internal delegate IRepCapValue CreateClass(IRepCapValue parent, Core core);

	internal delegate object FromStringDelegate(Attr at, string text);

	internal delegate string ToStringDelegate(Attr at, object value);

	internal delegate object ReadDelegate(RepCapItemCollection repCapValues, Attr at);

	internal delegate void WriteDelegate(RepCapItemCollection repCapValues, Attr at, object value);
}
