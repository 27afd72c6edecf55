/*
 * Declares the general sweep settings. Mode, TriggerSource, Retrace, ManualStep, Shape and Time
 * are read-write. SweepExecute and TriggerRFFrequencySweep take no arguments.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexRFFrequencySweepGeneral Interface
    /// Configure general frequency sweeping settings
    /// </summary>
    public interface IDorroRexRFFrequencySweepGeneral : IVINET.Internal.IRepCapValue
    {
        FrequencySweepMode Mode { get; set; }
        SweepTriggerSource TriggerSource { get; set; }
        bool Retrace { get; set; }
        double ManualStep { get; set; }
        FrequencySweepShape Shape { get; set; }
        double Time { get; set; }
        /// <summary>
        /// DwellTime is an Ivi.Driver.PrecisionTimeSpan, while Time above is a plain double.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan DwellTime { get; set; }
        void SweepExecute();
        void TriggerRFFrequencySweep();
    }
}
