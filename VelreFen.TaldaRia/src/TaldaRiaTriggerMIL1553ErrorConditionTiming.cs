/*
 * Holds the MIL1553 timing limits: a minimum gap made of an enable flag plus a double time, and a
 * maximum response made of an enable flag plus a double value. All four are stored in Core under
 * attributes 559 to 562, with this node as context. Unlike the ARINC 429 timing node, which counts
 * in integer bits, both limits here are doubles.
 */
using System.ComponentModel;

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMIL1553ErrorConditionTiming : ITaldaRiaTriggerMIL1553ErrorConditionTiming, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
                
        public bool MinGapEnabled
        {
            get { return Core.GetAttributeBoolean(this, 559); }
            set { Core.SetAttributeBoolean(this, 559, value); }
        }
                
        /// <summary>
        /// The double is passed straight to Core; NaN, infinity or negative values are not filtered
        /// here.
        /// </summary>
        public double MinGapTime
        {
            get { return Core.GetAttributeDouble(this, 560); }
            set { Core.SetAttributeDouble(this, 560, value); }
        }
                
        /// <summary>
        /// Enable flag and limit are separate writes, and neither setter reads or changes the other
        /// attribute.
        /// </summary>
        public bool MaxResponseEnabled
        {
            get { return Core.GetAttributeBoolean(this, 561); }
            set { Core.SetAttributeBoolean(this, 561, value); }
        }
                
        public double MaxResponse
        {
            get { return Core.GetAttributeDouble(this, 562); }
            set { Core.SetAttributeDouble(this, 562, value); }
        }
                
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Stores only Core and Parent; no Core call is made until a property is used.
        /// </summary>
        internal TaldaRiaTriggerMIL1553ErrorConditionTiming(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        internal static ITaldaRiaTriggerMIL1553ErrorConditionTiming Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaTriggerMIL1553ErrorConditionTiming(parent, core);
        }
    }
}
