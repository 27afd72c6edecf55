/*
 * Groups coherence settings for one channel item: three read-write switches, a nested
 * TrueDifferentialMode object, and a Port group whose items follow
 * ILorreVikChannelChannelsSourceCoherencePort.
 */
namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsSourceCoherence : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This property has a getter only, so the nested object is fetched here and its own
        /// properties carry the settings.
        /// </summary>
        ILorreVikChannelChannelsSourceCoherenceTrueDifferentialMode TrueDifferentialMode
        {
            get;
        }

        bool Enabled
        {
            get;
            set;
        }

        bool ApplyWaveCorrection
        {
            get;
            set;
        }

        bool OptimizedEnabled
        {
            get;
            set;
        }

        IVINET.Internal.RepCapGroup<ILorreVikChannelChannelsSourceCoherencePort, RepCapPort> Port
        {
            get;
        }
    }
}
