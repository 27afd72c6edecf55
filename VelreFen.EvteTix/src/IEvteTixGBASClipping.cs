/*
 * Clipping settings: an enable flag, an int level and a ClippingMode.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixGBASClipping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }

        int ClippingLevel { get; set; }

        ClippingMode ClippingMode { get; set; }

    }
}
