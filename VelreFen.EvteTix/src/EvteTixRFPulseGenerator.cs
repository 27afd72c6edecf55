namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a RF Pulse Generator
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixRFPulseGenerator : IEvteTixRFPulseGenerator, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {                
		//============================================================================
        /// <summary>
        /// (keyword SOURce enables/disables the fundamental pulse generation in all paths.)
        /// Enables or disables the fundamental pulse generation in the selected path.
        /// </summary>
        public bool Enabled
        {
            get
            {
                EvteTixRFPulseGenerator self = (EvteTixRFPulseGenerator)this;
                // According to the summary, this switch acts per path; the Path group reaches
                // path-level settings.
                return (bool)self.Core.GetAttributeBoolean(self, 11486L);
            }
            set
            {
                EvteTixRFPulseGenerator self = (EvteTixRFPulseGenerator)this;
                // It is sent with this generator node as self, not with a PGENPath node.
                self.Core.SetAttributeBoolean(self, 11486L, value);
            }
        }
		/// <summary>
        /// Access SOURce commands via index.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IEvteTixPGENPath, RepCapPath> Path { get; }		

        /// <summary>
        /// Gets and sets the repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets and sets the repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets and sets the parent value.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// The same Core is handed to every PGENPath created by the Path group.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// The name consisting of parent and child repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixRFPulseGenerator(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // Paths are keyed by the repeated-capability name "Path" and created on demand through
            // EvteTixPGENPath.Create.
            Path = new IVINET.Internal.RepCapGroup<IEvteTixPGENPath, RepCapPath>("Path", this, EvteTixPGENPath.Create, core);
        }
        internal static IEvteTixRFPulseGenerator Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFPulseGenerator(parent, core);
        }
    }
}
