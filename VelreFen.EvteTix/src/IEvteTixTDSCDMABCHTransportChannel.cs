/*
 * Holds the BCH transport-channel settings. Data source, pattern, list and both interleaver
 * switches can be set. The enable flag, transport time interval, block count and size, CRC size,
 * rate matching attribute and error protection are read-only.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMABCHTransportChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool TransportChannelEnable { get; }


        TDSCDMADCHTransportChannelDataSource DataSource { get; set; }


        string DataPattern { get; set; }


        string DataList { get; set; }


        TDSCDMATransportTimeInterval TransportTimeInterval { get; }


        int TransportBlocks { get; }


        int TransportBlocksSize { get; }


        TDSCDMASizeOfCRC SizeOfCRC { get; }


        int RateMatchingAttribute { get; }


        TDSCDMATransportErrorProtection ErrorProtection { get; }


        bool Interleaver1Enable { get; set; }


        bool Interleaver2Enable { get; set; }

    }
}
