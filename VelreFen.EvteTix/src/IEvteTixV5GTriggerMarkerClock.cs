using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// 5G trigger, marker and clock settings.
    /// </summary>
    public interface IEvteTixV5GTriggerMarkerClock : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Allows setting the parameters for trigger.
        /// </summary>
        IEvteTixV5GTriggerIn TriggerIn { get; }
        /// <summary>
        /// Allows setting the clock parameters.
        /// </summary>
        IEvteTixV5GClockSettings ClockSettings { get; }
        /// <summary>
        /// Allows configuring the clock synchronization.
        /// </summary>
        IEvteTixV5GClockSynchronization ClockSynchronization { get; }
        /// <summary>
        /// Queries the status of the trigger system for 5G signals. NOTE: The Query Status command must be sent through the GPIB interface. Sending this query command from the instrument's manual control is not supported.
        /// </summary>
        TriggerStatus Status { get; }
        /// <summary>
        /// Arms trigger subsystem in triggered and triggered gated trigger mode. Query command syntax \$(instr)// TRIGger[&lt;x&gt;]:V5G:ARM
        /// </summary>
        void Arm();
        /// <summary>
        /// When TRIGger:V5G:SOURce is set to &lt;INTernal&gt;, the command generates an internal trigger event. This command is event and cannot be queried. No additional parameters are required.
        /// </summary>
        void TriggerExecute();
        /// <summary>
        /// Indexed by RepCapMarker like MarkerDelay.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GMarkerMode, VelreFen.EvteTix.RepCapMarker> MarkerMode { get; }
        /// <summary>
        /// Same index as MarkerMode.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixV5GMarkerDelay, VelreFen.EvteTix.RepCapMarker> MarkerDelay { get; }

    }
}
