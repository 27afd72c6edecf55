/*
 * Same members as the bit error insertion interface, but the flag and rate are named Enabled and
 * Rate.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixW3GPPDPCHBitErrorInsertion : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        double Rate { get; set; }
        VelreFen.EvteTix.W3GPPInsertErrorsOn InsertErrorsOn { get; set; }
    }
}
