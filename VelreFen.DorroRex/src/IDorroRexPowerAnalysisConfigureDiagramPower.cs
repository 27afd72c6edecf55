/*
 * Declares the power axis range of the diagram: Min and Max as read-write doubles, a
 * PowerAnalysisAutoScale mode and a parameterless AutoScaleReset, the same shape as the frequency
 * and time axes.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigureDiagramPower Interface
    /// Configure diagram power
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigureDiagramPower : IVINET.Internal.IRepCapValue
    {
        double Min { get; set; }
        double Max { get; set; }
        PowerAnalysisAutoScale AutoScale { get; set; }
        void AutoScaleReset();
    }
}
