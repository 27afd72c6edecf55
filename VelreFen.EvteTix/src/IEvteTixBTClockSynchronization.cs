/*
 * Controls BT clock synchronization as a repeated-capability item. It has a
 * ClockSynchronisationExecute action with no arguments, a read-write SynchronisationMode, and a
 * read-write flag for output to the external trigger.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBTClockSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void ClockSynchronisationExecute();

        SynchronisationMode ClockSynchronisationMode
        {
            get;
            set;
        }

        bool ClockSynchronizationOutputtoExternalTrigger
        {
            get;
            set;
        }
    }
}
