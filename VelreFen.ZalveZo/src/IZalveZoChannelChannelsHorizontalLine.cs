/*
 * Declares one horizontal line setting: a read-write Enable flag and a double ResponseValue.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsHorizontalLine : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enable
        {
            get;
            set;
        }

        double ResponseValue
        {
            get;
            set;
        }

    } //IZalveZoChannelChannelsHorizontalLine
}
