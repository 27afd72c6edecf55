/*
 * Declares the time measurement settings: Min and Max, an int step count named
 * PowerAnalysisTimeSteps, an int Average, an Execution mode and a TriggerEvents selection, all
 * read-write. It has a Marker group keyed by RepCapMarker and, unlike the frequency and power
 * variants, no Timing member.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigureMeasurementTime Interface
    /// Configure measurement time
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigureMeasurementTime : IVINET.Internal.IRepCapValue
    {
        double Min { get; set; }
        double Max { get; set; }
        int PowerAnalysisTimeSteps { get; set; }
        int Average { get; set; }
        PowerAnalysisMeasurementExecution Execution { get; set; }
        PowerAnalysisTimeTriggerEvents TriggerEvents { get; set; }
        IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigureMeasurementTimeMarker, RepCapMarker> Marker { get; }
    }
}
