namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Gets commands and status WordCount settings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaSearchMIL1553CommandWordCount : ITaldaRiaSearchMIL1553CommandWordCount
    {
        /// <summary>
        /// Gets or sets the WordCount bit condition operator.
        /// </summary>
        public ProtocolMIL1553WordCountOperator Condition
        {
            // The operator decides how PatternMin and PatternMax are used, so set it together with
            // those bounds.
            get { return Core.GetAttributeEnum<ProtocolMIL1553WordCountOperator>(this, AttributeID.ProtocolMIL1553TriggerDataWordCount); }
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolMIL1553TriggerDataWordCount, value); }
        }

        /// <summary>
        /// Sets the search pattern start address of the WordCount condition for data, commands and status words.
        /// </summary>
        public string PatternMin
        {
            // Write-only: there is no getter, so the start value cannot be read back.
            set { Core.SetAttributeString(this, AttributeID.ProtocolMIL1553TriggerDataWordCountMIN, value); }
        }

        /// <summary>
        /// Sets the search pattern stop address of the WordCount condition for data, commands and status words.
        /// </summary>
        public string PatternMax
        {
            // Write-only like PatternMin; set both when the operator uses a range.
            set { Core.SetAttributeString(this, 1710L, value); }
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
        internal TaldaRiaSearchMIL1553CommandWordCount(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaSearchMIL1553CommandWordCount Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchMIL1553CommandWordCount(parent, core);
        }
    }
}
