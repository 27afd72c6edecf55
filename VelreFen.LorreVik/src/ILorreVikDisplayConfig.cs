/*
 * Declares three read-write switches for frequency, channel and trace info, and a read-write
 * double FontSize.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikDisplayConfig : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool FrequencyInfoEnabled
        {
            get;
            set;
        }
        bool ChannelInfoEnabled
        {
            get;
            set;
        }
        bool TraceInfoEnabled
        {
            get;
            set;
        }
        double FontSize
        {
            get;
            set;
        }
    }
}
