/*
 * Bundles the WiMAX filter, clipping and data-dump settings as three read-only sub-objects, with
 * no settings of its own.
 */
namespace VelreFen.EvteTix
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IEvteTixWiMAXFilterClipping : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        IEvteTixWiMAXFilter WiMAXFilter { get; }
        
        IEvteTixWiMAXClipping WiMAXClipping { get; }
        
        IEvteTixWiMAXDataDump WiMAXDataDump { get; }
    }
}
