/*
 * Declares the signal power readouts for one trace. Minimal, Peak and Average are getter-only
 * doubles, and each is paired with a read-write Enabled flag of the same prefix.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigurePulseDataTracesSignalPower Interface
    /// Configure signal power
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigurePulseDataTracesSignalPower : IVINET.Internal.IRepCapValue
    {
        double Minimal { get; }
        bool MinimalEnabled { get; set; }
        double Peak { get; }
        bool PeakEnabled { get; set; }
        double Average { get; }
        bool AverageEnabled { get; set; }
    }
}
