namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Provides access to a group of attributes related with wrong shaped MIL-STD-1553 signals.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchMIL1553ErrorCondition : ITaldaRiaSearchMIL1553ErrorCondition
    {
        /// <summary>
        /// Gets or sets a Boolean value that specifies whether the search criterion contains signals
        /// with wrong-shaped sync sequences.
        /// </summary>
        public bool SynchronizationError
        {
            // Each error kind is a separate boolean attribute, so several can be enabled at the
            // same time.
            get { return Core.GetAttributeBoolean(this, AttributeID.ProtocolMIL1553TriggerStatusErrorConditionSync); }
            // The value is sent to the instrument immediately.
            set { Core.SetAttributeBoolean(this, AttributeID.ProtocolMIL1553TriggerStatusErrorConditionSync, value); }
        }

        /// <summary>
        /// Gets or sets a Boolean value that specifies whether the search criterion contains signals with errors in
        /// one or more of the 16 known data bits of a word (e.g. parity errors).
        /// </summary>
        public bool ParityError
        {
            // Independent of the other error flags; clearing it does not change them.
            get { return Core.GetAttributeBoolean(this, AttributeID.ProtocolMIL1553TriggerStatusErrorConditionParity); }
            set { Core.SetAttributeBoolean(this, AttributeID.ProtocolMIL1553TriggerStatusErrorConditionParity, value); }
        }

        /// <summary>
        /// Gets or sets a Boolean value that specifies whether the search criterion contains signals with wrong-shaped
        /// or wrong-encoded data streams.
        /// </summary>
        public bool ManchesterCodingError
        {
            // Independent of the other error flags.
            get { return Core.GetAttributeBoolean(this, AttributeID.ProtocolMIL1553TriggerStatusErrorConditionManchester); }
            set { Core.SetAttributeBoolean(this, AttributeID.ProtocolMIL1553TriggerStatusErrorConditionManchester, value); }
        }

        /// <summary>
        /// Gets or sets a Boolean value that specifies whether the search criterion contains the bus errors defined as "timing errors".
        /// Timing errors are errors occurring at gaps between words and gaps between words and messages (all other errors defined in the
        /// standard are not subject of this trigger condition setting).
        /// </summary>
        public bool TimingError
        {
            // Only gap timing is covered, as the summary above states.
            get { return Core.GetAttributeBoolean(this, AttributeID.ProtocolMIL1553TriggerStatusErrorConditionTiming); }
            // The value is sent to the instrument immediately.
            set { Core.SetAttributeBoolean(this, AttributeID.ProtocolMIL1553TriggerStatusErrorConditionTiming, value); }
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
        /// Shared session core, which carries every attribute read and write for this node.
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
        /// Internal so that only the driver builds these nodes, always with a parent and a core.
        /// </summary>
        internal TaldaRiaSearchMIL1553ErrorCondition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaSearchMIL1553ErrorCondition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchMIL1553ErrorCondition(parent, core);
        }
    }
}
