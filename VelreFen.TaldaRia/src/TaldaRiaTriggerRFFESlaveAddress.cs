/*
 * Holds the RFFE slave-address match as a condition enum plus Min and Max strings, stored in Core
 * under attributes 580 to 582 with this node as context. Each property access is a direct Core
 * call, with no local caching.
 */
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerRFFESlaveAddress : ITaldaRiaTriggerRFFESlaveAddress, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
                
        /// <summary>
        /// Condition and bounds are separate attributes, so switching the condition keeps the
        /// previously stored Min and Max.
        /// </summary>
        public ProtocolTriggerCondition Condition
        {
            get { return (ProtocolTriggerCondition) Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 580); }
            set { Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 580, (ProtocolTriggerCondition) value); }
        }
                
        /// <summary>
        /// Strings pass to Core as given; this class does no parsing and no check that Min is not
        /// above Max.
        /// </summary>
        public string Min
        {
            get { return Core.GetAttributeString(this, 581); }
            set { Core.SetAttributeString(this, 581, value); }
        }
                
        public string Max
        {
            get { return Core.GetAttributeString(this, 582); }
            set { Core.SetAttributeString(this, 582, value); }
        }
                
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// TaldaRiaTriggerRFFE.SlaveAddress creates this on first read and passes itself as parent.
        /// </summary>
        internal TaldaRiaTriggerRFFESlaveAddress(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerRFFESlaveAddress Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerRFFESlaveAddress(parent, core);
        }
    }
}
