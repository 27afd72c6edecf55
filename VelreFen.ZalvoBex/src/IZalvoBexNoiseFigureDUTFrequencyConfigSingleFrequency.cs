/*
 * Holds a read-write double Frequency and bool CouplingEnabled, plus two parameterless actions for
 * continuous and single sweeps.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureDUTFrequencyConfigSingleFrequency : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double Frequency { get; set; }
        bool CouplingEnabled { get; set; }
        void SingleFrequencyContinuousSweep();
        void SingleFrequencySingleSweep();
    }
}
