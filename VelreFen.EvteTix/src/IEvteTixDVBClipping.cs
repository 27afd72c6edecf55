/*
 * Clipping on/off flag, integer clipping level and clipping mode, all writable.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBClipping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool ClippingEnabled { get; set; }
        int ClippingLevel { get; set; }
        ClippingMode ClippingMode { get; set; }
    }
}
