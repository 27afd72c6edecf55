/*
 * Holds the RFFE mask match as an RFFETriggerMaskCondition plus Min and Max strings, stored in
 * Core under attributes 595 to 597 with this node as context. Reads and writes go straight to
 * Core.
 */
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerRFFEMask : ITaldaRiaTriggerRFFEMask, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
                
        /// <summary>
        /// Uses its own mask-specific enum rather than the shared ProtocolTriggerCondition.
        /// </summary>
        public RFFETriggerMaskCondition Condition
        {
            get { return (RFFETriggerMaskCondition) Core.GetAttributeEnum<RFFETriggerMaskCondition>(this, 595); }
            set { Core.SetAttributeEnum<RFFETriggerMaskCondition>(this, 595, (RFFETriggerMaskCondition) value); }
        }
                
        /// <summary>
        /// Mask text is forwarded unchanged; this class does not parse it or relate Min to Max.
        /// </summary>
        public string Min
        {
            get { return Core.GetAttributeString(this, 596); }
            set { Core.SetAttributeString(this, 596, value); }
        }
                
        public string Max
        {
            get { return Core.GetAttributeString(this, 597); }
            set { Core.SetAttributeString(this, 597, value); }
        }
                
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// TaldaRiaTriggerRFFE.Mask builds this on first read with itself as parent.
        /// </summary>
        internal TaldaRiaTriggerRFFEMask(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerRFFEMask Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerRFFEMask(parent, core);
        }
    }
}
