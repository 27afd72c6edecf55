/*
 * Signature that turns an Attr and an object value into a string.
 */
namespace IVINET.Internal {
	
	
	internal delegate string ToStringDelegate(Attr at, object value);
}
