/*
 * Declares one downlink code word: scrambling and channel coding sub-interfaces, modulation,
 * resource block and symbol placement with offsets, data source with pattern and list strings,
 * power, content type and an allocation flag.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Code Word
    /// </summary> 
    public interface IEvteTixEUTRADLCodeWord : IVINET.Internal.IRepCapValue
    {
        IEvteTixEUTRADLScrambling EUTRADLScrambling { get; }

        IEvteTixEUTRADLChannelCoding EUTRADLChannelCoding { get; }

        EUTRAModulation Modulation { get; set; }

        int VirtualResourceBlocksGap { get; set; }

        int ResourceBlocks { get; set; }

        int SymbolCount { get; set; }

        int ResourceBlocksOffset { get; set; }

        int SymbolOffset { get; set; }

        /// <summary>
        /// AutomaticOffsetCalculation is its own settable flag, declared next to the settable
        /// ResourceBlocksOffset and SymbolOffset.
        /// </summary>
        bool AutomaticOffsetCalculation { get; set; }

        bool ChannelCodingEnabled { get; set; }

        /// <summary>
        /// PhysicalBits and Conflict are the only get-only members of the code word.
        /// </summary>
        int PhysicalBits { get; }

        EUTRASubframeDataSource DataSource { get; set; }

        string DataPattern { get; set; }

        string DataList { get; set; }

        double Power { get; set; }

        EUTRASubframeContentType ContentType { get; set; }

        bool AllocationEnabled { get; set; }

        bool Conflict { get; }

    }
}
