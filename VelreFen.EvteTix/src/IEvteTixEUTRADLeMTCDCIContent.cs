/*
 * Gathers three format nodes with the shared content values. Format3 is the only writable member,
 * and BitData, block size, both repetition counts, hopping and starting redundancy version are
 * read-only.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTCDCIContent : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixEUTRADLeMTCDCIFormat60AB EUTRADLeMTCDCIFormat60AB { get; }
        IEvteTixEUTRADLeMTCDCIFormat61AB EUTRADLeMTCDCIFormat61AB { get; }
        IEvteTixEUTRADLeMTCDCIFormat62 EUTRADLeMTCDCIFormat62 { get; }
        string BitData { get; }
        string Format3 { get; set; }
        int TransportBlockSize { get; }
        int MPDCCHRepetitions { get; }
        int PDSCHRepetitions { get; }
        bool PDSCHHopping { get; }
        int StartingRedundancyVersion { get; }
    }
}
