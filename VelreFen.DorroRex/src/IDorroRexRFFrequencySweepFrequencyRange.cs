/*
 * Declares the sweep range. Start, Stop, Center and Span are four read-write doubles describing
 * the same range. Points is an int, and Spacing is a FrequencySweepSpacing with separate linear
 * and logarithmic step doubles.
 */
using System;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexRFFrequencySweepFrequencyRange Interface
    /// Configure frequency range
    /// </summary>
    public interface IDorroRexRFFrequencySweepFrequencyRange : IVINET.Internal.IRepCapValue
    {
        double Start { get; set; }
        double Stop { get; set; }
        double Center { get; set; }
        double Span { get; set; }
        int Points { get; set; }
        FrequencySweepSpacing Spacing { get; set; }
        double StepLinear { get; set; }
        double StepLog { get; set; }
    }
}
