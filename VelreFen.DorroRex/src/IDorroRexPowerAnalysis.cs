/*
 * Forms the root of the power analysis settings. Four getter-only properties return single
 * sub-objects for measurement, diagram, gate and screenshot settings. Four RepCapGroup properties
 * return per-trace or per-sensor objects. Initiate and Abort take no arguments and return nothing.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysis Interface
    /// Power Analysis
    /// </summary>
    public interface IDorroRexPowerAnalysis : IVINET.Internal.IRepCapValue
    {
        IDorroRexPowerAnalysisConfigureMeasurement ConfigureMeasurement { get; }
        IDorroRexPowerAnalysisConfigureDiagram ConfigureDiagram { get; }
        IDorroRexPowerAnalysisConfigureGateMode ConfigureGateMode { get; }
        IDorroRexPowerAnalysisScreenshot Screenshot { get; }
        void Initiate();
        void Abort();
        /// <summary>
        /// Traces and ConfigurePulseDataTraces both use the RepCapTrace key, and Sensors and
        /// ConfigureTriggerSensors both use RepCapSense, so one key value selects related entries
        /// in both groups of a pair.
        /// </summary>
        IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisTraces, RepCapTrace> Traces { get; }
        IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisSensors, RepCapSense> Sensors { get; }
        IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigurePulseDataTraces, RepCapTrace> ConfigurePulseDataTraces { get; }
        IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigureTriggerSensors, RepCapSense> ConfigureTriggerSensors { get; }
    }
}
