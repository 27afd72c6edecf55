/*
 * Declares the power level control. SPCState, SensorSelect, PeakPower, the int DelayTime,
 * TargetLevel, CatchRange and Mode are read-write.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerMeasurementPowerLevelControl Interface
    /// Configure power level control
    /// </summary>
    public interface IDorroRexPowerMeasurementPowerLevelControl : IVINET.Internal.IRepCapValue
    {
        bool SPCState { get; set; }
        PowerSPCSensorSelect SensorSelect { get; set; }
        bool PeakPower { get; set; }
        int DelayTime { get; set; }
        double TargetLevel { get; set; }
        double CatchRange { get; set; }
        /// <summary>
        /// TakeMeasurementAsTargetLevel and SingleEvent take no arguments and return nothing.
        /// </summary>
        void TakeMeasurementAsTargetLevel();
        PowerSPCMode Mode { get; set; }
        void SingleEvent();
        /// <summary>
        /// Warning has only a getter, so it can be read but not set.
        /// </summary>
        bool Warning { get; }
    }
}
