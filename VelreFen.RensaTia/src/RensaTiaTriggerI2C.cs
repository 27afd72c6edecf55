/*
 * Maps an I2C protocol trigger onto ten Core attributes, ids 91 through 100. They cover the
 * trigger mode, three NACK flags, the access bit, the address and data conditions with their
 * string values, and a position. Each accessor passes straight through to Core with this object as
 * context. The class holds only its Core, its parent link and its identity strings.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaTriggerI2C : IRensaTiaTriggerI2C, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal RensaTiaTriggerI2C(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IRensaTiaTriggerI2C Create(IRepCapValue parent, Core core)
        {return new RensaTiaTriggerI2C(parent, core);}
        
        public ProtocolI2CTriggerType Mode { get => Core.GetAttributeEnum<ProtocolI2CTriggerType>(this, 91L);
            set => Core.SetAttributeEnum<ProtocolI2CTriggerType>(this, 91L, value); }
        /// <summary>
        /// The three NACK flags use consecutive ids 92, 93 and 94, one boolean attribute each, so
        /// each is read and written independently of the others.
        /// </summary>
        public bool AdressNack { get => Core.GetAttributeBoolean(this, 92L);
            set => Core.SetAttributeBoolean(this, 92L, value); }
        public bool DataWriteNack { get => Core.GetAttributeBoolean(this, 93L);
            set => Core.SetAttributeBoolean(this, 93L, value); }
        public bool DataReadNack { get => Core.GetAttributeBoolean(this, 94L);
            set => Core.SetAttributeBoolean(this, 94L, value); }
        public ProtocolI2CAccessBit AccessBit { get => Core.GetAttributeEnum<ProtocolI2CAccessBit>(this, 95L);
            set => Core.SetAttributeEnum<ProtocolI2CAccessBit>(this, 95L, value); }
        public ProtocolTriggerCondition AddressCondition { get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 96L);
            set => Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 96L, value); }
        /// <summary>
        /// Address and Pattern reach Core as plain strings with no parsing or validation here, so
        /// an empty or null string goes through unchanged.
        /// </summary>
        public string Address { get => Core.GetAttributeString(this, 97L);
            set => Core.SetAttributeString(this, 97L, value); }
        /// <summary>
        /// Position is an int attribute with no bounds check, so a negative value reaches Core as
        /// given.
        /// </summary>
        public int Position { get => Core.GetAttributeInt(this, 98L);
            set => Core.SetAttributeInt(this, 98L, value); }
        public ProtocolTriggerCondition DataCondition { get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 99L);
            set => Core.SetAttributeEnum<ProtocolTriggerCondition>(this, 99L, value); }
        public string Pattern { get => Core.GetAttributeString(this, 100L);
            set => Core.SetAttributeString(this, 100L, value); }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get => RepCapKey; }
    }
}
