using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Sets the word count for message frame length on the command word.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMIL1553CommandWordCount : ITaldaRiaTriggerMIL1553CommandWordCount, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines how to evaluate the search pattern for the word count.
        /// 
        /// Set Protocol:TRigger:MIL1553:CMD:WCOunt to use the word count as a trigger condition on the command word.
        /// 
        /// Use RSAU:PROT:MIL:CMD:WCO:MIN and RSAU:PROT:MIL:CMD:WCO:MAX for defining the trigger conditions.
        /// </summary>
        public ProtocolMIL1553WordCountOperator WordCountCondition 
        {
            get
            {
                // Attribute 545 decides whether PatternMax is consulted.
                return Core.GetAttributeEnum<ProtocolMIL1553WordCountOperator>(this, 545L);
            }
            set
            {
                // Set before the patterns.
                Core.SetAttributeEnum<ProtocolMIL1553WordCountOperator>(this, 545L, value);
            }
        }
        
        /// <summary>
        /// Defines the minimum value for the word count.
        /// </summary>
        public string PatternMin 
        {
            get
            {
                // The word count is passed as a string; the driver neither parses it nor checks
                // its range.
                return Core.GetAttributeString(this, 546L);
            }
            set
            {
                Core.SetAttributeString(this, 546L, value);
            }
        }
        
        /// <summary>
        /// Defines the maximum value for the word count.
        /// </summary>
        public string PatternMax 
        {
            get
            {
                // No driver check keeps PatternMax at or above PatternMin.
                return Core.GetAttributeString(this, 547L);
            }
            set
            {
                Core.SetAttributeString(this, 547L, value);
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
        
        internal TaldaRiaTriggerMIL1553CommandWordCount(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Only stores references.
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerMIL1553CommandWordCount Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by the repeated-capability machinery.
            return new TaldaRiaTriggerMIL1553CommandWordCount(parent, core);
        }
    }
}
