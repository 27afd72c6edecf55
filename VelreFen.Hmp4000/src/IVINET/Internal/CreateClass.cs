/*
 * A factory signature that builds a repeated-capability value from its parent value and a Core.
 */
namespace IVINET.Internal
{
	internal delegate IRepCapValue CreateClass(IRepCapValue parent, Core core);
}
