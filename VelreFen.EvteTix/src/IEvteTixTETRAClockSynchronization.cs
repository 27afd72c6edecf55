/*
 * Holds TETRA clock synchronisation: a settable SynchronisationMode, a boolean for output to the
 * external trigger, and a parameterless execute method.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRAClockSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        SynchronisationMode ClockSynchronisationMode{ get; set; }
    
        bool ClockSynchronizationOutputtoExternalTrigger{ get; set; }
    
        #endregion
        #region Methods
    
        void ClockSynchronisationExecute();
    
        #endregion
    }
}
