using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Entry point for TETRA trigger, marker and clock settings; markers use two groups indexed by
    /// the same RepCapMarker.
    /// </summary>
    public interface IEvteTixTETRATriggerMarkerClock : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Sets trigger parameters.
        /// </summary>
        IEvteTixTETRATriggerIn TETRATriggerIn { get; }
        /// <summary>
        /// Sets clock parameters.
        /// </summary>
        IEvteTixTETRAClockSettings TETRAClockSettings { get; }
        /// <summary>
        /// Configures clock synchronization.
        /// </summary>
        IEvteTixTETRAClockSynchronization TETRAClockSynchronization { get; }
        /// <summary>
        /// Returns the status of the TETRA trigger, marker and clock system.
        /// </summary>
        string TriggerStatus { get; }
        /// <summary>
        /// Arms trigger system when an arbitrary waveform is selected with mode &lt;Trigger&gt; and &lt;Gated&gt;. (In this case '*TRG', EvteTix.TRIGger and RsRFSigplayer.LIST.TRIGger.EXECute command do not work).
        /// </summary>
        void TriggerArm();
        /// <summary>
        /// Executes and generates a user-defined trigger event if TETRA is selected as trigger source and trigger mode is &lt;Single&gt; or &lt;Gated&gt;. If this trigger conditions are not fullfilled, the instrument ignores the command. (When using &lt;Gated&gt; mode, AUTO mode enabled and AUTO is selected as auto trigger mode, trigger events are executed automatically, without using this command.)
        /// </summary>
        void TriggerExecute();
        /// <summary>
        /// Indexed by RepCapMarker like TETRAMarkerDelay, so the same index selects the mode and
        /// the delay of one marker.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixTETRAMarkerMode, VelreFen.EvteTix.RepCapMarker> TETRAMarkerMode { get; }
        /// <summary>
        /// Configures marker delay for an arbitrary waveform.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixTETRAMarkerDelay, VelreFen.EvteTix.RepCapMarker> TETRAMarkerDelay { get; }

    }
}
