// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// SC check for USB search, the only check node with a ProtocolUSBSCCheckStartComplete selector
    /// in place of a condition with Min and Max.
    /// </summary>
    public interface ITaldaRiaSearchUSBSCCheck : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled {get; set;}

        ProtocolUSBSCCheckStartComplete StartComplete {get; set;}
    }
}
