/*
 * Holds the data-match settings of a USB search as three attributes read and written through Core.
 * The condition enum uses attribute number 1837, and the minimum and maximum are strings at 1838
 * and 1839. Each property forwards straight to Core's attribute get or set, with this instance
 * identifying the repeated capability, and nothing is cached here.
 */
namespace VelreFen.TaldaRia
{
    using global::VelreFen.TaldaRia;
    using IVINET.Internal;
    using Ivi.Driver;
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchUSBPDData : ITaldaRiaSearchUSBPDData, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public ProtocolTriggerCondition Condition
        {
            get { return Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 1837L); }
            set { Core.SetAttributeEnum(this, 1837L, value);}
        }

        /// <summary>
        /// Min and Max are strings, so data patterns pass through as text rather than as numbers.
        /// </summary>
        public string Min
        {
            get { return Core.GetAttributeString(this, 1838L); }
            set { Core.SetAttributeString(this, 1838L, value); }
        }
        public string Max
        {
            get { return Core.GetAttributeString(this, 1839L); }
            set { Core.SetAttributeString(this, 1839L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }
        
        internal TaldaRiaSearchUSBPDData( IRepCapValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchUSBPDData Create( IRepCapValue parent, Core core )
        {
            return new TaldaRiaSearchUSBPDData( parent, core );
        }
    }
}
