using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Condition number that is used to access decoded protocol data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaConditionNumber : ITaldaRiaConditionNumber, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines which audio channel decoder results are evaluated. You can define trigger conditions for two audio channels per condition number.
        /// 
        /// Use the RepCap parameter to select the desired audio channel.
        /// 
        /// Select the condition number.
        /// 
        /// Set Protocol:TRigger:TYPE AUDio.
        /// 
        /// Set Protocol:TRigger:MODE to COND
        /// </summary>
        public AudioChannel AudioChannel 
        {
            // The value is read from the instrument on every get and is never cached, so it always
            // reflects the instrument state for this repeated capability.
            get
            {
                return Core.GetAttributeEnum<AudioChannel>(this, 517L);
            }
            set
            {
                // Attribute 517 is written for this condition number only; each condition number
                // keeps its own setting.
                Core.SetAttributeEnum<AudioChannel>(this, 517L, value);
            }
        }
        
        /// <summary>
        /// Defines how to evaluate the two data frames and their comparison with the current audio word.
        /// 
        /// RSAU:PROT:MODE must be COND
        /// </summary>
        public ProtocolTriggerCondition Condition 
        {
            get
            {
                // Attribute 518 selects how PatternMin and PatternMax are applied, so set it
                // before the patterns.
                return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 518L);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 518L, value);
            }
        }
        
        /// <summary>
        /// Defines a single value if RSAU:PROT:TRIG:CONDITION is EQ, GT or LT, or if RSAU:PROT:TRIG:CONDITION is RANGE, it defines the value that must be exceeded.
        /// 
        /// If no attribute variant has been selected, the string conditions are used.
        /// </summary>
        public string PatternMin 
        {
            get
            {
                // Strings pass through unchanged; the driver does no parsing or range check of the
                // pattern.
                return Core.GetAttributeString(this, 519L);
            }
            set
            {
                Core.SetAttributeString(this, 519L, value);
            }
        }
        
        /// <summary>
        /// Defines the value that must be exceeded if RSAU:PROT:TRIG:CONDITION is RANGE.
        /// 
        /// If no attribute variant has been selected, the string conditions are used.
        /// </summary>
        public string PatternMax 
        {
            get
            {
                // Attribute 520 is used only when Condition is a range; otherwise it is ignored by
                // the condition logic.
                return Core.GetAttributeString(this, 520L);
            }
            set
            {
                Core.SetAttributeString(this, 520L, value);
            }
        }
        
        /// <summary>
        /// Core is shared with every child and sibling object; replacing it after construction
        /// redirects only this object.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        
        /// <summary>
        /// Name mirrors RepCapKey, so it is null until RepCapKey is assigned.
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
        
        internal TaldaRiaConditionNumber(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before any property is used, since every accessor dereferences it.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory used by the repeated-capability machinery; it adds nothing beyond the
        /// constructor.
        /// </summary>
        internal static ITaldaRiaConditionNumber Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaConditionNumber(parent, core);
        }
    }
}
