/*
 * Declares the measurement settings. Frequency, Power and Time return sub-objects with the range
 * and step settings for each measurement kind, and Mode is a read-write
 * PowerAnalysisMeasurementMode.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigureMeasurement Interface
    /// Configure measurement
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigureMeasurement : IVINET.Internal.IRepCapValue
    {
        IDorroRexPowerAnalysisConfigureMeasurementFrequency Frequency { get; }
        IDorroRexPowerAnalysisConfigureMeasurementPower Power { get; }
        IDorroRexPowerAnalysisConfigureMeasurementTime Time { get; }
        PowerAnalysisMeasurementMode Mode { get; set; }
        /// <summary>
        /// Execution has a setter but no getter, so its value cannot be read back here. Each of the
        /// Frequency, Power and Time sub-objects declares its own read-write Execution.
        /// </summary>
        PowerAnalysisMeasurementExecution Execution { set; }
    }
}
