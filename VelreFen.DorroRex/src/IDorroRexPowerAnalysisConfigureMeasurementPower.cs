/*
 * Declares the power measurement settings, all read-write: Min, Max, an int step count, a timing
 * mode and an Execution mode. Unlike the frequency variant, it has no Spacing member. Its Marker
 * group is keyed by RepCapMarker.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigureMeasurementPower Interface
    /// Configure measurement power
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigureMeasurementPower : IVINET.Internal.IRepCapValue
    {
        double Min { get; set; }
        double Max { get; set; }
        int Steps { get; set; }
        PowerAnalysisTimingMode Timing { get; set; }
        PowerAnalysisMeasurementExecution Execution { get; set; }
        IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigureMeasurementPowerMarker, RepCapMarker> Marker { get; }
    }
}
