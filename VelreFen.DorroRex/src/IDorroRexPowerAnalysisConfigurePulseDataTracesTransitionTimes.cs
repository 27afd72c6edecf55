/*
 * Declares the transition time readouts for one trace: rise time, fall time, start time, stop
 * time, and the overshoot on the rising and falling edges. Each is a getter-only double followed
 * by a read-write Enabled flag of the same prefix, so callers can switch each value on or off but
 * only read it.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes Interface
    /// Configure transition times
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes : IVINET.Internal.IRepCapValue
    {
        double RiseTime { get; }
        bool RiseTimeEnabled { get; set; }
        double FallTime { get; }
        bool FallTimeEnabled { get; set; }
        double StartTime { get; }
        bool StartTimeEnabled { get; set; }
        double StopTime { get; }
        bool StopTimeEnabled { get; set; }
        double OvershootRisingEdge { get; }
        bool OvershootRisingEdgeEnabled { get; set; }
        double OvershootFallingEdge { get; }
        bool OvershootFallingEdgeEnabled { get; set; }
    }
}
