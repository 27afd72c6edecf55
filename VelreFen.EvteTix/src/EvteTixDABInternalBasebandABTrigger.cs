namespace VelreFen.EvteTix {
    using System.Linq;
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
	
	
    /// <summary>
    /// <para>RepCap Name: InternalABTriggerId</para>
    /// <para>RepCap Key: InternalABTriggerId</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDABInternalBasebandABTrigger : IEvteTixDABInternalBasebandABTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>
        /// <para>Gets or sets the delay between signal output and the internally generated trigger signal.</para>
        /// <para>Unit: Samples</para>
        /// </summary>
        public int InternalTriggerDelay {
            get {
                // Delay in samples; the value is sent as is and checked by the instrument.
                return this.Core.GetAttributeInt(this, 2854);
            }
            set {
                this.Core.SetAttributeInt(this, 2854, value);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the inhibit time delay. The inhibit time has to be understood as the minimum distance from the start of one signal to the start of its repetition. If the value is too small, the min (allowed) value is set.
        /// </para>
        /// <para>Unit: Samples</para>
        /// </summary>
        public int InternalTriggerInhibit {
            get {
                // A value below the allowed minimum is replaced by the minimum on the instrument,
                // so reading back may differ from what was set.
                return this.Core.GetAttributeInt(this, 2855);
            }
            set {
                this.Core.SetAttributeInt(this, 2855, value);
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
        /// Created lazily by EvteTixDABTriggerIn, which passes itself as Parent.
        /// </summary>
        internal EvteTixDABInternalBasebandABTrigger(IRepCapValue parent, Core core) {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixDABInternalBasebandABTrigger Create(IRepCapValue parent, Core core) {
            return new EvteTixDABInternalBasebandABTrigger(parent, core);
        }
    }
}
