/*
 * Declares the pulse data notifications. DutyCycle, PulseWidth, PulsePeriod and PulseOffTime are
 * getter-only doubles, and each is paired with a read-write Enabled flag.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications Interface
    /// Configure pules data nofiications
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigurePulseDataPulseDataNotifications : IVINET.Internal.IRepCapValue
    {
        double DutyCycle { get; }
        bool DutyCycleEnabled { get; set; }
        double PulseWidth { get; }
        bool PulseWidthEnabled { get; set; }
        double PulsePeriod { get; }
        bool PulsePeriodEnabled { get; set; }
        double PulseOffTime { get; }
        bool PulseOffTimeEnabled { get; set; }
        /// <summary>
        /// State is a getter-only bool and, unlike the four values above, has no matching Enabled
        /// flag.
        /// </summary>
        bool State { get; }
    }
}
