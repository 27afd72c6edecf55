/*
 * Filter settings, all read-write: a FilterType selector, rolloff range and factor, cut-off
 * frequency shift, sample-rate variation, and a separate double parameter for each filter family,
 * with Gauss split into pure and FSK forms and low pass split into plain and EVM forms.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        FilterType FilterType { get; set; }
        DVBFilterRolloffRange RolloffRange { get; set; }
        DVBFilterRolloffFactor RolloffFactor { get; set; }
        double CutOffFrequencyShift { get; set; }
        double ParameterRootCosine { get; set; }
        double ParameterCosine { get; set; }
        double ParameterGaussPure { get; set; }
        double ParameterGaussFSK { get; set; }
        double ParameterAPCO25 { get; set; }
        double ParameterSplitPhase { get; set; }
        double SampleRateVariation { get; set; }
        double ParameterLowPass { get; set; }
        double ParameterLowPassEVM { get; set; }
    }
}
