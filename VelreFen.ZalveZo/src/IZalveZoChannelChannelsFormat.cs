/*
 * Declares trace display formatting: a TraceFormat, an int aperture point count and a default
 * MarkerFormat, all readable and writable.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsFormat : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TraceFormat TraceFormat
        {
            get;
            set;
        }

        int GroupDelayAperturePoints
        {
            get;
            set;
        }

        MarkerFormat DefaultMarkerFormat
        {
            get;
            set;
        }

    } //IZalveZoChannelChannelsFormat
}
