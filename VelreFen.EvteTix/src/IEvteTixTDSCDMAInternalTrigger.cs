/*
 * Holds the TD-SCDMA internal trigger's delay as a double and its inhibit as an int, and both can
 * be read and written.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTDSCDMAInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        double TriggerDelay{ get; set; }
    
        int TriggerInhibit{ get; set; }
    
        #endregion
    }
}
