/*
 * Declares the gate settings: a read-write IndicationEnabled flag, and a Gates group that returns
 * one IDorroRexPowerAnalysisConfigureGateModeGates object per RepCapGate key.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigureGateMode Interface
    /// Configure gates
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigureGateMode : IVINET.Internal.IRepCapValue
    {
        bool IndicationEnabled { get; set; }
        IVINET.Internal.RepCapGroup<IDorroRexPowerAnalysisConfigureGateModeGates, RepCapGate> Gates { get; }
    }
}
