/*
 * Aggregator with no values of its own. It reaches the time domain windowing, filter, clipping and
 * power nodes.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRAFilterClippingPower : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixEUTRATimeDomainWindowing EUTRATimeDomainWindowing { get; }
        IEvteTixEUTRAFilter EUTRAFilter { get; }
        IEvteTixEUTRAClipping EUTRAClipping { get; }
        IEvteTixEUTRAPower EUTRAPower { get; }
    }
}
