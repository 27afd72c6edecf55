using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Sets the remote terminal address condition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMIL1553CmdStatusRTA : ITaldaRiaTriggerMIL1553CmdStatusRTA, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the operator for evaluation and comparison of the specified RTA trigger pattern for the status word.
        /// </summary>
        public ProtocolMIL1553RTAOperator RTACondition 
        {
            get
            {
                // Attribute 532 selects how PatternMin and PatternMax are interpreted.
                return Core.GetAttributeEnum<ProtocolMIL1553RTAOperator>(this, 532L);
            }
            set
            {
                // Set the operator first; PatternMax applies only to a range operator.
                Core.SetAttributeEnum<ProtocolMIL1553RTAOperator>(this, 532L, value);
            }
        }
        
        /// <summary>
        /// Sets the trigger condition for the remote terminal address if the RTAConditionOperator is <tt> EXM </tt>. Sets the lower trigger condition for the remote terminal address if the RTAConditionOperator is <tt> Range </tt>.
        /// 
        /// The command has a query function: You can query the currently selected remote terminal address by sending a query after setting the remote terminal address value.
        /// 
        /// Use the minimum value of the RTA parameter if the RTAConditionOperator <tt> EXM </tt> is not used.
        /// 
        /// If the value is set via the instrument, the format is HEX.
        /// </summary>
        public string PatternMin 
        {
            get
            {
                // The instrument uses hex format, but the driver passes the string as given.
                return Core.GetAttributeString(this, 533L);
            }
            set
            {
                // With the exact-match operator this is the only value used.
                Core.SetAttributeString(this, 533L, value);
            }
        }
        
        /// <summary>
        /// Sets the upper condition for the remote terminal address if the RTAConditionOperator (RSAU:PROT:TRIG:MIL:CMD:RTA:COND = RANGe). The RTA- ConditionOperator <tt> INCLude </tt> or <tt> EXMasking </tt> are not supported.
        /// 
        /// If the value is set via the instrument, the format is HEX.
        /// </summary>
        public string PatternMax 
        {
            get
            {
                // Ignored unless the operator is a range.
                return Core.GetAttributeString(this, 534L);
            }
            set
            {
                // The string is forwarded without checking it against PatternMin.
                Core.SetAttributeString(this, 534L, value);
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
        
        internal TaldaRiaTriggerMIL1553CmdStatusRTA(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Only stores references.
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerMIL1553CmdStatusRTA Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by the repeated-capability machinery.
            return new TaldaRiaTriggerMIL1553CmdStatusRTA(parent, core);
        }
    }
}
