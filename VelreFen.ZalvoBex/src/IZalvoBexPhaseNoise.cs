/*
 * Marked partial; exposes get-only Configuration and Analysis children and three parameterless
 * actions.
 */
namespace VelreFen.ZalvoBex
{
    public partial interface IZalvoBexPhaseNoise : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexPhaseNoiseConfiguration Configuration { get; }
        IZalvoBexPhaseNoiseAnalysis Analysis { get; }
        void PhaseNoiseMode();
        void InitiateReferenceMeasurement();
        void FinishHalfDecade();
    }
}
