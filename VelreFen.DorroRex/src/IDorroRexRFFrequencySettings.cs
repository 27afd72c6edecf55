/*
 * Declares the RF frequency settings. PhaseContinuity returns a sub-object. The frequency, its
 * mode, the recall behavior, the PLL bandwidth, offset, multiplier, variation state and variation
 * step are all read-write.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexRFFrequencySettings Interface
    /// Configure frequency settings
    /// </summary>
    public interface IDorroRexRFFrequencySettings : IVINET.Internal.IRepCapValue
    {
        IDorroRexRFFrequencySettingsPhaseContinuity PhaseContinuity { get; }
        double Frequency { get; set; }
        RFFrequencyMode RFFrequencyMode { get; set; }
        RFFrequencyonRecall RFFrequencyonRecall { get; set; }
        MainPLLBandwidth MainPLLBandwidth { get; set; }
        double FrequencyOffset { get; set; }
        double FrequencyMultiplier { get; set; }
        /// <summary>
        /// VariationActive uses the RFLevelVariationActive type.
        /// </summary>
        RFLevelVariationActive VariationActive { get; set; }
        double VariationStep { get; set; }
    }
}
