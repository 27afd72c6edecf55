/*
 * LTE filter options. Optimization is a writable enum, and roll-off, cut-off shift and cut-off
 * factor are writable doubles.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRAFilterLTE : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        EUTRAFilterLTEOptimization Optimization { get; set; }
        double RollOffFactor { get; set; }
        double CutOffFrequencyShift { get; set; }
        double CutOffFrequencyFactor { get; set; }
    }
}
