/*
 * The direction level of the HSDPA/HSUPA settings, holding only the HSD selector view.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixTDSCDMAHsdpaHsupaDirection : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixTDSCDMAHsdpaHsupaHsdSelector TDSCDMAHsdpaHsupaHsdSelector { get; }
    }
}
