/*
 * Serves as the entry point for TD-SCDMA subframe configuration. Its only member is a get-only
 * group of per-slot configurations keyed by RepCapTDSCDMASlotNumber, the same key type that the
 * physical-channel mapping slots use.
 */
namespace VelreFen.EvteTix
{
    using IVINET.Internal;

    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMASubframeConfigure : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        IVINET.Internal.RepCapGroup<IEvteTixTDSCDMASubframeConfigureSlot, RepCapTDSCDMASlotNumber> TDSCDMASubframeConfigureSlot{ get; }
    
        #endregion
    }
}
