/*
 * Declares one TTL output element with a single read-write TTLPass flag.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsLimitTestTTL : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool TTLPass
        {
            get;
            set;
        }

    } //IZalveZoChannelChannelsLimitTestTTL
}
