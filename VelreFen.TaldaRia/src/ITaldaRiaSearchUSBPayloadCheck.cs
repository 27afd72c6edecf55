// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Payload check for USB search: Enabled, a ProtocolUSBPayloadCondition, an int Position, an
    /// NqEq DataCondition, and a Pattern string that is write-only here.
    /// </summary>
    public interface ITaldaRiaSearchUSBPayloadCheck : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled {get; set;}

        ProtocolUSBPayloadCondition Condition {get; set;}

        int Position {get; set;}

        NqEq DataCondition {get; set;}

        string Pattern {set;}
    }
}
