using System.ComponentModel;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Gets settings for the label data pattern analysis.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchARINC429LabelData : ITaldaRiaSearchARINC429LabelData
    {
        /// <summary>
        /// Sets the pattern that should be found in the SDI (Source/Destination Identifier) field.
        /// </summary>
        public int SDI
        {
            // Write-only int with no range check here; the instrument validates the value.
            set { Core.SetAttributeInt(this, AttributeID.ProtocolARINC429LabelSDI, value); }
        }

        /// <summary>
        /// Sets the pattern that should be found in the SSM field.
        /// </summary>
        public int SSM
        {
            // Write-only; the value cannot be read back through this class.
            set { Core.SetAttributeInt(this, AttributeID.ProtocolARINC429LabelSSM, value); }
        }

        /// <summary>
        /// Gets or sets the condition operator for ARINC 429 label code pattern values.
        /// </summary>
        public ProtocolARINC429LabelOperator LabelPatternCondition
        {
            // The operator decides how LabelPatternMin and LabelPatternMax are used, so set them
            // together.
            get { return Core.GetAttributeEnum<ProtocolARINC429LabelOperator>(this, AttributeID.ProtocolARINC429LabelCode); }
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolARINC429LabelCode, value); }
        }

        /// <summary>
        /// Sets the search pattern start value of the label code condition.
        /// </summary>
        public string LabelPatternMin
        {
            // Write-only: there is no getter, so the start value cannot be read back.
            set { Core.SetAttributeString(this, AttributeID.ProtocolARINC429LabelCodeMIN, value); }
        }

        /// <summary>
        /// Sets the search pattern stop value of the label code condition.
        /// </summary>
        public string LabelPatternMax
        {
            // Write-only like LabelPatternMin.
            set { Core.SetAttributeString(this, AttributeID.ProtocolARINC429LabelCodeMAX, value); }
        }

        /// <summary>
        /// Gets or sets the condition operator for ARINC 429 label data pattern values.
        /// </summary>
        public ProtocolARINC429DataOperator DataPatternCondition
        {
            // Independent of the label operator; the data and label conditions are set separately.
            get { return Core.GetAttributeEnum<ProtocolARINC429DataOperator>(this, AttributeID.ProtocolARINC429Data); }
            set { Core.SetAttributeEnum(this, AttributeID.ProtocolARINC429Data, value); }
        }

        /// <summary>
        /// Sets the search pattern start value of the label data condition.
        /// </summary>
        public string DataPatternMin
        {
            // Write-only: there is no getter, so the start value cannot be read back.
            set { Core.SetAttributeString(this, AttributeID.ProtocolARINC429DataMIN, value); }
        }

        /// <summary>
        /// Sets the search pattern stop value of the label data condition.
        /// </summary>
        public string DataPatternMax
        {
            // Write-only like DataPatternMin; set both when the operator uses a range.
            set { Core.SetAttributeString(this, AttributeID.ProtocolARINC429DataMAX, value); }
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
        internal TaldaRiaSearchARINC429LabelData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static ITaldaRiaSearchARINC429LabelData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchARINC429LabelData(parent, core);
        }
    }
}
