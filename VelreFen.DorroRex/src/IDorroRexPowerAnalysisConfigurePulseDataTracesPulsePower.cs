/*
 * Declares the pulse power readouts for one trace. Top, Base, Distal, Mesial and Proximal are
 * getter-only doubles. Each is followed by a read-write flag with the same name plus Enabled, so
 * the values can only be switched on or off and read, never set.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigurePulseDataTracesPulsePower Interface
    /// Configure pulse power
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigurePulseDataTracesPulsePower : IVINET.Internal.IRepCapValue
    {
        double Top { get; }
        bool TopEnabled { get; set; }
        double Base { get; }
        bool BaseEnabled { get; set; }
        double Distal { get; }
        bool DistalEnabled { get; set; }
        double Mesial { get; }
        bool MesialEnabled { get; set; }
        double Proximal { get; }
        bool ProximalEnabled { get; set; }
    }
}
