/*
 * Declares a read-write infinite averaging switch and a read-write InfiniteAveragingMode.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTraceInfiniteAveraging : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }
        InfiniteAveragingMode Mode
        {
            get;
            set;
        }
    }
}
