/*
 * Declares the pulse generator settings, all read-write except the parameterless
 * TriggerPulseGenerator. Enabled, Mode, ModeDouble and TriggerMode select the operating mode, and
 * the output has its own state flag and polarity.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPulseGenerator Interface
    /// Configure pulse generator
    /// </summary>
    public interface IDorroRexPulseGenerator : IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }
        PGENMode Mode { get; set; }
        bool ModeDouble { get; set; }
        /// <summary>
        /// TriggerMode uses the PULMTriggerMode type.
        /// </summary>
        PULMTriggerMode TriggerMode { get; set; }
        void TriggerPulseGenerator();
        /// <summary>
        /// Period, Width, DoubleDelay, DoubleWidth and Delay are Ivi.Driver.PrecisionTimeSpan
        /// values rather than doubles.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan Period { get; set; }
        Ivi.Driver.PrecisionTimeSpan Width { get; set; }
        Ivi.Driver.PrecisionTimeSpan DoubleDelay { get; set; }
        Ivi.Driver.PrecisionTimeSpan DoubleWidth { get; set; }
        Ivi.Driver.PrecisionTimeSpan Delay { get; set; }
        bool OutputState { get; set; }
        PGENOutputPolarity OutputPolarity { get; set; }
    }
}
