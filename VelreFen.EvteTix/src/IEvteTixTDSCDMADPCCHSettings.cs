/*
 * Holds the DPCCH settings: settable EUCCHChannels, ETFCIValue, retransmission sequence number and
 * HARQ process ID, plus a nested view with per-direction values.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMADPCCHSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixTDSCDMADPCCHSettingsDirection TDSCDMADPCCHSettingsDirection { get; }

        int EUCCHChannels { get; set; }


        int ETFCIValue { get; set; }


        int RetransmissionSequenceNumber { get; set; }


        int HARQProcessID { get; set; }

    }
}
