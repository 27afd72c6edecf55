/*
 * Read and write callback signatures for an attribute, given a collection of repeated-capability
 * values.
 */
using System.Dynamic;

namespace IVINET.Internal
{
	#region Read and Write delegates
	internal delegate object ReadDelegate(RepCapItemCollection repCapValues, Attr at);
	internal delegate void WriteDelegate(RepCapItemCollection repCapValues, Attr at, object value);
	#endregion Read and Write delegates
}
