namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines a LF Output Channel
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixLFOutputChannel : IEvteTixLFOutputChannel, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {                
		//============================================================================
        /// <summary>
        /// Enables or disables the fundamental signal generation in the LF Out path.
        /// </summary>
        public bool Enabled
        {
            get
            {
                EvteTixLFOutputChannel self = (EvteTixLFOutputChannel)this;
                // A per-channel on/off switch; the channel is chosen by the PMCH key of this node.
                return (bool)self.Core.GetAttributeBoolean(self, 11478L);
            }
            set
            {
                EvteTixLFOutputChannel self = (EvteTixLFOutputChannel)this;
                self.Core.SetAttributeBoolean(self, 11478L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Selects the signal source for the LF Output.
        /// </summary>
        public LFOutputSource Source
        {
            get
            {
                EvteTixLFOutputChannel self = (EvteTixLFOutputChannel)this;
                // The source enum is sent under 11479 with no check against the channel here.
                return (LFOutputSource)self.Core.GetAttributeEnum<LFOutputSource>(self, 11479L);
            }
            set
            {
                EvteTixLFOutputChannel self = (EvteTixLFOutputChannel)this;
                self.Core.SetAttributeEnum<LFOutputSource>(self, 11479L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the DC voltage offset.
        /// </summary>
        public double Offset
        {
            get
            {
                EvteTixLFOutputChannel self = (EvteTixLFOutputChannel)this;
                // The DC offset is passed as a double in whatever unit the instrument uses; no
                // conversion happens here.
                return (double)self.Core.GetAttributeDouble(self, 11480L);
            }
            set
            {
                EvteTixLFOutputChannel self = (EvteTixLFOutputChannel)this;
                self.Core.SetAttributeDouble(self, 11480L, value);
            }
        }
		//============================================================================
        /// <summary>
        /// Sets the AC voltage.
        /// </summary>
        public double Voltage
        {
            get
            {
                EvteTixLFOutputChannel self = (EvteTixLFOutputChannel)this;
                // The AC voltage is separate from Offset; the two are not checked against each
                // other for a combined limit.
                return (double)self.Core.GetAttributeDouble(self, 11481L);
            }
            set
            {
                EvteTixLFOutputChannel self = (EvteTixLFOutputChannel)this;
                self.Core.SetAttributeDouble(self, 11481L, value);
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
        /// All four attributes in this class are sent through this shared Core with this channel
        /// node as self.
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
        /// RepCapName and RepCapKey are assigned after construction, not here.
        /// </summary>
        internal EvteTixLFOutputChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixLFOutputChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixLFOutputChannel(parent, core);
        }
    }
}
