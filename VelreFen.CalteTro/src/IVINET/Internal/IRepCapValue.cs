/*
 * Identifies one repeated-capability value by name and key, linked to its parent value.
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
