/*
 * Declares the frequency reference definer of a trace: a parameterless Generate, a getter-only
 * Points count, and Define, which takes two Point values.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisTracesDefineFrequencyReference Interface
    /// Configure trace frequency reference
    /// </summary>
    public interface IDorroRexPowerAnalysisTracesDefineFrequencyReference : IVINET.Internal.IRepCapValue
    {
        void Generate();
        int Points { get; }
        void Define(Point pointA, Point pointB);
    }
}
