namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Provides access to the RTA condition settings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchMIL1553CmdStatusRTA : ITaldaRiaSearchMIL1553CmdStatusRTA
    {
        /// <summary>
        /// Gets or sets the RTA bit condition operator of the pattern search for commands/status.
        /// </summary>
        public ProtocolMIL1553RTAOperator RTACondition
        {
            // Each read queries the instrument through Core, so the value reflects the current
            // instrument setting rather than a cached copy.
            get { return Core.GetAttributeEnum<ProtocolMIL1553RTAOperator>(this, AttributeID.ProtocolMIL1553TriggerConditionRTA); }
            // The operator decides how PatternMin and PatternMax are used, so set it together with
            // those bounds.
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolMIL1553TriggerConditionRTA, value); }
        }

        /// <summary>
        /// Sets the search pattern start address of the RTA condition for commands and status words.
        /// </summary>
        public string PatternMin
        {
            // Write-only: there is no getter, so the current start value cannot be read back
            // through this class.
            set { Core.SetAttributeString(this, AttributeID.ProtocolMIL1553TriggerConditionRTAMIN, value); }
        }

        /// <summary>
        /// Sets the search pattern stop address of the RTA condition for commands and status words.
        /// </summary>
        public string PatternMax
        {
            // Write-only like PatternMin; keep it paired with PatternMin when the operator uses a
            // range.
            set { Core.SetAttributeString(this, AttributeID.ProtocolMIL1553TriggerConditionRTAMAX, value); }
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
            // Name is the repeated-capability key, so two nodes with the same key report the same
            // name.
            get { return RepCapKey; }
        }

        /// <summary>
        /// Internal so that only the driver builds these nodes, always with a parent and a core.
        /// </summary>
        internal TaldaRiaSearchMIL1553CmdStatusRTA(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaSearchMIL1553CmdStatusRTA Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchMIL1553CmdStatusRTA(parent, core);
        }
    }
}
