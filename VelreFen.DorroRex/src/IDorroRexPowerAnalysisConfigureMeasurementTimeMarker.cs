/*
 * Declares one time measurement marker, selected by a RepCapMarker key, with a read-write on/off
 * flag and a read-write Trace assignment.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigureMeasurementTimeMarker Interface
    /// Configure markers
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigureMeasurementTimeMarker : IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }
        Trace AssignMarkerToTrace { get; set; }
    }
}
