using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Sets the subaddress value of the command word.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMIL1553CommandSubaddress : ITaldaRiaTriggerMIL1553CommandSubaddress, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines how to evaluate the search pattern for the subaddress on the command word.
        /// 
        /// Set Protocol:TRigger:MIL1553:CMD:SUBaddress to use the subaddress as a trigger condition on the command word.
        /// 
        /// Use RSAU:PROT:MIL:CMD:SUBA:MIN and RSAU:PROT:MIL:CMD:SUBA:MAX for defining the trigger conditions .
        /// </summary>
        public ProtocolMIL1553SubaddressOperator SubaddressCondition 
        {
            get
            {
                // Attribute 539 determines whether PatternMax is used.
                return Core.GetAttributeEnum<ProtocolMIL1553SubaddressOperator>(this, 539L);
            }
            set
            {
                // Set before the patterns.
                Core.SetAttributeEnum<ProtocolMIL1553SubaddressOperator>(this, 539L, value);
            }
        }
        
        /// <summary>
        /// Defines the minimum value for the subaddress.
        /// </summary>
        public string PatternMin 
        {
            get
            {
                // Forwarded as a string with no driver-side range check.
                return Core.GetAttributeString(this, 540L);
            }
            set
            {
                Core.SetAttributeString(this, 540L, value);
            }
        }
        
        /// <summary>
        /// Defines the maximum value for the subaddress.
        /// </summary>
        public string PatternMax 
        {
            get
            {
                // No driver check keeps PatternMax at or above PatternMin.
                return Core.GetAttributeString(this, 541L);
            }
            set
            {
                Core.SetAttributeString(this, 541L, value);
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
        
        internal TaldaRiaTriggerMIL1553CommandSubaddress(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Only stores references.
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerMIL1553CommandSubaddress Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by the repeated-capability machinery.
            return new TaldaRiaTriggerMIL1553CommandSubaddress(parent, core);
        }
    }
}
