/*
 * Signature for a read that takes RepCapItemCollection values and an Attr and returns an untyped
 * object.
 */
namespace IVINET.Internal {
	
	
	internal delegate object ReadDelegate(
		RepCapItemCollection repCapValues,
		Attr at);
}
