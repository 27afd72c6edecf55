/*
 * Declares the trigger settings for one sensor, selected by a RepCapSense key. Mode, Level, Slope,
 * Hysteresis and DropOutTime are read-write, with Level, Hysteresis and DropOutTime as plain
 * doubles. AutoSet takes no arguments and returns nothing.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigureTriggerSensors Interface
    /// Configure trigger sensors
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigureTriggerSensors : IVINET.Internal.IRepCapValue
    {
        PowerAnalysisTriggerMode Mode { get; set; }
        double Level { get; set; }
        Slope Slope { get; set; }
        double Hysteresis { get; set; }
        double DropOutTime { get; set; }
        void AutoSet();
    }
}
