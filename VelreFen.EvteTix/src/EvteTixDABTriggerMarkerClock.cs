namespace VelreFen.EvteTix {
    using System;
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
	
	
    /// <summary>
    /// <para>Defines DAB triggering.</para>
    /// <para>RepCap Name: TriggerMarkerClockId</para>
    /// <para>RepCap Key: TriggerMarkerClockId</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDABTriggerMarkerClock : IEvteTixDABTriggerMarkerClock, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        private IEvteTixDABTriggerIn _evteTixDABTriggerIn;
        
        private IEvteTixDABClockSettings _evteTixDABClockSettings;
        
        private IEvteTixDABClockSynchronization _evteTixDABClockSynchronization;
        
        /// <summary>
        /// Sub-objects are created on first access and then reused for the life of this instance;
        /// they share this object's Core and use it as Parent.
        /// </summary>
        public IEvteTixDABTriggerIn DABTriggerIn {
            get {
                if ((this._evteTixDABTriggerIn == null)) {
                    this._evteTixDABTriggerIn = new EvteTixDABTriggerIn(this, this.Core);
                }
                return this._evteTixDABTriggerIn;
            }
        }
        
        public IEvteTixDABClockSettings DABClockSettings {
            get {
                if ((this._evteTixDABClockSettings == null)) {
                    this._evteTixDABClockSettings = new EvteTixDABClockSettings(this, this.Core);
                }
                return this._evteTixDABClockSettings;
            }
        }
        
        public IEvteTixDABClockSynchronization DABClockSynchronization {
            get {
                if ((this._evteTixDABClockSynchronization == null)) {
                    this._evteTixDABClockSynchronization = new EvteTixDABClockSynchronization(this, this.Core);
                }
                return this._evteTixDABClockSynchronization;
            }
        }
        
        /// <summary>
        /// <para>Queries the state of the trigger system.</para>
        /// </summary>
        public string TriggerStatus {
            get {
                // Read-only; the returned text is passed back from the instrument without parsing.
                return this.Core.GetAttributeString(this, 2847);
            }
        }
        
        /// <summary>
        /// <para>Equivalent to the String method. Arms multi-mode trigger system.</para>
        /// </summary>
        public void TriggerARM() {
            // An event attribute: it sends a command and neither takes nor returns a value.
            this.Core.SetAttributeEvent(this, 2848);
        }
        
        /// <summary>
        /// <para>Equivalent to the Bus Trigger(*TRG) method.</para>
        /// </summary>
        public void TriggerExecute() {
            // Sends the trigger event once per call; repeated calls trigger repeatedly.
            this.Core.SetAttributeEvent(this, 2849);
        }
        
        /// <summary>
        /// <para>Marker Control collection.</para>
        /// </summary>
        public RepCapGroup<IEvteTixDABMarker, RepCapMarker> DABMarker { get; }
        
        /// <summary>Repeated Capability Name</summary>
        public string RepCapName { get; set; }

        /// <summary>Repeated Capability Key</summary>
        public string RepCapKey { get; set; }

        /// <summary>Indicates the repeated capability parent.</summary>
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }

        /// <summary>Repeated Capability Name</summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The marker group is built in the constructor, unlike the lazily created sub-objects
        /// above, so it is never null.
        /// </summary>
        internal EvteTixDABTriggerMarkerClock(IRepCapValue parent, Core core) {
            this.Core = core;
            this.Parent = parent;
            // Markers are a repeated capability; each one is created by EvteTixDABMarker.Create
            // when looked up in the group named "Marker".
            this.DABMarker = new RepCapGroup<IEvteTixDABMarker, RepCapMarker>("Marker", this, EvteTixDABMarker.Create, core);
        }
        
        internal static IEvteTixDABTriggerMarkerClock Create(IRepCapValue parent, Core core) {
            return new EvteTixDABTriggerMarkerClock(parent, core);
        }
    }
}
