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
    public class EvteTixDABMarkerMode : IEvteTixDABMarkerMode, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>
        /// <para>Gets or sets the marker mode.</para>
        /// <para>Default value: Pulse</para>
        /// </summary>
        public MarkerMode MarkerMode {
            get {
                // Attribute 2858 is resolved under the parent marker's path, so each marker keeps
                // its own mode.
                return this.Core.GetAttributeEnum<MarkerMode>(this, 2858);
            }
            set {
                this.Core.SetAttributeEnum<MarkerMode>(this, 2858, value);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the divider.</para>
        /// </summary>
        public int MarkerPulseDivider {
            get {
                // Divider for the pulse marker; the resulting frequency is read from
                // MarkerPulseFrequency, not computed here.
                return this.Core.GetAttributeInt(this, 2859);
            }
            set {
                this.Core.SetAttributeInt(this, 2859, value);
            }
        }
        
        /// <summary>
        /// <para>Queries the pulse frequency.</para>
        /// <para>Unit: Hz</para>
        /// </summary>
        public double MarkerPulseFrequency {
            get {
                // Read-only; the instrument derives it from the divider and current settings.
                return this.Core.GetAttributeDouble(this, 2860);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the bit pattern.</para>
        /// </summary>
        public string MarkerPattern {
            get {
                return this.Core.GetAttributeString(this, 2861);
            }
            set {
                // The pattern string is passed to Core unchanged; its format is checked by the
                // instrument.
                this.Core.SetAttributeString(this, 2861, value);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the duration of the time the trigger signal is in high state.</para>
        /// <para>Unit: Samples</para>
        /// </summary>
        public int MarkerOnTime {
            get {
                // On and off times are separate sample counts; one period is their sum, for
                // example 10 on and 30 off gives 40 samples.
                return this.Core.GetAttributeInt(this, 2862);
            }
            set {
                this.Core.SetAttributeInt(this, 2862, value);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the duration of the time the trigger signal is in low state.</para>
        /// <para>Unit: Samples</para>
        /// </summary>
        public int MarkerOffTime {
            get {
                return this.Core.GetAttributeInt(this, 2863);
            }
            set {
                this.Core.SetAttributeInt(this, 2863, value);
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

        internal EvteTixDABMarkerMode(IRepCapValue parent, Core core) {
            this.Core = core;
            this.Parent = parent;
        }
        
        internal static IEvteTixDABMarkerMode Create(IRepCapValue parent, Core core) {
            return new EvteTixDABMarkerMode(parent, core);
        }
    }
}
