/*
 * Declares channel-wide ALC settings: an enable switch, a port-coupling switch, an automatic IF
 * bandwidth switch, a settling tolerance, an optimize mode and a bandwidth. Control-loop settings
 * for each port are in the Port group.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsStimulusPowerALC : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }
        bool CouplePortSettings
        {
            get;
            set;
        }
        double SettlingTolerance
        {
            get;
            set;
        }
        ALCOptimize ALCOptimize
        {
            get;
            set;
        }
        bool AutomaticIFBandwidth
        {
            get;
            set;
        }
        double Bandwidth
        {
            get;
            set;
        }
        /// <summary>
        /// Items of this group follow ILorreVikChannelChannelsStimulusPowerALCPort.
        /// </summary>
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsStimulusPowerALCPort, RepCapPort> Port
        {
            get;
        }
    }
}
