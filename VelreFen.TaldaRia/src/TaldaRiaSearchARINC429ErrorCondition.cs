using System.ComponentModel;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Gets settings for the ARINC 429 message error condition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchARINC429ErrorCondition : ITaldaRiaSearchARINC429ErrorCondition
    {
        /// <summary>
        /// Gets or sets coding error condition for the ARINC 429 message pattern setting.
        /// </summary>
        public bool CodingError
        {
            // Each error kind is its own boolean attribute, so several can be enabled together.
            get { return Core.GetAttributeBoolean(this, AttributeID.ProtocolARINC429TriggerConditionCoding); }
            // The value is sent to the instrument immediately.
            set { Core.SetAttributeBoolean(this, AttributeID.ProtocolARINC429TriggerConditionCoding, value); }
        }

        /// <summary>
        /// Gets or sets parity error condition for the ARINC 429 message pattern setting.
        /// </summary>
        public bool ParityError
        {
            // Independent of the coding and timing flags.
            get { return Core.GetAttributeBoolean(this, AttributeID.ProtocolARINC429TriggerConditionParity); }
            set { Core.SetAttributeBoolean(this, AttributeID.ProtocolARINC429TriggerConditionParity, value); }
        }

        /// <summary>
        /// Gets or sets timing error condition for the ARINC 429 message pattern setting.
        /// </summary>
        public bool TimingError
        {
            // Each read queries the instrument on every access.
            get { return Core.GetAttributeBoolean(this, AttributeID.ProtocolARINC429TriggerConditionTiming); }
            set { Core.SetAttributeBoolean(this, AttributeID.ProtocolARINC429TriggerConditionTiming, value); }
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
        internal TaldaRiaSearchARINC429ErrorCondition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaSearchARINC429ErrorCondition Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchARINC429ErrorCondition(parent, core);
        }
    }
}
