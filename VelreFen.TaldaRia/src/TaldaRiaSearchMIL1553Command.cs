namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Gets access to the command settings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchMIL1553Command : ITaldaRiaSearchMIL1553Command
    {
        /// <summary>
        /// These sub-objects are created lazily on first access and reused afterwards, so each
        /// Command has at most one of each.
        /// </summary>
        private ITaldaRiaSearchMIL1553CommandSubaddress _taldaRiaSearchMIL1553CommandSubaddress;
        private ITaldaRiaSearchMIL1553CommandRTAPattern _taldaRiaSearchMIL1553CommandRTAPattern;
        private ITaldaRiaSearchMIL1553CommandWordCount _taldaRiaSearchMIL1553CommandWordCount;


        /// <summary>
        /// Gets subaddress settings for commands.
        /// </summary>
        public ITaldaRiaSearchMIL1553CommandSubaddress Subaddress
        {
            get
            {
                // The ?? assignment creates the object once; later calls return the same instance.
                // This is not thread-synchronised, so two concurrent first calls can create two
                // instances.
                return _taldaRiaSearchMIL1553CommandSubaddress ?? (_taldaRiaSearchMIL1553CommandSubaddress = new TaldaRiaSearchMIL1553CommandSubaddress(this, Core));
            }
        }

        /// <summary>
        /// Gets settings for the RTA (remote terminal address) of commands.
        /// </summary>
        public ITaldaRiaSearchMIL1553CommandRTAPattern RTAPattern
        {
            get
            {
                // Same lazy pattern: the child uses this object as its parent and shares the same
                // Core.
                return _taldaRiaSearchMIL1553CommandRTAPattern ?? (_taldaRiaSearchMIL1553CommandRTAPattern = new TaldaRiaSearchMIL1553CommandRTAPattern(this, Core));
            }
        }

        public ITaldaRiaSearchMIL1553CommandWordCount WordCount
        {
            get
            {
                // Same lazy pattern; repeated reads of WordCount return the same object.
                return _taldaRiaSearchMIL1553CommandWordCount ?? (_taldaRiaSearchMIL1553CommandWordCount = new TaldaRiaSearchMIL1553CommandWordCount(this, Core));
            }
        }

        /// <summary>
        /// Gets or sets the transmit/receive bit condition of the pattern search for commands.
        /// </summary>
        public ProtocolMIL1553TriggerCommandTransmitReceive TransmitReceive
        {
            // Each read queries the instrument through Core; nothing is cached here.
            get { return Core.GetAttributeEnum<ProtocolMIL1553TriggerCommandTransmitReceive>(this, AttributeID.ProtocolMIL1553TriggerCommandTransmitReceive); }
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolMIL1553TriggerCommandTransmitReceive, value); }
        }

        /// <summary>
        /// Gets or sets RepCapName.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets RepCapKey.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Gets or sets the parent.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Handed on to every child, so all of them talk to the same session.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the ID.
        /// </summary>
        public string Name
        {
            // Name is the repeated-capability key.
            get { return RepCapKey; }
        }

        /// <summary>
        /// Internal so that only the driver builds commands, always with a parent and a core.
        /// </summary>
        internal TaldaRiaSearchMIL1553Command(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaSearchMIL1553Command Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchMIL1553Command(parent, core);
        }
    }
}
