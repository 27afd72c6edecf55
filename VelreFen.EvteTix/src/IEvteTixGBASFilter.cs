/*
 * Filter settings: Type chooses the filter. Each other member is a read-write double holding a
 * roll-off factor, cutoff shift, SplitPhaseBT value or cutoff frequency tied by name to one filter
 * kind.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixGBASFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        FilterType Type { get; set; }

        double CosineRollOffFactor { get; set; }

        double CosineCutOffFrequencyShift { get; set; }

        double RootCosineRollOffFactor { get; set; }

        double GaussPureRollOffFactor { get; set; }

        double GaussRollOffFactor { get; set; }

        double APCO25RollOffFactor { get; set; }

        double SplitPhaseBT { get; set; }

        double LowpassACPCutOffFrequency { get; set; }

        /// <summary>
        /// The member is spelled LowpassEVMCutOffFrequnecy, and callers must use that exact
        /// spelling.
        /// </summary>
        double LowpassEVMCutOffFrequnecy { get; set; }

    }
}
