/*
 * Entry point to the precoding, scrambling and channel coding nodes reached from an allocation.
 * Its only plain value, Codeword, is read-only.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTCPDSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixEUTRADLeMTCPDSCHPrecoding EUTRADLeMTCPDSCHPrecoding { get; }
        IEvteTixEUTRADLeMTCPDSCHScrambling EUTRADLeMTCPDSCHScrambling { get; }
        IEvteTixEUTRADLeMTCPDSCHChannelCoding EUTRADLeMTCPDSCHChannelCoding { get; }
        int Codeword { get; }
    }
}
