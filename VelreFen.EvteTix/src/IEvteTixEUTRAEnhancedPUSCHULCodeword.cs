/*
 * Per-codeword values. The three coded-bit counts are read-only, while TransportBlockSize and
 * RedundancyVersionIndex are writable.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRAEnhancedPUSCHULCodeword : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int RINumberOfCodedBits { get; }
        int ULSCHNumberofCodedBits { get; }
        int HARQNumberOfCodedAckNAckBits { get; }
        int TransportBlockSize { get; set; }
        int RedundancyVersionIndex { get; set; }
    }
}
