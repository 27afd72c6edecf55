/*
 * Declares a channel's threshold settings; FindThreshold returns nothing, and GetThreshold is a
 * separate get-only value to read back.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaChannelThreshold : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ThresholdTechnology Technology { get; set; }
        double User { get; set; }
        void FindThreshold();
        double GetThreshold { get; }
    }
}
