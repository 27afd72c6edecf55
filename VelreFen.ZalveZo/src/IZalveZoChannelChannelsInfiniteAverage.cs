/*
 * Declares infinite-average settings: a read-write Enabled flag and a read-write
 * InfiniteAverageMode.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsInfiniteAverage : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }

        InfiniteAverageMode Mode
        {
            get;
            set;
        }

    } //IZalveZoChannelChannelsInfiniteAverage
}
