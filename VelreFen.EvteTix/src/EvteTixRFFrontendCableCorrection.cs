namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a RF Frontend Cable Correction
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixRFFrontendCableCorrection : IEvteTixRFFrontendCableCorrection, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {                
		//============================================================================
        /// <summary>
        /// Switches the correction of the frequency characteristic of the cable loss on and off.
        /// </summary>
        public bool Enabled
        {
            get
            {
                EvteTixRFFrontendCableCorrection self = (EvteTixRFFrontendCableCorrection)this;
                // Attribute 11451 holds the on/off switch; the file chosen under 11452 is a
                // separate attribute.
                return (bool)self.Core.GetAttributeBoolean(self, 11451L);
            }
            set
            {
                EvteTixRFFrontendCableCorrection self = (EvteTixRFFrontendCableCorrection)this;
                self.Core.SetAttributeBoolean(self, 11451L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Defines the absolute path of a cable correction file.
        /// </summary>
        public string FileName
        {
            get
            {
                EvteTixRFFrontendCableCorrection self = (EvteTixRFFrontendCableCorrection)this;
                // The path is returned as the instrument reports it, with no local caching.
                return (string)self.Core.GetAttributeString(self, 11452L);
            }
            set
            {
                EvteTixRFFrontendCableCorrection self = (EvteTixRFFrontendCableCorrection)this;
                // The string is passed on without checks; an empty or missing path is not caught
                // in this class.
                self.Core.SetAttributeString(self, 11452L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Returns the lower limit of the recommended frequency range for the selected .sgc file.
        /// </summary>
        public double RecommendedFrequencyRangeLower
        {
            get
            {
                EvteTixRFFrontendCableCorrection self = (EvteTixRFFrontendCableCorrection)this;
                // Read-only lower bound for the selected .sgc file, taken from attribute 11453.
                return (double)self.Core.GetAttributeDouble(self, 11453L);
            }
        }
		//============================================================================
        /// <summary>
        /// Returns the upper limit of the recommended frequency range for the selected .sgc file.
        /// </summary>
        public double RecommendedFrequencyRange
        {
            get
            {
                EvteTixRFFrontendCableCorrection self = (EvteTixRFFrontendCableCorrection)this;
                // Despite the name, this is the upper bound, read from attribute 11454, paired
                // with RecommendedFrequencyRangeLower.
                return (double)self.Core.GetAttributeDouble(self, 11454L);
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
        /// All five attribute accessors in this class depend on this Core being assigned by the
        /// constructor.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// The name consisting of parent and child repeated capability.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Parent links this node to its owner in the repeated-capability hierarchy that Core
        /// receives as self.
        /// </summary>
        internal EvteTixRFFrontendCableCorrection(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixRFFrontendCableCorrection Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixRFFrontendCableCorrection(parent, core);
        }
    }
}
