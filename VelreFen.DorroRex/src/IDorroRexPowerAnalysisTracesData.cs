/*
 * Declares the data readout of a trace. Points is a getter-only int, X and Y are methods returning
 * double arrays, and YValue maps one x value to one y value.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPowerAnalysisTracesData Interface
    /// Configure trace data
    /// </summary>
    public interface IDorroRexPowerAnalysisTracesData : IVINET.Internal.IRepCapValue
    {
        int Points { get; }
        double[] X();
        double[] Y();
        double YValue(double xValue);
    }
}
