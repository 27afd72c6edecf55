/*
 * Mirrors the AICH interface: an access slot and an AckNack pattern, as a separate type.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPAPAICH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int AccessSlot { get; set; }
        string AckNackPattern { get; set; }
    }
}
