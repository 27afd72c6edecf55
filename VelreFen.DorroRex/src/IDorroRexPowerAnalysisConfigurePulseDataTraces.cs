/*
 * Declares the pulse data settings for one trace, selected by a RepCapTrace key. Four getters
 * return the notification, transition time, signal power and pulse power sub-objects. Base,
 * Distal, Mesial and Proximal are read-write, and each has a getter-only double carrying the
 * calculated value.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigurePulseDataTraces Interface
    /// Configure pulse data
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigurePulseDataTraces : IVINET.Internal.IRepCapValue
    {
        IDorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications PulseDataNotifications { get; }
        IDorroRexPowerAnalysisConfigurePulseDataTracesTransitionTimes TransitionTimes { get; }
        IDorroRexPowerAnalysisConfigurePulseDataTracesSignalPower SignalPower { get; }
        IDorroRexPowerAnalysisConfigurePulseDataTracesPulsePower PulsePower { get; }
        /// <summary>
        /// AllIndicationsEnabled is write-only, so its current value cannot be read back through
        /// this interface.
        /// </summary>
        bool AllIndicationsEnabled { set; }
        bool Enabled { get; set; }
        PowerAnalysisPulseDataBase Base { get; set; }
        double BaseCalculated { get; }
        double Distal { get; set; }
        double DistalCalculated { get; }
        double Mesial { get; set; }
        /// <summary>
        /// The calculated mesial value is named PowerAnalysisPulseDataMesialCalculated, unlike
        /// BaseCalculated, DistalCalculated and ProximalCalculated.
        /// </summary>
        double PowerAnalysisPulseDataMesialCalculated { get; }
        double Proximal { get; set; }
        double ProximalCalculated { get; }
    }
}
