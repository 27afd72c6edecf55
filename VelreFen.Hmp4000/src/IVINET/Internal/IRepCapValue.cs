/*
 * A repeated-capability node that holds a name and a key and can be linked to a parent node.
 */
using Ivi.Driver;

namespace IVINET.Internal
{
    public interface IRepCapValue : IIviRepeatedCapabilityIdentification
    {
        string RepCapName { get; set; }
        string RepCapKey { get; set; }
        IRepCapValue Parent { get; set; }
    }
}
