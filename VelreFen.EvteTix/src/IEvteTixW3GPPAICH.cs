/*
 * Holds an access slot number and an AckNack pattern string for this channel.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPAICH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int AccessSlot { get; set; }
        string AckNackPattern { get; set; }
    }
}
