/*
 * Exposes the SPI trigger's mode, data pattern, pattern condition, position and pattern line as
 * Core attributes 101 to 105. Each accessor is a pass-through to Core with this object as context,
 * and no value is cached or checked here.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaTriggerSPI : IRensaTiaTriggerSPI, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RensaTiaTriggerSPI(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IRensaTiaTriggerSPI Create(IRepCapValue parent, Core core)
        {return new RensaTiaTriggerSPI(parent, core);}
        
        public SPITriggerMode Mode { get => Core.GetAttributeEnum<SPITriggerMode>(this, 101L);
            set => Core.SetAttributeEnum<SPITriggerMode>(this, 101L, value); }
        /// <summary>
        /// DataPattern goes to Core unchanged as a string, with no length or character check at
        /// this layer. Its condition is the separate attribute 103 and must be set on its own.
        /// </summary>
        public string DataPattern { get => Core.GetAttributeString(this, 102L);
            set => Core.SetAttributeString(this, 102L, value); }
        public ProtocolTriggerCondition Condition { get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 103L);
            set => Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 103L, value); }
        /// <summary>
        /// Position is a raw int, and negative or oversized values are not rejected here.
        /// </summary>
        public int Position { get => Core.GetAttributeInt(this, 104L);
            set => Core.SetAttributeInt(this, 104L, value); }
        public SPIPatternLine PatternLine { get => Core.GetAttributeEnum<SPIPatternLine>(this, 105L);
            set => Core.SetAttributeEnum<SPIPatternLine>(this, 105L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get => RepCapKey; }
    }
}
