/*
 * Writable Enabled flag with a read-only UEID, like the read-only UEID on a DCI allocation.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRADLeMTCPDSCHScrambling : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        int UEID { get; }
    }
}
