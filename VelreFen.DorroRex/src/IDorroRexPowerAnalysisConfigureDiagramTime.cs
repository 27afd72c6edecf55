/*
 * Declares the time axis range of the diagram: Min and Max as read-write doubles, a
 * PowerAnalysisAutoScale mode and a parameterless AutoScaleReset, the same shape as the frequency
 * and power axes.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigureDiagramTime Interface
    /// Configure diagram time
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigureDiagramTime : IVINET.Internal.IRepCapValue
    {
        double Min { get; set; }
        double Max { get; set; }
        PowerAnalysisAutoScale AutoScale { get; set; }
        void AutoScaleReset();
    }
}
