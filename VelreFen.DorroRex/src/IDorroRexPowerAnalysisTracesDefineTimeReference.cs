/*
 * Declares the time reference definer of a trace, with the same members as the frequency and power
 * variants: Generate, a getter-only Points count, and Define with two Points.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisTracesDefineTimeReference Interface
    /// Configure trace time reference
    /// </summary>
    public interface IDorroRexPowerAnalysisTracesDefineTimeReference : IVINET.Internal.IRepCapValue
    {
        void Generate();
        int Points { get; }
        void Define(Point pointA, Point pointB);
    }
}
