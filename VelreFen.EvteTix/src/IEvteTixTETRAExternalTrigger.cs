/*
 * Represents one TETRA external trigger, with a double delay and an integer inhibit, both
 * settable.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRAExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        double ExternalTriggerDelay{ get; set; }
    
        int ExternalTriggerInhibit{ get; set; }
    
        #endregion
    }
}
