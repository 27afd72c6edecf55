namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a PGEN Path
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixPGENPath : IEvteTixPGENPath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {                
		//============================================================================
        /// <summary>
        /// Selects the mode.
        /// </summary>
        public PGENMode Mode
        {
            get
            {
                EvteTixPGENPath self = (EvteTixPGENPath)this;
                // The mode is per path, since Core receives the path node as self.
                return (PGENMode)self.Core.GetAttributeEnum<PGENMode>(self, 11487L);
            }
            set
            {
                EvteTixPGENPath self = (EvteTixPGENPath)this;
                self.Core.SetAttributeEnum<PGENMode>(self, 11487L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Enables or disables the pulse generator output.
        /// </summary>
        public bool Output
        {
            get
            {
                EvteTixPGENPath self = (EvteTixPGENPath)this;
                // Output on/off is separate from the generator-level Enabled attribute, 11486.
                return (bool)self.Core.GetAttributeBoolean(self, 11488L);
            }
            set
            {
                EvteTixPGENPath self = (EvteTixPGENPath)this;
                self.Core.SetAttributeBoolean(self, 11488L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Selects the polarity of the pulse generator output.
        /// </summary>
        public PGENOutputPolarity OutputPolarity
        {
            get
            {
                EvteTixPGENPath self = (EvteTixPGENPath)this;
                // Polarity under 11489 applies to this path's output.
                return (PGENOutputPolarity)self.Core.GetAttributeEnum<PGENOutputPolarity>(self, 11489L);
            }
            set
            {
                EvteTixPGENPath self = (EvteTixPGENPath)this;
                self.Core.SetAttributeEnum<PGENOutputPolarity>(self, 11489L, value);
            }
        }		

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
        /// This Core comes from the parent EvteTixRFPulseGenerator through the group factory.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// The name consisting of parent and child repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixPGENPath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixPGENPath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixPGENPath(parent, core);
        }
    }
}
