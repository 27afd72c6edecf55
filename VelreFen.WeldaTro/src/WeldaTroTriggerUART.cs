/*
 * Maps the UART trigger settings onto attributes 196 to 200, each read or written through Core
 * with this instance on every access. Enum, string and int values use the matching Core method
 * pair and pass through unchanged. Instances come from the static Create factory with a parent and
 * Core.
 */
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroTriggerUART : IWeldaTroTriggerUART, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        public UARTTriggerType TriggerMode
        {
            get { return Core.GetAttributeEnum<UARTTriggerType>(this, 196L); }
            set { Core.SetAttributeEnum<UARTTriggerType>(this, 196L, value); }
        }

        public UARTTriggerSource Source
        {
            get { return Core.GetAttributeEnum<UARTTriggerSource>(this, 197L); }
            set { Core.SetAttributeEnum<UARTTriggerSource>(this, 197L, value); }
        }

        /// <summary>
        /// The data pattern string goes to Core unchanged; this class does not parse it or check it
        /// against ConditionLength.
        /// </summary>
        public string DataPattern
        {
            get { return Core.GetAttributeString(this, 198L); }
            set { Core.SetAttributeString(this, 198L, value); }
        }

        /// <summary>
        /// The position index and ConditionLength are independent int attributes, and nothing here
        /// checks their ranges or how they relate.
        /// </summary>
        public int DataPositionIndexMin
        {
            get { return Core.GetAttributeInt(this, 199L); }
            set { Core.SetAttributeInt(this, 199L, value); }
        }

        public int ConditionLength
        {
            get { return Core.GetAttributeInt(this, 200L); }
            set { Core.SetAttributeInt(this, 200L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, so it is null until assigned after construction.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        internal WeldaTroTriggerUART(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Forwards to the internal constructor with the same parent and Core.
        /// </summary>
        internal static IWeldaTroTriggerUART Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroTriggerUART(parent, core);
        }
    }
}
