using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Sets the index condition for the data words.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMIL1553DataIndex : ITaldaRiaTriggerMIL1553DataIndex, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines how to evaluate the data index search pattern for the data block (data word).
        /// 
        /// Set Protocol:TRigger:MIL1553:DATA ... INDex to use the index word as a trigger condition.
        /// 
        /// Define the index value using Protocol:TRigger:MIL1553: DATA INDex: PATTern
        /// </summary>
        public ProtocolIndexCondition DataIndexCondition 
        {
            get
            {
                // Attribute 526 chooses whether one or both of IndexMin and IndexMax apply.
                return Core.GetAttributeEnum<ProtocolIndexCondition>(this, 526L);
            }
            set
            {
                // Set the condition before the bounds.
                Core.SetAttributeEnum<ProtocolIndexCondition>(this, 526L, value);
            }
        }
        
        /// <summary>
        /// Defines the minimum value for the data index.
        /// </summary>
        public int IndexMin 
        {
            get
            {
                // Index is an int unlike the string patterns; no driver-side check that it is
                // nonnegative.
                return Core.GetAttributeInt(this, 527L);
            }
            set
            {
                Core.SetAttributeInt(this, 527L, value);
            }
        }
        
        /// <summary>
        /// Defines the maximum value for the data index.
        /// </summary>
        public int IndexMax 
        {
            get
            {
                // No driver check keeps IndexMax at or above IndexMin.
                return Core.GetAttributeInt(this, 528L);
            }
            set
            {
                Core.SetAttributeInt(this, 528L, value);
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
        
        internal TaldaRiaTriggerMIL1553DataIndex(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Only stores references.
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerMIL1553DataIndex Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by the repeated-capability machinery.
            return new TaldaRiaTriggerMIL1553DataIndex(parent, core);
        }
    }
}
