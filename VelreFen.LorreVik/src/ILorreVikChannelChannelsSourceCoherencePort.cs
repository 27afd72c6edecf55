/*
 * Declares the coherence settings of one port as three read-write members: an enable switch and
 * two doubles, Phase and PhaseSpan.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsSourceCoherencePort : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }
        double Phase
        {
            get;
            set;
        }
        double PhaseSpan
        {
            get;
            set;
        }
    }
}
