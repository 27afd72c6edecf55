using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Sets the address pattern for the remote terminal address used on the command word.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMIL1553CommandRTAPattern : ITaldaRiaTriggerMIL1553CommandRTAPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines how to evaluate the search pattern for the remote terminal address.
        /// 
        /// Set Protocol:TRigger:MIL1553:CMD:RTAddress to use the remote terminal address as a trigger condition on the command word.
        /// </summary>
        public ProtocolMIL1553SubaddressOperator Condition 
        {
            get
            {
                // Attribute 542 uses the subaddress operator type for the address condition.
                return Core.GetAttributeEnum<ProtocolMIL1553SubaddressOperator>(this, 542L);
            }
            set
            {
                // Set before Min and Max so the bounds are interpreted under it.
                Core.SetAttributeEnum<ProtocolMIL1553SubaddressOperator>(this, 542L, value);
            }
        }
        
        /// <summary>
        /// Defines the minimum value for the remote terminal address.
        /// </summary>
        public string Min 
        {
            get
            {
                // Forwarded unchanged; no parsing in the driver.
                return Core.GetAttributeString(this, 543L);
            }
            set
            {
                Core.SetAttributeString(this, 543L, value);
            }
        }
        
        /// <summary>
        /// Defines the maximum value for the remote terminal address.
        /// </summary>
        public string Max 
        {
            get
            {
                // No driver check that Max is at or above Min.
                return Core.GetAttributeString(this, 544L);
            }
            set
            {
                Core.SetAttributeString(this, 544L, value);
            }
        }
        
        /// <summary>
        /// Must be set before any property access.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Null until RepCapKey is assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Internal use only
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Internal use only
        /// </summary>
        public string RepCapKey { get; set; }
        
        /// <summary>
        /// Internal use only
        /// </summary>
        public IRepCapValue Parent { get; set; }        
        
        internal TaldaRiaTriggerMIL1553CommandRTAPattern(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Only stores references.
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerMIL1553CommandRTAPattern Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by the repeated-capability machinery.
            return new TaldaRiaTriggerMIL1553CommandRTAPattern(parent, core);
        }
    }
}
