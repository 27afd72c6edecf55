/*
 * Adds a name, a key and a parent link to IVI repeated-capability identification.
 */
using Ivi.Driver;

namespace IVINET.Internal
{
    public interface IRCValue : IIviRepeatedCapabilityIdentification
    {
        string RCName { get; set; }

        string RCKey { get; set; }

        IRCValue Parent { get; set; }
    }
}
