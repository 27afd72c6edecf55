/*
 * Declares two read-write stimulus settings for one port: a preamplifier switch and an integer
 * source step attenuation.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsStimulusPort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool PreamplifierEnabled
        {
            get;
            set;
        }
        int SourceStepAttenuation
        {
            get;
            set;
        }
    }
}
