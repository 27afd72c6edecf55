/*
 * Groups the filter, clipping and ARB settings: nested filter and clipping views, plus a settable
 * integer sequence length.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMAFilterClippingARBSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixTDSCDMAFilter TDSCDMAFilter { get; }
        IEvteTixTDSCDMAClipping TDSCDMAClipping { get; }


        int SequenceLength { get; set; }

    }
}
