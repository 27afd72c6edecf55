/*
 * Signature for a write that takes RepCapItemCollection values, an Attr and an object value, and
 * returns nothing.
 */
namespace IVINET.Internal {
	
	
	internal delegate void WriteDelegate(
		RepCapItemCollection repCapValues,
		Attr at,
		object value);
}
