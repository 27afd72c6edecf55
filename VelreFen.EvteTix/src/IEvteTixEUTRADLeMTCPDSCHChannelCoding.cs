/*
 * Channel coding node with MIB and SIB1 settings. TransportBlockSize can be set, but
 * TransportBlockPayload and RepetitionsSIB1_RB are read-only.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTCPDSCHChannelCoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        int TransportBlockSize { get; set; }
        int TransportBlockPayload { get; }
        bool MIB { get; set; }
        /// <summary>
        /// MIBSpareBits is a string, not a number.
        /// </summary>
        string MIBSpareBits { get; set; }
        int SFNOffset { get; set; }
        int StartingSIB1 { get; set; }
        int RepetitionsSIB1_RB { get; }
        EUTRAeMTCPDSCHChannelCodingSFNRestartPeriod SFNRestartPeriod { get; set; }
    }
}
