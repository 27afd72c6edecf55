namespace VelreFen.TaldaRia
{
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Represents one I2C OR slot, selected through the ORSlot group of TaldaRiaTriggerI2C. The slot
    /// index reaches the instrument through this object passed to Core.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerI2CORSlot : ITaldaRiaTriggerI2CORSlot, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This is the same Core as the owning I2C trigger, handed in by the group's factory.
        /// </summary>
        internal Core Core { get; set; }

        internal TaldaRiaTriggerI2CORSlot(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Enables or disables the selected bus OR slot address value.
        /// </summary>
        public bool AddressORState
        {
            get => Core.GetAttributeBoolean(this, 419);
            set => Core.SetAttributeBoolean(this, 419, value);
        }

        /// <summary>
        /// Selects the address type value. The OR operation is valid for a selection of one and the same address type.
        /// </summary>
        public ProtocolI2CAddressORType AddressORType
        {
            // Per the existing summary, every enabled slot must use the same address type for the
            // OR to be valid. This class does not enforce that.
            get => Core.GetAttributeEnum<ProtocolI2CAddressORType>(this, 420);
            set => Core.SetAttributeEnum(this, 420, value);
        }

        /// <summary>
        /// Specifies the access type, read or write, for trigger on AddressOnly condition or AddressRange condition.
        /// </summary>
        public ProtocolI2CAccessBit AddressORAccessBit
        {
            get => Core.GetAttributeEnum<ProtocolI2CAccessBit>(this, 421);
            set => Core.SetAttributeEnum(this, 421, value);
        }

        /// <summary>
        /// Sets you the address value according to the AddressORType setting. Not required if AddressORType is AnySpecificAddress.
        /// </summary>
        public string AddressOR
        {
            // This is a plain string passed through without checks. Per its summary, it can be
            // left unset when AddressORType is AnySpecificAddress.
            get => Core.GetAttributeString(this, 422);
            set => Core.SetAttributeString(this, 422, value);
        }

        /// <summary>
        /// Returns the name of the instance of the repeated capability instance contained in this object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the unquoted, unescaped version of the identifier for the instance of this repeated capability instance contained in this object.
        /// </summary>
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        public string Name => RepCapKey;

        /// <summary>
        /// Passed to the RepCapGroup in the TaldaRiaTriggerI2C constructor, which calls it once per
        /// requested slot.
        /// </summary>
        internal static ITaldaRiaTriggerI2CORSlot Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerI2CORSlot(parent, core);
        }
    }
}
