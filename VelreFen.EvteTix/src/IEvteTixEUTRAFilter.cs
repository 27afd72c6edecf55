/*
 * Filter settings with a nested LTE filter node. Most members are writable doubles, one for each
 * filter shape, alongside the FilterType and FilterMode enums.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRAFilter : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixEUTRAFilterLTE EUTRAFilterLTE { get; }
        FilterType FilterType { get; set; }
        EUTRAFilterMode FilterMode { get; set; }
        double CosineRollOffFactor { get; set; }
        double CosineCutOffFrequencyShift { get; set; }
        double RootCosineRollOffFactor { get; set; }
        double GaussPureBT { get; set; }
        double GaussFSKBT { get; set; }
        double APCO25RollOffFactor { get; set; }
        double SplitPhaseBT { get; set; }
        double LowpassACPCutOffFrequency { get; set; }
        double LowpassEVMCutOffFrequnecy { get; set; }
        /// <summary>
        /// ImpulseLength and UpsamplingFactor each have their own bool Enabled companion, and this
        /// interface lets each of the four be set on its own.
        /// </summary>
        bool ImpulseLengthEnabled { get; set; }
        int ImpulseLength { get; set; }
        bool UpsamplingFactorEnabled { get; set; }
        int UpsamplingFactor { get; set; }
        /// <summary>
        /// Auto is read-only and is the only status value reported here.
        /// </summary>
        bool Auto { get; }
        double SampleRateVariation { get; set; }
        /// <summary>
        /// Loads a user filter from the given file name and returns nothing.
        /// </summary>
        void LoadUserFilter (string fileName);
    }
}
