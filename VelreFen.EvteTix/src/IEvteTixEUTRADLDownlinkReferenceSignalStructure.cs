/*
 * Declares downlink reference signal settings: three read-only layout values, settable power
 * values for the first and second reference symbols and the RE-relative power, and settable
 * sequence choices given as strings and enums.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Downlink Reference Signal Structure
    /// </summary> 
    public interface IEvteTixEUTRADLDownlinkReferenceSignalStructure : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// FirstReferenceSignalPosition, SubcarrierOffset and UseSecondSymbols are get-only, so the
        /// layout cannot be written through this interface.
        /// </summary>
        EUTRAReferenceFirstReferenceSignalPosition FirstReferenceSignalPosition { get; }

        int SubcarrierOffset { get; }

        bool UseSecondSymbols { get; }

        double ReferenceSymbolPower { get; set; }

        double SecondReferenceSymbolPower { get; set; }

        double ReferenceSignalPowerRERelative { get; set; }

        /// <summary>
        /// ShiftingSequence, QPSKSequence and IQFSequence are plain settable strings, while the
        /// orthogonal sequence and PRS modulation use enums.
        /// </summary>
        string ShiftingSequence { get; set; }

        EUTRADLReferenceOrthogonalSequence OrthogonalSequence { get; set; }

        EUTRADLPRSModulationScheme PRSModulationScheme { get; set; }

        string QPSKSequence { get; set; }

        string IQFSequence { get; set; }

    }
}
