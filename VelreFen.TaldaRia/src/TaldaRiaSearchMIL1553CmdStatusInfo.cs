namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Provides access to the Info condition settings for commands and status words.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchMIL1553CmdStatusInfo : ITaldaRiaSearchMIL1553CmdStatusInfo
    {
        /// <summary>
        /// Gets or sets the information bit condition operator of the pattern search for commands/status.
        /// </summary>
        public ProtocolMIL1553InfoOperator Condition
        {
            // Each read queries the instrument through Core; nothing is cached in this object.
            get { return Core.GetAttributeEnum<ProtocolMIL1553InfoOperator>(this, AttributeID.ProtocolMIL1553TriggerConditionInfo); }
            // The operator decides how PatternMin and PatternMax are used, so set it together with
            // those bounds.
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolMIL1553TriggerConditionInfo, value); }
        }

        /// <summary>
        /// Sets the search pattern start address of the Info condition for commands and status words.
        /// </summary>
        public string PatternMin
        {
            // Write-only: there is no getter, so the start value cannot be read back through this
            // class.
            set { Core.SetAttributeString(this, AttributeID.ProtocolMIL1553TriggerConditionInfoMIN, value); }
        }

        /// <summary>
        /// Sets the search pattern stop address of the Info condition for commands and status words.
        /// </summary>
        public string PatternMax
        {
            // Write-only like PatternMin; set both when the operator uses a range.
            set { Core.SetAttributeString(this, AttributeID.ProtocolMIL1553TriggerConditionInfoMAX, value); }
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
            // Name is the repeated-capability key; it stays null until RepCapKey is assigned.
            get { return RepCapKey; }
        }

        /// <summary>
        /// Internal so that only the driver builds these nodes, always with a parent and a core.
        /// </summary>
        internal TaldaRiaSearchMIL1553CmdStatusInfo(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaSearchMIL1553CmdStatusInfo Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchMIL1553CmdStatusInfo(parent, core);
        }
    }
}
