/*
 * Seven methods each return one array, all double except Averages, which returns int; Raw gives
 * the same seven as strings.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexPhaseNoiseAnalysisSweepResultList : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalvoBexPhaseNoiseAnalysisRaw Raw { get; }
        double[] Start();
        double[] Stop();
        double[] SamplingRate();
        int[] Averages();
        double[] FrequencyDrift();
        double[] LevelDrift();
        double[] MaxDrift();
    }
}
