/*
 * Declares the trace mathematics as three identical sets of members for frequency, power and time.
 * Each set has an Enabled flag, a PowerAnalysisMathSubtract selection, and X and Y doubles, all
 * read-write. IDorroRexPowerAnalysisTraces returns this object through its Mathematics property,
 * so each trace has its own set.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisMathematics Interface
    /// Configure trace mathematics
    /// </summary>
    public interface IDorroRexPowerAnalysisMathematics : IVINET.Internal.IRepCapValue
    {
        bool FrequencyEnabled { get; set; }
        PowerAnalysisMathSubtract FrequencySubtract { get; set; }
        double FrequencyX { get; set; }
        double FrequencyY { get; set; }
        bool PowerEnabled { get; set; }
        PowerAnalysisMathSubtract PowerSubtract { get; set; }
        double PowerX { get; set; }
        double PowerY { get; set; }
        bool TimeEnabled { get; set; }
        PowerAnalysisMathSubtract TimeSubtract { get; set; }
        double TimeX { get; set; }
        double TimeY { get; set; }
    }
}
