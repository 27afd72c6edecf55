namespace VelreFen.LorreVik {
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>
    /// Receiver port scope used by the AGC Port group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsReceiverStepAttenuatorsPort : ILorreVikChannelChannelsReceiverStepAttenuatorsPort {
        
        /// <summary>Sets the AGC mode for the given receiver port for most channels.
        /// It is equivalent to using the port segmented AGC mode.
        /// For more information about AGC modes and its limitations, see the network analyzer Help.</summary>
        public AGCMode AGCMode
        {
            // Attribute 725 is read and written per port key.
            get
            {
                return Core.GetAttributeEnum<AGCMode>((IRepCapValue) this, 725);
            }
            set
            {
                Core.SetAttributeEnum<AGCMode>((IRepCapValue) this, 725, value);
            }
        }


        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }


        public IRepCapValue Parent { get; set; }


        internal Core Core { get; set; }


        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }


        /// <summary>
        /// Leaf class. Only Core and Parent are set.
        /// </summary>
        internal LorreVikChannelChannelsReceiverStepAttenuatorsPort(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }


        internal static ILorreVikChannelChannelsReceiverStepAttenuatorsPort Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsReceiverStepAttenuatorsPort(parent, core);
        }
    }
}
