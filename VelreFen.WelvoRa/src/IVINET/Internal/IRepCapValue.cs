/*
 * Gives each repeated-capability node a name, key and parent link beyond IVI identification.
 */
using Ivi.Driver;

#pragma warning disable 1591, CS1591

namespace IVINET.Internal
{
    public interface IRepCapValue : IIviRepeatedCapabilityIdentification
    {
        string RepCapName { get; set; }
        string RepCapKey { get; set; }
        IRepCapValue Parent { get; set; }
    }
}
