/*
 * Declares the diagram display settings. Frequency, Power and Time return three axis objects, and
 * each of them declares the same Min, Max, AutoScale and AutoScaleReset members. The other members
 * are read-write view flags and a background color enumeration.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigureDiagram Interface
    /// Configure diagrams
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigureDiagram : IVINET.Internal.IRepCapValue
    {
        IDorroRexPowerAnalysisConfigureDiagramFrequency Frequency { get; }
        IDorroRexPowerAnalysisConfigureDiagramPower Power { get; }
        IDorroRexPowerAnalysisConfigureDiagramTime Time { get; }
        bool GridEnabled { get; set; }
        PowerAnalysisDiagramBackgroundColor BackgroundColor { get; set; }
        bool StandardViewEnabled { get; set; }
        bool MarkerViewEnabled { get; set; }
        bool PulseDataViewEnabled { get; set; }
        bool FullscreenEnabled { get; set; }
    }
}
