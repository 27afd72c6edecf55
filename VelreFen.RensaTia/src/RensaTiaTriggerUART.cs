/*
 * Exposes the UART trigger's mode, data pattern and pattern condition through Core attributes 106
 * to 108, each read or written directly with this object as context.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaTriggerUART : IRensaTiaTriggerUART, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RensaTiaTriggerUART(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Create matches the (parent, core) factory shape that RepCapGroup accepts, as the use of
        /// RensaTiaTriggerPatternChannel.Create in the pattern trigger shows.
        /// </summary>
        internal static IRensaTiaTriggerUART Create(IRepCapValue parent, Core core)
        {return new RensaTiaTriggerUART(parent, core);}
        
        public ProtocolUARTTriggerType Mode { get => Core.GetAttributeEnum<ProtocolUARTTriggerType>(this, 106L);
            set => Core.SetAttributeEnum<ProtocolUARTTriggerType>(this, 106L, value); }
        /// <summary>
        /// DataPattern goes to Core as given, so a null or empty string is not caught here.
        /// DataPatternCondition is a separate attribute at 108 and must be set on its own.
        /// </summary>
        public string DataPattern { get => Core.GetAttributeString(this, 107L);
            set => Core.SetAttributeString(this, 107L, value); }
        public ProtocolTriggerCondition DataPatternCondition { get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 108L);
            set => Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 108L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get => RepCapKey; }
    }
}
