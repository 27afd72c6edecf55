namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a LF Sweep Path
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixLFSweepPath : IEvteTixLFSweepPath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {                
		//============================================================================
        /// <summary>
        /// Sets the shape of the sweep, ie it determines the sequence of the step frequencies.
        /// </summary>
        public FrequencySweepShape Shape
        {
            get
            {
                EvteTixLFSweepPath self = (EvteTixLFSweepPath)this;
                // Each path keeps its own shape, since Core receives this per-path node as self.
                return (FrequencySweepShape)self.Core.GetAttributeEnum<FrequencySweepShape>(self, 11475L);
            }
            set
            {
                EvteTixLFSweepPath self = (EvteTixLFSweepPath)this;
                self.Core.SetAttributeEnum<FrequencySweepShape>(self, 11475L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// (SAW shape only) Returns to the start frequency after the sweep.
        /// </summary>
        public bool Retrace
        {
            get
            {
                EvteTixLFSweepPath self = (EvteTixLFSweepPath)this;
                // This only has meaning for the SAW shape, but it is sent no matter which shape is
                // set.
                return (bool)self.Core.GetAttributeBoolean(self, 11476L);
            }
            set
            {
                EvteTixLFSweepPath self = (EvteTixLFSweepPath)this;
                self.Core.SetAttributeBoolean(self, 11476L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Status of the sweep.
        /// </summary>
        public bool Status
        {
            get
            {
                EvteTixLFSweepPath self = (EvteTixLFSweepPath)this;
                // Read-only status of this path's sweep.
                return (bool)self.Core.GetAttributeBoolean(self, 11477L);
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
        /// This is the same Core as the owning sweep, passed through the RepCapGroup factory.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// The name consisting of parent and child repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixLFSweepPath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixLFSweepPath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixLFSweepPath(parent, core);
        }
    }
}
