/*
 * Holds the RFFE data match as a condition enum plus Min and Max strings, stored in Core under
 * attributes 589 to 591 with this node as context. Nothing is cached, so every access reaches
 * Core.
 */
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerRFFEData : ITaldaRiaTriggerRFFEData, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
                
        /// <summary>
        /// Independent of Min and Max; changing the condition does not clear or rewrite the stored
        /// bounds.
        /// </summary>
        public ProtocolTriggerCondition Condition
        {
            get { return (ProtocolTriggerCondition) Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 589); }
            set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 589, (ProtocolTriggerCondition) value); }
        }
                
        /// <summary>
        /// Passed to Core exactly as given; no parsing, length check or comparison with Max is made
        /// here.
        /// </summary>
        public string Min
        {
            get { return Core.GetAttributeString(this, 590); }
            set { Core.SetAttributeString(this, 590, value); }
        }
                
        public string Max
        {
            get { return Core.GetAttributeString(this, 591); }
            set { Core.SetAttributeString(this, 591, value); }
        }
                
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// TaldaRiaTriggerRFFE.Data builds this on first read with itself as parent.
        /// </summary>
        internal TaldaRiaTriggerRFFEData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerRFFEData Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerRFFEData(parent, core);
        }
    }
}
