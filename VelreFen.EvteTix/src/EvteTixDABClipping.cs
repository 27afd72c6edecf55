namespace VelreFen.EvteTix {
    using Ivi.Driver;
    using IVINET.Internal;
    using System.ComponentModel;
	
	
    /// <summary>
    /// <para>Configures the DAB signal clipping.</para>
    /// <para>RepCap Name: ClippingId</para>
    /// <para>RepCap Key: ClippingId</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixDABClipping : IEvteTixDABClipping, IRepCapValue, IIviRepeatedCapabilityIdentification {
        
        /// <summary>
        /// <para>Gets or sets the enable DAB signal clipping.</para>
        /// </summary>
        public bool ClippingState {
            get {
                // Reads the instrument state through Core for this repeated-capability instance;
                // attribute 2844 is shared by every clipping instance and told apart by this
                // object's path.
                return this.Core.GetAttributeBoolean(this, 2844);
            }
            set {
                // The value goes out through Core, so a level or state the instrument rejects
                // surfaces from Core, not from this setter.
                this.Core.SetAttributeBoolean(this, 2844, value);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets the clipping level.
        /// The maximum of the level range depends on settings made with <b>[SOURce&lt;hw&gt;]:PGAin</b>. The minimum of the level range corresponds to 30 % of the maximum level range.
        /// A setting below the minimum level is performed automatically indicated with an error message.
        /// Refer to the data sheet for details.</para>
        /// <para>Unit: DBFS</para>
        /// </summary>
        public int ClippingLevel {
            get {
                // The level is an int in dBFS; the instrument clamps anything below its minimum
                // rather than this code range-checking it.
                return this.Core.GetAttributeInt(this, 2845);
            }
            set {
                this.Core.SetAttributeInt(this, 2845, value);
            }
        }
        
        /// <summary>
        /// <para>Gets or sets a method of clipping. DVB T/H allows two different types of clipping.</para>
        /// <para>Default value: Vector</para>
        /// </summary>
        public ClippingMode ClippingMode {
            get {
                // The enum is mapped to a command string by attribute 2846's range table, so a new
                // ClippingMode member needs a matching table entry.
                return this.Core.GetAttributeEnum<ClippingMode>(this, 2846);
            }
            set {
                this.Core.SetAttributeEnum<ClippingMode>(this, 2846, value);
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
        /// Parent must be set, because Core resolves the SCPI path of this instance by walking up
        /// the Parent chain.
        /// </summary>
        internal EvteTixDABClipping(IRepCapValue parent, Core core) {
            this.Core = core;
            this.Parent = parent;
        }
        
        /// <summary>
        /// Factory passed to RepCapGroup so instances are built on demand with the shared Core.
        /// </summary>
        internal static IEvteTixDABClipping Create(IRepCapValue parent, Core core) {
            return new EvteTixDABClipping(parent, core);
        }
    }
}
