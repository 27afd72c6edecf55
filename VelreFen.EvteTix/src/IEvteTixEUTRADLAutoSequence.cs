/*
 * Declares automatic DCI sequencing: DL and UL DCI configuration flags, HARQ transmission counts,
 * NDI initiation flags, HARQ process settings and a RepCapGroup of subframes keyed by
 * RepCapSubframe.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Automatic DCI
    /// </summary> 
    public interface IEvteTixEUTRADLAutoSequence : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// ARBSequenceLength is read-only; AdjustARBSequenceLength and Apply are parameterless
        /// methods declared beside it, and no member here writes the length directly.
        /// </summary>
        int ARBSequenceLength { get; }

        void AdjustARBSequenceLength();

        void Apply();

        bool DLConfigurationDCI { get; set; }

        bool ULConfigurationDCI { get; set; }

        int NumberOfHARQTransmissions { get; set; }

        int ULNumberOfHARQTransmissions { get; set; }

        bool InitiateNDI { get; set; }

        bool ULInitiateNDI { get; set; }

        int NumberOfHARQProcessIDs { get; set; }

        bool SkipHARQProcess { get; set; }

        RepCapGroup<IEvteTixEUTRADLSubframes, RepCapSubframe> EUTRADLSubframes { get; }
    }
}
