/*
 * Holds the HSDPA/HSUPA settings. RMC configuration, EDCHFRC, HSScch, UEIDHrnti, virtual IR buffer
 * size, inter-TTI distance, EUCCH count per TTI, both transport block size tables, spreading
 * factor and retransmission sequence can be set. The signaling pattern is read-only.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMAHsdpaHsupa : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixTDSCDMAHsdpaHsupaDirection TDSCDMAHsdpaHsupaDirection { get; }

        TDSCDMARMCConfiguration RMCConfiguration { get; set; }


        TDSCDMAEDCHFRC EDCHFRC { get; set; }


        bool HSScch { get; set; }


        int UEIDHrnti { get; set; }


        int VirtualIRBufferSize { get; set; }


        int InterTTIDistance { get; set; }


        string SignalingPattern { get; }


        int NumberofEUCCHperTTI { get; set; }


        TDSCDMAHsdpaTransportBlockSizeTable HSDPATransportBlockSizeTable { get; set; }


        TDSCDMAHsupaTransportBlockSizeTable HSUPATransportBlockSizeTable { get; set; }


        TDSCDMASpreadingFactor SpreadingFactor { get; set; }


        /// <summary>
        /// The sequence is a settable string, but RetransmissionSequenceNumber below is a read-only
        /// int here, unlike the settable member of the same name on TDSCDMADPCCHSettings.
        /// </summary>
        string RetransmissionSequence { get; set; }


        int RetransmissionSequenceNumber { get; }

    }
}
