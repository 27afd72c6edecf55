using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Sets the pattern for the data words.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMIL1553DataPattern : ITaldaRiaTriggerMIL1553DataPattern, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the data word conditions.
        /// 
        /// Set Protocol:TRigger:MIL1553 DATA to use the data words as a trigger condition.
        /// 
        /// Define the pattern using Protocol:TRigger:MIL1553:DATA:PATTern
        /// </summary>
        public ProtocolMIL1553DataOperator DataPatternCondition 
        {
            get
            {
                // Attribute 523 decides whether PatternMax is used at all.
                return Core.GetAttributeEnum<ProtocolMIL1553DataOperator>(this, 523L);
            }
            set
            {
                // Set the operator before the pattern values so the instrument interprets them
                // correctly.
                Core.SetAttributeEnum<ProtocolMIL1553DataOperator>(this, 523L, value);
            }
        }
        
        /// <summary>
        /// Defines the minimum value for the data pattern.
        /// </summary>
        public string PatternMin 
        {
            get
            {
                // The string is sent as given; format and range checks happen on the instrument,
                // if anywhere.
                return Core.GetAttributeString(this, 524L);
            }
            set
            {
                Core.SetAttributeString(this, 524L, value);
            }
        }
        
        /// <summary>
        /// Defines the maximum value for the data pattern.
        /// </summary>
        public string PatternMax 
        {
            get
            {
                // Attribute 525 is only meaningful when the operator uses an upper bound.
                return Core.GetAttributeString(this, 525L);
            }
            set
            {
                Core.SetAttributeString(this, 525L, value);
            }
        }
        
        /// <summary>
        /// Shared with the parent; must be set before any property is read.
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
        
        internal TaldaRiaTriggerMIL1553DataPattern(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Only stores references; nothing is sent to the instrument.
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerMIL1553DataPattern Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by the repeated-capability machinery.
            return new TaldaRiaTriggerMIL1553DataPattern(parent, core);
        }
    }
}
