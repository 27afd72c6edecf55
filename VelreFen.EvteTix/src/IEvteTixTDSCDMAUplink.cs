/*
 * Represents the uplink part of a subframe slot. It gives get-only access to the PRACH object and
 * a settable TDSCDMASlotMode.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMAUplink : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        IEvteTixTDSCDMAPRACH TDSCDMAPRACH{ get; }
    
        TDSCDMASlotMode SlotMode{ get; set; }
    
        #endregion
    }
}
