/*
 * Declares one trace, selected by a RepCapTrace key. Getters return the three reference definers,
 * the mathematics settings and the data reader. State, Source, Color, and the frequency, power and
 * time sources are read-write.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisTraces Interface
    /// Configure trace
    /// </summary>
    public interface IDorroRexPowerAnalysisTraces : IVINET.Internal.IRepCapValue
    {
        IDorroRexPowerAnalysisTracesDefineFrequencyReference DefineFrequencyReference { get; }
        IDorroRexPowerAnalysisTracesDefinePowerReference DefinePowerReference { get; }
        IDorroRexPowerAnalysisTracesDefineTimeReference DefineTimeReference { get; }
        IDorroRexPowerAnalysisMathematics Mathematics { get; }
        IDorroRexPowerAnalysisTracesData Data { get; }
        PowerAnalysisTraceState State { get; set; }
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        void Reference();
        PowerAnalysisTraceSource Source { get; set; }
        PowerAnalysisTraceColor Color { get; set; }
        /// <summary>
        /// FrequencySource, PowerSource and TimeSource share the PowerAnalysisSource type, while
        /// Source uses the separate PowerAnalysisTraceSource type.
        /// </summary>
        PowerAnalysisSource FrequencySource { get; set; }
        PowerAnalysisSource PowerSource { get; set; }
        PowerAnalysisSource TimeSource { get; set; }
    }
}
