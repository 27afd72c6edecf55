/*
 * Holds an on/off flag, an integer clipping level and the clipping mode.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPClipping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        int ClippingLevel { get; set; }
        VelreFen.EvteTix.ClippingMode ClippingMode { get; set; }
    }
}
