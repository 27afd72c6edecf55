/*
 * Declares one element of the channel configuration's Segment group: a read-write Enabled flag and
 * a read-write string Value.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsChannelConfigSegment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }

        string Value
        {
            get;
            set;
        }
    } //IZalveZoChannelChannelsChannelConfigSegment
}
