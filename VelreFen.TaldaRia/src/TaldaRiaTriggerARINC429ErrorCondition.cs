/*
 * Holds the ARINC 429 trigger's error flags, CodingError and ParityError, as two booleans. Each is
 * read and written straight through Core under its own attribute ID, with this node as context.
 * The Timing child is created on first read, takes this node as parent and shares the same Core.
 */
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerARINC429ErrorCondition : ITaldaRiaTriggerARINC429ErrorCondition, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Stays null until Timing is first read and is then reused, so callers see one timing node
        /// per error-condition node.
        /// </summary>
        private ITaldaRiaTriggerARINC429ErrorConditionTiming _taldaRiaTriggerARINC429ErrorConditionTiming;    

        public ITaldaRiaTriggerARINC429ErrorConditionTiming Timing
        {
            get { return  _taldaRiaTriggerARINC429ErrorConditionTiming ?? (_taldaRiaTriggerARINC429ErrorConditionTiming = new TaldaRiaTriggerARINC429ErrorConditionTiming(this, Core)); }
        }
                
        /// <summary>
        /// No local copy is kept: a get right after a set returns whatever Core reports for
        /// attribute 572.
        /// </summary>
        public bool CodingError
        {
            get { return Core.GetAttributeBoolean(this, 572); }
            set { Core.SetAttributeBoolean(this, 572, value); }
        }
                
        /// <summary>
        /// This flag is independent of CodingError; setting one leaves the other as Core holds it.
        /// </summary>
        public bool ParityError
        {
            get { return Core.GetAttributeBoolean(this, 573); }
            set { Core.SetAttributeBoolean(this, 573, value); }
        }
                
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        internal TaldaRiaTriggerARINC429ErrorCondition(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerARINC429ErrorCondition Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerARINC429ErrorCondition(parent, core);
        }
    }
}
