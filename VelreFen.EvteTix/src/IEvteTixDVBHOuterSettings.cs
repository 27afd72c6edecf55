/*
 * Six writable flags in HP/LP pairs for the PN scrambler, the outer coder and the outer
 * interleaver.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBHOuterSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool PNScramblerHP { get; set; }
        bool PNScramblerLP { get; set; }
        bool OuterCoderHP { get; set; }
        bool OuterCoderLP { get; set; }
        bool OuterInterleaverHP { get; set; }
        bool OuterInterleaverLP { get; set; }
    }
}
