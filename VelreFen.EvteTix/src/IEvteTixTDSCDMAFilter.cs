/*
 * Holds the baseband filter settings, all of which can be read and set. They cover a filter type,
 * one double parameter per filter kind and the chip-rate variation. The impulse length and the
 * oversampling factor each have their own enable switch.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMAFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        FilterType FilterType { get; set; }


        double ParameterRootCosine { get; set; }


        double ParameterCosine { get; set; }


        double ParameterPureGauss { get; set; }


        double ParameterGauss { get; set; }


        double ParameterAPCO25 { get; set; }


        double ParameterSplitPhase { get; set; }


        double ParameterLowpass { get; set; }


        double ParameterLowpassEVM { get; set; }


        int ChipRateVariation { get; set; }


        int FilterImpulseLength { get; set; }


        bool ImpulseLengthEnabled { get; set; }


        bool OversamplingFactorEnabled { get; set; }


        int OversamplingFactor { get; set; }

    }
}
