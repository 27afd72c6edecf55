/*
 * Declares pre-measurement settings for one port, all read-write: an enable switch, a receiver
 * named by string, a maximum iteration count, a tolerance, an integer Convergence and a detector
 * choice.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsStimulusCalPremeasPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }
        string MeasReceiver
        {
            get;
            set;
        }
        int MaxIterations
        {
            get;
            set;
        }
        double Tolerance
        {
            get;
            set;
        }
        int Convergence
        {
            get;
            set;
        }
        CalPremeasPortDetector Detector
        {
            get;
            set;
        }
    }
}
