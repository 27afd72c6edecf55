/*
 * Ties the ARB trigger, marker and clock controls together as a repeated-capability item. It has
 * read-only children for trigger input, clock settings and clock synchronization, two marker
 * groups typed by RepCapMarker, and a read-only trigger status. ExecuteTrigger and Arm are
 * declared as actions that take no arguments.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixARBTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixARBTriggerIn ARBTriggerIn
        {
            get;
        }

        IEvteTixARBClockSettings ARBClockSettings
        {
            get;
        }

        IEvteTixARBClockSynchronization ARBClockSynchronization
        {
            get;
        }

        ARBTriggerStatus TriggerStatus
        {
            get;
        }

        void ExecuteTrigger();

        void Arm();

        /// <summary>
        /// ARBMarkerMode and ARBMarkerDelay share the RepCapMarker type argument but expose
        /// different item interfaces.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixARBMarkerMode, RepCapMarker> ARBMarkerMode
        {
            get;
        }

        IVINET.Internal.RepCapGroup<IEvteTixARBMarkerDelay, RepCapMarker> ARBMarkerDelay
        {
            get;
        }
    }
}
