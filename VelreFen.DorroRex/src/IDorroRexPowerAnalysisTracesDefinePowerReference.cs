/*
 * Declares the power reference definer of a trace, with the same members as the frequency and time
 * variants: Generate, a getter-only Points count, and Define with two Points.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisTracesDefinePowerReference Interface
    /// Configure trace power reference
    /// </summary>
    public interface IDorroRexPowerAnalysisTracesDefinePowerReference : IVINET.Internal.IRepCapValue
    {
        void Generate();
        int Points { get; }
        void Define(Point pointA, Point pointB);
    }
}
