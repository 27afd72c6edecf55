/*
 * Declares the ripple limit settings of one segment: a Check switch, a start and stop stimulus,
 * and a limit value, all read-write, plus a Result method that returns a RippleSegmentResult.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsRippleTestSegment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Check
        {
            get;
            set;
        }
        double StartStimulus
        {
            get;
            set;
        }
        double StopStimulus
        {
            get;
            set;
        }
        double Limit
        {
            get;
            set;
        }
        RippleSegmentResult Result();
    }
}
