/*
 * Inner interleaver with Bit and Symbol flags, an interleaver mode and a TxMode, all writable.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBHInnerInterleaver : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Bit { get; set; }
        bool Symbol { get; set; }
        DVBInterleaverMode Mode { get; set; }
        DVBInnerTxMode TxMode { get; set; }
    }
}
