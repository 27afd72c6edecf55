using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Defines a pattern for the remote terminal address.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMIL1553DataRTAPattern : ITaldaRiaTriggerMIL1553DataRTAPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines how to evaluate the search pattern. This parameter defines how to evaluate the search pattern for the remote terminal. The condition "range" defines that the values must match RSAU:PROT:MIL:DATA:RTA:MIN and RSAU:PROT:MIL:DATA:RTA:MAX.
        /// 
        /// Set Protocol:TRigger:MIL1553:DATA ... RTA to use the remote terminal address as a trigger condition on the command or status word.
        /// 
        /// Use PROTocol:TRIGger:MIL1553:DATA:RTA:MIN and PROTocol:TRIGger:MIL1553:DATA:RTA:MAX for defining the trigger conditions.
        /// </summary>
        public ProtocolMIL1553DataOperator Condition 
        {
            get
            {
                // Attribute 529 decides whether Max is consulted; a range uses both Min and Max.
                return Core.GetAttributeEnum<ProtocolMIL1553DataOperator>(this, 529L);
            }
            set
            {
                // Set before Min and Max so the bounds are read under the right operator.
                Core.SetAttributeEnum<ProtocolMIL1553DataOperator>(this, 529L, value);
            }
        }
        
        /// <summary>
        /// Defines the minimum value for the remote terminal address.
        /// </summary>
        public string Min 
        {
            get
            {
                // Passed as a string with no parsing or range check in the driver.
                return Core.GetAttributeString(this, 530L);
            }
            set
            {
                Core.SetAttributeString(this, 530L, value);
            }
        }
        
        /// <summary>
        /// Defines the maximum value for the remote terminal address.
        /// </summary>
        public string Max 
        {
            get
            {
                // No driver check keeps Max at or above Min.
                return Core.GetAttributeString(this, 531L);
            }
            set
            {
                Core.SetAttributeString(this, 531L, value);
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
        
        internal TaldaRiaTriggerMIL1553DataRTAPattern(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Only stores references.
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerMIL1553DataRTAPattern Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by the repeated-capability machinery.
            return new TaldaRiaTriggerMIL1553DataRTAPattern(parent, core);
        }
    }
}
