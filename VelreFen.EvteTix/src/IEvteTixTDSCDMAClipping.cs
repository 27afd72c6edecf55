/*
 * Holds the clipping settings: an enable switch, an integer clipping level and a clipping mode,
 * all of which can be set.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMAClipping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }


        int ClippingLevel { get; set; }


        ClippingMode ClippingMode { get; set; }

    }
}
