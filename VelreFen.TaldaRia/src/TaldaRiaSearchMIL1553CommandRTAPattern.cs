namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Gets access to the settings for subaddress/mode code and RTA (remote terminal address).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchMIL1553CommandRTAPattern : ITaldaRiaSearchMIL1553CommandRTAPattern
    {
        /// <summary>
        /// Gets or sets the subaddress bits condition operator of the pattern search for commands.
        /// </summary>
        public ProtocolMIL1553SubaddressOperator Condition
        {
            // The operator decides how Min and Max are used, so set it together with those bounds.
            get { return Core.GetAttributeEnum<ProtocolMIL1553SubaddressOperator>(this, AttributeID.ProtocolMIL1553TriggerCommandPattern); }
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolMIL1553TriggerCommandPattern, value); }
        }

        /// <summary>
        /// Defines the search pattern start address of the subaddress/mode code and RTA.
        /// </summary>
        public string Min
        {
            // Write-only: there is no getter, so the start value cannot be read back through this
            // class.
            set { Core.SetAttributeString(this, AttributeID.ProtocolMIL1553TriggerCommandPatternMIN, value); }
        }

        /// <summary>
        /// Defines the search pattern stop address of the subaddress/mode code and RTA.
        /// </summary>
        public string Max
        {
            // Write-only like Min; set both when the operator uses a range.
            set { Core.SetAttributeString(this, AttributeID.ProtocolMIL1553TriggerCommandPatternMAX, value); }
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
        internal TaldaRiaSearchMIL1553CommandRTAPattern(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaSearchMIL1553CommandRTAPattern Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchMIL1553CommandRTAPattern(parent, core);
        }
    }
}
