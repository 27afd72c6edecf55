/*
 * Represents a transport channel. Its only member is a get-only reference to the link-direction
 * object that holds all its per-direction settings.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMATransportChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        IEvteTixTDSCDMATransportChannelLinkDirection TDSCDMATransportChannelLinkDirection{ get; }
    
        #endregion
    }
}
