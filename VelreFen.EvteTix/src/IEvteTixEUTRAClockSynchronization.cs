/*
 * Declares a synchronization mode and an external-trigger output flag, plus Execute, the one
 * method, which takes no arguments and returns nothing.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability EUTRA ClockSynchronization
    /// </summary> 
    public interface IEvteTixEUTRAClockSynchronization : IVINET.Internal.IRepCapValue
    {
        void Execute();

        SynchronisationMode Mode { get; set; }

        bool OutputToExternalTrigger { get; set; }

    }
}
