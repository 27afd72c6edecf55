/*
 * Holds the HSSICH values: a settable CQI modulation, CQI value and ACK/NAK pattern string, plus a
 * read-only TTI of the transport-time-interval type.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMADchHSSICH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        TDSCDMADCHHSDPAHSUPAModulation CQIModulation { get; set; }


        int CQIValue { get; set; }


        string AckNakPattern { get; set; }


        TDSCDMATransportTimeInterval TTI { get; }

    }
}
