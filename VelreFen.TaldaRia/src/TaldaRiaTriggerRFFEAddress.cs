/*
 * Holds the RFFE address match as a condition enum plus Min and Max strings, stored in Core under
 * attributes 583 to 585 with this node as context. Each access goes to Core, and nothing is cached
 * here.
 */
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerRFFEAddress : ITaldaRiaTriggerRFFEAddress, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
                
        /// <summary>
        /// Condition, Min and Max are independent attributes; changing Condition leaves the stored
        /// bounds in place.
        /// </summary>
        public ProtocolTriggerCondition Condition
        {
            get { return (ProtocolTriggerCondition) Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 583); }
            set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 583, (ProtocolTriggerCondition) value); }
        }
                
        /// <summary>
        /// Bounds are strings passed through as given; this class neither parses them nor checks
        /// that Min is not above Max.
        /// </summary>
        public string Min
        {
            get { return Core.GetAttributeString(this, 584); }
            set { Core.SetAttributeString(this, 584, value); }
        }
                
        public string Max
        {
            get { return Core.GetAttributeString(this, 585); }
            set { Core.SetAttributeString(this, 585, value); }
        }
                
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// TaldaRiaTriggerRFFE.Address builds this on first read and passes itself as parent.
        /// </summary>
        internal TaldaRiaTriggerRFFEAddress(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerRFFEAddress Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerRFFEAddress(parent, core);
        }
    }
}
