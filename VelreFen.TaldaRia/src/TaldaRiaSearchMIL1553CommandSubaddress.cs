namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Gets access to the command subaddress settings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchMIL1553CommandSubaddress : ITaldaRiaSearchMIL1553CommandSubaddress
    {
        /// <summary>
        /// Gets or sets the subaddress bits condition operator of the pattern search for commands.
        /// </summary>
        public ProtocolMIL1553SubaddressOperator Condition
        {
            // The operator decides how PatternMin and PatternMax are used, so set it together with
            // those bounds.
            get { return Core.GetAttributeEnum<ProtocolMIL1553SubaddressOperator>(this, AttributeID.ProtocolMIL1553TriggerCommandSubaddress); }
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolMIL1553TriggerCommandSubaddress, value); }
        }

        /// <summary>
        /// Sets the search pattern start address of the end address condition for commands and status words.
        /// </summary>
        public string PatternMin
        {
            // Write-only: there is no getter, so the current start value cannot be read back.
            set { Core.SetAttributeString(this, AttributeID.ProtocolMIL1553TriggerCommandSubaddressMIN, value); }
        }

        /// <summary>
        /// Sets the search pattern stop address of the end address condition for commands and status words.
        /// </summary>
        public string PatternMax
        {
            // Write-only like PatternMin; set both when the operator uses a range.
            set { Core.SetAttributeString(this, AttributeID.ProtocolMIL1553TriggerCommandSubaddressMAX, value); }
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
        internal TaldaRiaSearchMIL1553CommandSubaddress(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaSearchMIL1553CommandSubaddress Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchMIL1553CommandSubaddress(parent, core);
        }
    }
}
