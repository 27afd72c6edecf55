/*
 * Declares one downlink allocation: a precoding sub-interface, an integer code word and a CSI
 * awareness flag, and a RepCapGroup of code word entries keyed by RepCapCodeWord.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Allocation
    /// </summary> 
    public interface IEvteTixEUTRADLAllocation : IVINET.Internal.IRepCapValue
    {
        IEvteTixEUTRADLPrecoding EUTRADLPrecoding { get; }

        int AllocationCodeWord { get; set; }

        bool CSIAwarenessEnabled { get; set; }

        RepCapGroup<IEvteTixEUTRADLCodeWord, RepCapCodeWord> EUTRADLCodeWord { get; }

    }
}
