/*
 * Declares pulse modulation. PulseGenerator and PulseModulationTrain return sub-objects. The
 * on/off flag, source, transition type, polarities, impedance and a double Threshold are
 * read-write.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.DorroRex
{
    /// <summary>
    /// IDorroRexPulseModulation Interface
    /// Configure pulse modulation
    /// </summary>
    public interface IDorroRexPulseModulation : IVINET.Internal.IRepCapValue
    {
        IDorroRexPulseGenerator PulseGenerator { get; }
        IDorroRexPulseModulationTrain PulseModulationTrain { get; }
        bool Enabled { get; set; }
        PULMSource Source { get; set; }
        PULMTransitionType TransitionType { get; set; }
        /// <summary>
        /// VideoPolarity and Polarity share the PULMPolarity type but are separate settings.
        /// </summary>
        PULMPolarity VideoPolarity { get; set; }
        PULMPolarity Polarity { get; set; }
        PULMImpedance Impedance { get; set; }
        double Threshold { get; set; }
    }
}
