/*
 * Describes one subframe allocation with settable values for repetition, content, duration,
 * period, resource blocks, slot, spacing and symbols.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GSchedulingCellSubframeAllocation : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        NR5GSchedulingRepetition RepetitionType {get;set;}
        /// <summary>
        /// ContentType, ResourceBlocks, RBOffset, AllocationSlot, SCS, SymbolNumber and
        /// SymbolOffset each have a get-only Common counterpart of the same type; RepetitionType,
        /// Duration and Period do not.
        /// </summary>
        NR5GSchedulingContent ContentType {get;set;}
        NR5GSchedulingContent CommonContentType {get;}
        int Duration {get;set;}
        int Period {get;set;}
        /// <summary>
        /// SourceSubframe is get-only and has no settable counterpart.
        /// </summary>
        int SourceSubframe {get;}
        int ResourceBlocks {get;set;}
        int CommonResourceBlocks {get;}
        int RBOffset {get;set;}
        int CommonRBOffset {get;}
        int AllocationSlot {get;set;}
        int CommonSlot {get;}
        NR5GSCSpacing SCS {get;set;}
        NR5GSCSpacing CommonSCS {get;}
        int SymbolNumber {get;set;}
        int CommonSymbolNumber {get;}
        int SymbolOffset {get;set;}
        int CommonSymbolOffset {get;}
    }
}
