using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Sets the status word condition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMIL1553CmdStatusInfo : ITaldaRiaTriggerMIL1553CmdStatusInfo, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines how to evaluate and compare an additional parameter for a command or status word.
        /// 
        /// You can define pattern conditions for "DATA", "CMDS" or "COMM" in combination with the pattern for the additional parameter.
        /// </summary>
        public ProtocolMIL1553InfoOperator InfoCondition 
        {
            get
            {
                // Attribute 535 is read fresh from the instrument on every get.
                return Core.GetAttributeEnum<ProtocolMIL1553InfoOperator>(this, 535L);
            }
            set
            {
                // Set before the patterns so they are applied under the chosen operator.
                Core.SetAttributeEnum<ProtocolMIL1553InfoOperator>(this, 535L, value);
            }
        }
        
        /// <summary>
        /// Sets the additional minimum value of a command or status word, if the EVALuation parameter is INCLude or EXMask.
        /// </summary>
        public string PatternMin 
        {
            get
            {
                // Forwarded unchanged; format checks are not done in the driver.
                return Core.GetAttributeString(this, 536L);
            }
            set
            {
                Core.SetAttributeString(this, 536L, value);
            }
        }
        
        /// <summary>
        /// Sets the maximum value for an additional parameter if the EVALuation parameter is INCLude or EXMask.
        /// </summary>
        public string PatternMax 
        {
            get
            {
                // No driver check that PatternMax is at or above PatternMin.
                return Core.GetAttributeString(this, 537L);
            }
            set
            {
                Core.SetAttributeString(this, 537L, value);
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
        
        internal TaldaRiaTriggerMIL1553CmdStatusInfo(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Only stores references.
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerMIL1553CmdStatusInfo Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory used by the repeated-capability machinery.
            return new TaldaRiaTriggerMIL1553CmdStatusInfo(parent, core);
        }
    }
}
