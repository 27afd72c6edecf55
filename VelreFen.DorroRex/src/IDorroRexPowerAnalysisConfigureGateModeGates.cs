/*
 * Declares one gate selected by a RepCapGate key. GateTrace, Enabled, Start and Stop are
 * read-write. Average and Maximum have only getters, so they are read back rather than set.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisConfigureGateModeGates Interface
    /// Configure gate trace
    /// </summary>
    public interface IDorroRexPowerAnalysisConfigureGateModeGates : IVINET.Internal.IRepCapValue
    {
        PowerAnalysisGateTrace GateTrace { get; set; }
        bool Enabled { get; set; }
        double Average { get; }
        double Maximum { get; }
        double Start { get; set; }
        double Stop { get; set; }
    }
}
