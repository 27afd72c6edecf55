/*
 * Holds the RFFE byte-count match as a condition enum plus Min and Max strings, kept in Core under
 * attributes 586 to 588 with this node as context. Every get and set is a direct Core call.
 */
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerRFFEByteCount : ITaldaRiaTriggerRFFEByteCount, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
                
        /// <summary>
        /// Same enum type as the address and data conditions, but on its own attribute, so each is
        /// set separately.
        /// </summary>
        public ProtocolTriggerCondition Condition
        {
            get { return (ProtocolTriggerCondition) Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 586); }
            set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 586, (ProtocolTriggerCondition) value); }
        }
                
        /// <summary>
        /// The count is carried as a string, not an int; its text is handed to Core unchanged, with
        /// no numeric parsing or Min-against-Max check here.
        /// </summary>
        public string Min
        {
            get { return Core.GetAttributeString(this, 587); }
            set { Core.SetAttributeString(this, 587, value); }
        }
                
        public string Max
        {
            get { return Core.GetAttributeString(this, 588); }
            set { Core.SetAttributeString(this, 588, value); }
        }
                
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// TaldaRiaTriggerRFFE.ByteCount creates this on first read, passing itself as parent.
        /// </summary>
        internal TaldaRiaTriggerRFFEByteCount(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerRFFEByteCount Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerRFFEByteCount(parent, core);
        }
    }
}
