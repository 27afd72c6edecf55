/*
 * Holds one transport channel's data source, block sizing, rate matching, timing interval, CRC,
 * protection and interleaver settings.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPChannelCodingTransportChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.DataSource DataSource { get; set; }
        string DataPattern { get; set; }
        string DataList { get; set; }
        bool Enabled { get; set; }
        int TransportBlockSize { get; set; }
        int TransportBlocks { get; set; }
        int RateMatchingAttribute { get; set; }
        VelreFen.EvteTix.W3GPPTransportTimeInterval TransportTimeInterval { get; set; }
        VelreFen.EvteTix.W3GPPSizeOfCRC SizeOfCRC { get; set; }
        VelreFen.EvteTix.W3GPPErrorProtection ErrorProtection { get; set; }
        /// <summary>
        /// Interleaver1Enabled lives here per transport channel, while Interleaver2Enabled sits on
        /// the parent channel coding interface.
        /// </summary>
        bool Interleaver1Enabled { get; set; }
    }
}
