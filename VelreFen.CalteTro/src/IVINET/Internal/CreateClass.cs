/*
 * Callback type that builds an IRepCapValue from a parent value and a Core.
 */
namespace IVINET.Internal
{
    internal delegate IRepCapValue CreateClass(IRepCapValue parent, Core core);
}
