/*
 * Holds the MIL1553 trigger's error selections as three booleans for synchronization, parity and
 * Manchester coding errors. Each is forwarded to Core under attributes 556 to 558, with this node
 * as context. The Timing child is built on first read, takes this node as parent and shares its
 * Core.
 */
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMIL1553ErrorCondition : ITaldaRiaTriggerMIL1553ErrorCondition, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until Timing is first read; the ?? assignment then stores the new node, so later
        /// reads return the same one.
        /// </summary>
        private ITaldaRiaTriggerMIL1553ErrorConditionTiming _taldaRiaTriggerMIL1553ErrorConditionTiming;    

        public ITaldaRiaTriggerMIL1553ErrorConditionTiming Timing
        {
            get { return  _taldaRiaTriggerMIL1553ErrorConditionTiming ?? (_taldaRiaTriggerMIL1553ErrorConditionTiming = new TaldaRiaTriggerMIL1553ErrorConditionTiming(this, Core)); }
        }
                
        /// <summary>
        /// The three error flags are separate attributes, so turning one on leaves the others as
        /// Core holds them.
        /// </summary>
        public bool SynchronizationError
        {
            get { return Core.GetAttributeBoolean(this, 556); }
            set { Core.SetAttributeBoolean(this, 556, value); }
        }
                
        /// <summary>
        /// Uses attribute 557, which is distinct from the ARINC 429 parity flag's 573, so the two
        /// protocols' parity settings stay apart.
        /// </summary>
        public bool ParityError
        {
            get { return Core.GetAttributeBoolean(this, 557); }
            set { Core.SetAttributeBoolean(this, 557, value); }
        }
                
        public bool ManchesterCodingError
        {
            get { return Core.GetAttributeBoolean(this, 558); }
            set { Core.SetAttributeBoolean(this, 558, value); }
        }
                
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Only Core and Parent are set here; RepCapName and RepCapKey remain null until assigned.
        /// </summary>
        internal TaldaRiaTriggerMIL1553ErrorCondition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerMIL1553ErrorCondition Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerMIL1553ErrorCondition(parent, core);
        }
    }
}
