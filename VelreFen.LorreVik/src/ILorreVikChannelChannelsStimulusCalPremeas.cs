/*
 * Declares a calibration pre-measurement switch and mode for one channel item, with settings for
 * each port reached through the Port group.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsStimulusCalPremeas : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }
        CalPremeasMode Mode
        {
            get;
            set;
        }
        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsStimulusCalPremeasPort, RepCapPort> Port
        {
            get;
        }
    }
}
