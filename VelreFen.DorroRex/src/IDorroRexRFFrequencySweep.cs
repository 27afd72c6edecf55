/*
 * Declares the frequency sweep. GeneralSettings and FrequencyRange return sub-objects. Status is a
 * getter-only bool, while Enable is a method taking a bool rather than a setter.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexRFFrequencySweep Interface
    /// Configure frequency sweeps
    /// </summary>
    public interface IDorroRexRFFrequencySweep : IVINET.Internal.IRepCapValue
    {
        IDorroRexRFFrequencySweepGeneral GeneralSettings { get; }
        IDorroRexRFFrequencySweepFrequencyRange FrequencyRange { get; }
        bool Status { get; }
        void Enable(bool enabled);
        /// <summary>
        /// Returns a double array and takes no arguments.
        /// </summary>
        double[] RFFrequencySweepBlankPoints();
    }
}
