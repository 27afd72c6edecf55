/*
 * Per-range settings under RepCapPNRange with the same types as the global RBW, sweep mode and
 * average count, plus a WindowType.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseConfigurationHalfDecade : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double RBW { get; set; }
        PhaseNoiseSweepMode SweepMode { get; set; }
        int AverageCount { get; set; }
        PhaseNoiseWindowType WindowType { get; set; }
    }
}
