/*
 * Holds TD-SCDMA PLCCH settings: sync shift and TPC patterns as writable strings, and a transport
 * time interval that callers can only read.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMAPLCCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        string SyncShiftPattern{ get; set; }
    
        string TpcPattern{ get; set; }
    
        TDSCDMATransportTimeInterval TTI{ get; }
    
        #endregion
    }
}
