/*
 * Represents one channel within a subframe slot. It hands out two get-only references: the
 * per-direction settings object and the DPCCH settings object.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMASubframeConfigureChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        IEvteTixTDSCDMASubframeConfigureDirection TDSCDMASubframeConfigureDirection{ get; }
    
        IEvteTixTDSCDMADPCCHSettings TDSCDMADPCCHSettings{ get; }
    
        #endregion
    }
}
