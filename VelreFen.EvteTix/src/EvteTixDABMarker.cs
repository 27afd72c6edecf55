/*
 * A DAB marker node in the repeated-capability tree. It holds no instrument settings itself; it
 * lazily builds one marker-mode object and one marker-delay object, and both share this marker's
 * Core.
 */
namespace VelreFen.EvteTix {
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
	
	
    /// <summary>
    /// <para>Maps markers .</para>
    /// <para>RepCap Name: MarkerId</para>
    /// <para>RepCap Key: MarkerId</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDABMarker : IEvteTixDABMarker, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>
        /// Stays null until DABMarkerMode is first read; later reads return the same instance.
        /// </summary>
        private IEvteTixDABMarkerMode _evteTixDABMarkerMode;
        
        private IEvteTixDABMarkerDelay _evteTixDABMarkerDelay;
        
        public IEvteTixDABMarkerMode DABMarkerMode {
            get {
                if ((this._evteTixDABMarkerMode == null)) {
                    // Passing this as parent links the child to this marker in the
                    // repeated-capability chain.
                    this._evteTixDABMarkerMode = new EvteTixDABMarkerMode(this, this.Core);
                }
                return this._evteTixDABMarkerMode;
            }
        }
        
        public IEvteTixDABMarkerDelay DABMarkerDelay {
            get {
                if ((this._evteTixDABMarkerDelay == null)) {
                    this._evteTixDABMarkerDelay = new EvteTixDABMarkerDelay(this, this.Core);
                }
                return this._evteTixDABMarkerDelay;
            }
        }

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
        /// The constructor leaves RepCapName and RepCapKey unset.
        /// </summary>
        internal EvteTixDABMarker(IRepCapValue parent, Core core) {
            this.Core = core;
            this.Parent = parent;
        }
        
        /// <summary>
        /// Factory matching the delegate RepCapGroup takes; EvteTixDABTriggerMarkerClock hands it
        /// to its "Marker" group to build entries.
        /// </summary>
        internal static IEvteTixDABMarker Create(IRepCapValue parent, Core core) {
            return new EvteTixDABMarker(parent, core);
        }
    }
}
