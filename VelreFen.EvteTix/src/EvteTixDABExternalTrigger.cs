namespace VelreFen.EvteTix {
    using System.Linq;
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
	
	
    /// <summary>
    /// <para>Maps external trigger .</para>
    /// <para>RepCap Name: ExternalTriggerId</para>
    /// <para>RepCap Key: ExternalTriggerId</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDABExternalTrigger : IEvteTixDABExternalTrigger, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>
        /// <para>Gets or sets the delay between the input of the external trigger signal and the marker signal output.</para>
        /// <para>Unit: S</para>
        /// </summary>
        public double ExternalTriggerDelay {
            get {
                // Delay in seconds as a double, unlike the sample-count delays elsewhere in this
                // layer.
                return this.Core.GetAttributeDouble(this, 2856);
            }
            set {
                this.Core.SetAttributeDouble(this, 2856, value);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the inhibit time delay. The inhibit time has to be understood as the minimum distance from the start of one modulation signal to the start of its repetition. If the value is too small, the min (allowed) value is set.
        /// </para>
        /// <para>Unit: Samples</para>
        /// </summary>
        public int ExternalTriggerInhibit {
            get {
                // As with the internal inhibit, a too small value is raised to the minimum by the
                // instrument; read back to see the value in effect.
                return this.Core.GetAttributeInt(this, 2857);
            }
            set {
                this.Core.SetAttributeInt(this, 2857, value);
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
        /// Built through Create by the ExternalTrigger group with the owning trigger as Parent.
        /// </summary>
        internal EvteTixDABExternalTrigger(IRepCapValue parent, Core core) {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixDABExternalTrigger Create(IRepCapValue parent, Core core) {
            return new EvteTixDABExternalTrigger(parent, core);
        }
    }
}
