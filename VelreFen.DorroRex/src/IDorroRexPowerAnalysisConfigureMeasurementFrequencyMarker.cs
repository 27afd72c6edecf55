/*
 * Declares one frequency marker, selected by a RepCapMarker key, with a read-write on/off flag and
 * a read-write Trace value that assigns it to a trace.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigureMeasurementFrequencyMarker Interface
    /// Configure markes
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigureMeasurementFrequencyMarker : IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }
        Trace AssignMarkerToTrace { get; set; }
    }
}
