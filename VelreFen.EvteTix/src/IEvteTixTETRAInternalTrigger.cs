/*
 * Holds the TETRA internal trigger: a double delay and an integer inhibit, both read/write,
 * matching the shape of the TD-SCDMA internal trigger.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRAInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        double TriggerDelay{ get; set; }
    
        int TriggerInhibit{ get; set; }
    
        #endregion
    }
}
