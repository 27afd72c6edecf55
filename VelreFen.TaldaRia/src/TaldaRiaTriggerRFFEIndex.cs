/*
 * Holds the RFFE index match as a condition enum plus integer Min and Max, stored in Core under
 * attributes 592 to 594 with this node as context. Unlike its sibling nodes, it uses
 * ProtocolIndexCondition and int bounds rather than strings.
 */
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerRFFEIndex : ITaldaRiaTriggerRFFEIndex, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
                
        /// <summary>
        /// Enum type differs from the ProtocolTriggerCondition used by the other RFFE match nodes.
        /// </summary>
        public ProtocolIndexCondition Condition
        {
            get { return (ProtocolIndexCondition) Core.GetAttributeEnum<ProtocolIndexCondition>(this, 592); }
            set { Core.SetAttributeEnum<ProtocolIndexCondition>(this, 592, (ProtocolIndexCondition) value); }
        }
                
        /// <summary>
        /// Integer bound passed through without range checking; nothing here keeps Min at or below
        /// Max.
        /// </summary>
        public int Min
        {
            get { return Core.GetAttributeInt(this, 593); }
            set { Core.SetAttributeInt(this, 593, value); }
        }
                
        public int Max
        {
            get { return Core.GetAttributeInt(this, 594); }
            set { Core.SetAttributeInt(this, 594, value); }
        }
                
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// TaldaRiaTriggerRFFE.Index creates this on first read, passing itself as parent.
        /// </summary>
        internal TaldaRiaTriggerRFFEIndex(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerRFFEIndex Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerRFFEIndex(parent, core);
        }
    }
}
