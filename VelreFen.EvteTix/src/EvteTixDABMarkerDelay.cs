namespace VelreFen.EvteTix {
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
	
	
    /// <summary>
    /// <para>Maps markers.</para>
    /// <para>RepCap Name: MarkerId</para>
    /// <para>RepCap Key: MarkerId</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDABMarkerDelay : IEvteTixDABMarkerDelay, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>
        /// <para>Gets or sets the trigger signal delay.</para>
        /// <para>Unit: Samples</para>
        /// </summary>
        public int MarkerDelay {
            get {
                // Delay in samples applied to this marker.
                return this.Core.GetAttributeInt(this, 2864);
            }
            set {
                this.Core.SetAttributeInt(this, 2864, value);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the enable Fix Marker Delay to the current range.</para>
        /// <para>Default value: OFF</para>
        /// </summary>
        public bool FixMarkerDelayToCurrentRange {
            get {
                // When on, MarkerDelay is confined to the range between FixedMarkerDelayMinimum
                // and FixedMarkerDelayMaximum.
                return this.Core.GetAttributeBoolean(this, 2865);
            }
            set {
                this.Core.SetAttributeBoolean(this, 2865, value);
            }
        }
        
        /// <summary>
        /// <para>Queries the maximum trigger delay of the current range.</para>
        /// <para>Unit: Samples</para>
        /// </summary>
        public int FixedMarkerDelayMaximum {
            get {
                // Read-only limits of the current range, in samples.
                return this.Core.GetAttributeInt(this, 2866);
            }
        }
        
        /// <summary>
        /// <para>Queries the minimum trigger delay of the current range.</para>
        /// <para>Unit: Samples</para>
        /// </summary>
        public int FixedMarkerDelayMinimum {
            get {
                return this.Core.GetAttributeInt(this, 2867);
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

        internal EvteTixDABMarkerDelay(IRepCapValue parent, Core core) {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixDABMarkerDelay Create(IRepCapValue parent, Core core) {
            return new EvteTixDABMarkerDelay(parent, core);
        }
    }
}
