using IVINET.Internal;
using Ivi.Driver;
using System.Runtime.CompilerServices;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hidden from IntelliSense; trigger events and status, lazily built TriggerIn and Clock
    /// children, and a Marker group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixExtSeqTriggerMarkerClock : IEvteTixExtSeqTriggerMarkerClock
    {
        /// <summary>
        /// Cached child, built on first access and reused afterwards.
        /// </summary>
        private IEvteTixExtSeqTriggerIn _evteTixExtSeqTriggerIn;
        public IEvteTixExtSeqTriggerIn ExtSeqTriggerIn
        { get { return _evteTixExtSeqTriggerIn ?? (_evteTixExtSeqTriggerIn = new EvteTixExtSeqTriggerIn(this, this.Core)); } }


        /// <summary>
        /// Cached like the trigger child; same unsynchronised first access.
        /// </summary>
        private IEvteTixExtSeqClock _evteTixExtSeqClock;
        public IEvteTixExtSeqClock ExtSeqClock
        { get { return _evteTixExtSeqClock ?? (_evteTixExtSeqClock = new EvteTixExtSeqClock(this, this.Core)); } }


        /// <summary>
        /// Sets the waveform ready for playback. Does not change the RF output state. In arbitrary waveform player and list mode the waveform starts playback after execution of  :SOURce<hw>]:EXTSeq:STATe ON or [:SOURce<hw>]:EXTSeq:TRigger:ARM[:IMMediate]. In handshake mode, th source starts waiting for the START synchronization signal to be set after executing  :SOURce<hw>]:EXTSeq:STATe  ON or  [:SOURce<hw>]:EXTSeq:TRigger:ARM[:IMMediate].
        /// </summary>
        public void Arm()
        { Core.SetAttributeEvent(this, 8537L); }

        /// <summary>
        /// Generates a trigger event in the software. Trigger events via software (BUS) only make sense, if trigger mode `TRIGGER` is set. Then the trigger is executed in any trigger mode in the arming state.
        /// </summary>
        public void Execute()
        { Core.SetAttributeEvent(this, 8538L); }

        /// <summary>
        /// Sets the software trigger generation status (BUS).  After setting TRIGGER through the software, the trigger generation in software is blocked until the waveform has been completely played and the playback state is switched off. The generation state of the software trigger is independent of the waveform but set independently by the instrument.
        /// </summary>
        public TriggerStatus GenerationStatus
        { get { return Core.GetAttributeEnum<TriggerStatus>(this, 8539L); } }


        /// <summary>
        /// Gets the 'ExtSeqMarker' repeated capability collection.
        /// </summary>
        public RepCapGroup<IEvteTixExtSeqMarker, RepCapMarker> ExtSeqMarker { get; }


        /// <summary>
        /// Gets the repeated capabilities name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets the repeated capabilities key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets the parent value, either an instrument or another repeated capabilities value.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets the core object of the instrument.
        /// </summary>
        internal Core Core { get; set; }


        /// <summary>
        /// Gets the value of the repeated capability.
        /// </summary>
        public string Name { get { return RepCapKey; } }


        /// <summary>
        /// The Marker group is built eagerly, while TriggerIn and Clock are built lazily.
        /// </summary>
        internal EvteTixExtSeqTriggerMarkerClock(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
            // The group name "Marker" is passed to the core with EvteTixExtSeqMarker.Create as the
            // item factory.
            this.ExtSeqMarker = new RepCapGroup<IEvteTixExtSeqMarker, RepCapMarker>("Marker", this, EvteTixExtSeqMarker.Create, core);
        }

        /// <summary>
        /// Factory matching the common Create signature.
        /// </summary>
        internal static IEvteTixExtSeqTriggerMarkerClock Create(IRepCapValue parent, Core core)
        {
            return new EvteTixExtSeqTriggerMarkerClock(parent, core);
        }

    }
}
