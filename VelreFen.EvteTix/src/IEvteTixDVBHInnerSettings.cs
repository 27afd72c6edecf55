/*
 * Inner coder flags and DVBRate rates, each split into HP and LP variants.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixDVBHInnerSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool InnerCoderHP { get; set; }
        bool InnerCoderLP { get; set; }
        DVBRate RateHP { get; set; }
        DVBRate RateLP { get; set; }
    }
}
