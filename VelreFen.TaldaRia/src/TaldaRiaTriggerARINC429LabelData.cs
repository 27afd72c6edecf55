/*
 * Holds the ARINC 429 label and data match settings. SDI and SSM are integer attributes, and the
 * label and data patterns each have a condition enum plus Min and Max strings. Every property
 * forwards to Core with this node as context and its own attribute ID from 564 to 571, so nothing
 * is cached here.
 */
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerARINC429LabelData : ITaldaRiaTriggerARINC429LabelData, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
                
        /// <summary>
        /// Plain int passed through unchanged; this class applies no range limit.
        /// </summary>
        public int SDI
        {
            get { return Core.GetAttributeInt(this, 564); }
            set { Core.SetAttributeInt(this, 564, value); }
        }
                
        public int SSM
        {
            get { return Core.GetAttributeInt(this, 565); }
            set { Core.SetAttributeInt(this, 565, value); }
        }
                
        /// <summary>
        /// The condition and its two bounds are three independent attributes, so setting one leaves
        /// the other two as Core holds them.
        /// </summary>
        public ProtocolARINC429LabelOperator LabelPatternCondition
        {
            get { return (ProtocolARINC429LabelOperator) Core.GetAttributeEnum<ProtocolARINC429LabelOperator>(this, 566); }
            set { Core.SetAttributeEnum<ProtocolARINC429LabelOperator>(this, 566, (ProtocolARINC429LabelOperator) value); }
        }
                
        /// <summary>
        /// Pattern text goes to Core exactly as given; this class neither parses it nor compares
        /// Min against Max, and a null string is not intercepted.
        /// </summary>
        public string LabelPatternMin
        {
            get { return Core.GetAttributeString(this, 567); }
            set { Core.SetAttributeString(this, 567, value); }
        }
                
        public string LabelPatternMax
        {
            get { return Core.GetAttributeString(this, 568); }
            set { Core.SetAttributeString(this, 568, value); }
        }
                
        /// <summary>
        /// Same layout as the label pattern, on its own IDs 569 to 571, so label and data settings
        /// never overwrite each other.
        /// </summary>
        public ProtocolARINC429DataOperator DataPatternCondition
        {
            get { return (ProtocolARINC429DataOperator) Core.GetAttributeEnum<ProtocolARINC429DataOperator>(this, 569); }
            set { Core.SetAttributeEnum<ProtocolARINC429DataOperator>(this, 569, (ProtocolARINC429DataOperator) value); }
        }
                
        public string DataPatternMin
        {
            get { return Core.GetAttributeString(this, 570); }
            set { Core.SetAttributeString(this, 570, value); }
        }
                
        public string DataPatternMax
        {
            get { return Core.GetAttributeString(this, 571); }
            set { Core.SetAttributeString(this, 571, value); }
        }
                
        /// <summary>
        /// Not set by the constructor, so Name returns null until RepCapKey is assigned elsewhere.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal TaldaRiaTriggerARINC429LabelData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerARINC429LabelData Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerARINC429LabelData(parent, core);
        }
    }
}
