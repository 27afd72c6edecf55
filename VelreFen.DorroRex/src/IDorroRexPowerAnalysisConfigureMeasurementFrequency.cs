/*
 * Declares the frequency measurement settings, all read-write: Min, Max, an int step count, a
 * timing mode, an Execution mode, and a FrequencySweepSpacing also used by the RF sweep range.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigureMeasurementFrequency Interface
    /// Configure measurement frequency
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigureMeasurementFrequency : IVINET.Internal.IRepCapValue
    {
        double Min { get; set; }
        double Max { get; set; }
        int Steps { get; set; }
        PowerAnalysisTimingMode Timing { get; set; }
        FrequencySweepSpacing Spacing { get; set; }
        PowerAnalysisMeasurementExecution Execution { get; set; }
        /// <summary>
        /// Returns one marker object per RepCapMarker key.
        /// </summary>
        IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigureMeasurementFrequencyMarker, RepCapMarker> Marker { get; }
    }
}
