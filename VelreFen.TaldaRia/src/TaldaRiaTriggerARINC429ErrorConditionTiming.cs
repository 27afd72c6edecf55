/*
 * Holds the ARINC 429 error-timing limits: a minimum gap and a maximum gap, each made of an enable
 * flag plus an integer bit count. All four are stored in Core under attributes 574 to 577, with
 * this node as context, and each access goes straight through to Core.
 */
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerARINC429ErrorConditionTiming : ITaldaRiaTriggerARINC429ErrorConditionTiming, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
                
        public bool MinGapEnabled
        {
            get { return Core.GetAttributeBoolean(this, 574); }
            set { Core.SetAttributeBoolean(this, 574, value); }
        }
                
        /// <summary>
        /// This setter does no checking of its own, so zero or negative counts reach Core
        /// unchanged.
        /// </summary>
        public int MinGapBits
        {
            get { return Core.GetAttributeInt(this, 575); }
            set { Core.SetAttributeInt(this, 575, value); }
        }
                
        /// <summary>
        /// The enable flag and its count are separate attributes; setting MaxGapBits does not
        /// switch MaxGapEnabled on, and the reverse also holds.
        /// </summary>
        public bool MaxGapEnabled
        {
            get { return Core.GetAttributeBoolean(this, 576); }
            set { Core.SetAttributeBoolean(this, 576, value); }
        }
                
        public int MaxGapBits
        {
            get { return Core.GetAttributeInt(this, 577); }
            set { Core.SetAttributeInt(this, 577, value); }
        }
                
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Stores only Core and Parent; RepCapName and RepCapKey stay null until assigned
        /// elsewhere.
        /// </summary>
        internal TaldaRiaTriggerARINC429ErrorConditionTiming(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerARINC429ErrorConditionTiming Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerARINC429ErrorConditionTiming(parent, core);
        }
    }
}
