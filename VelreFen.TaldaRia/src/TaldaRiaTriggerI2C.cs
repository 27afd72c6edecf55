namespace VelreFen.TaldaRia
{
    using System;
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Binds the I2C trigger settings to the instrument. Every property reads or writes the
    /// instrument through Core on each access, and nothing is cached in this object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerI2C : ITaldaRiaTriggerI2C, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This is shared with the parent and the OR slot group. All attribute calls go through it,
        /// so it must be set before any property is touched.
        /// </summary>
        internal Core Core { get; set; }

        internal TaldaRiaTriggerI2C(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // The group is built eagerly, and this object is its parent. Each slot it hands out is
            // made by TaldaRiaTriggerI2CORSlot.Create with the same Core.
            ORSlot = new RepCapGroup<ITaldaRiaTriggerI2CORSlot, RepCapORSlot>("ORSlot", this, TaldaRiaTriggerI2CORSlot.Create, core);
        }

        /// <summary>
        /// Sets/gets the trigger type.
        /// </summary>
        public ProtocolI2CTriggerType Mode
        {
            // Each attribute number is paired with one property. Moving a number to another
            // property would read or write a different instrument setting.
            get => Core.GetAttributeEnum<ProtocolI2CTriggerType>(this, 404);
            set => Core.SetAttributeEnum(this, 404, value);
        }

        /// <summary>
        /// Specifies whether the trigger condition includes a not-acknowledged (NACK) address.
        /// </summary>
        public bool AddressNack
        {
            get => Core.GetAttributeBoolean(this, 405);
            set => Core.SetAttributeBoolean(this, 405, value);
        }

        /// <summary>
        /// Specifies whether the trigger condition includes a not-acknowledged (NACK) write access.
        /// </summary>
        public bool DataWriteNack
        {
            get => Core.GetAttributeBoolean(this, 406);
            set => Core.SetAttributeBoolean(this, 406, value);
        }

        /// <summary>
        /// Specifies whether the trigger condition includes a not-acknowledged (NACK) read access.
        /// </summary>
        public bool DataReadNack
        {
            get => Core.GetAttributeBoolean(this, 407);
            set => Core.SetAttributeBoolean(this, 407, value);
        }

        /// <summary>
        /// Specifies the access type, read or write.
        /// </summary>
        public ProtocolI2CAccessBit AccessBit
        {
            get => Core.GetAttributeEnum<ProtocolI2CAccessBit>(this, 408);
            set => Core.SetAttributeEnum(this, 408, value);
        }

        /// <summary>
        /// Selects the address type value.
        /// </summary>
        public ProtocolI2CAddressType AddressType
        {
            get => Core.GetAttributeEnum<ProtocolI2CAddressType>(this, 409);
            set => Core.SetAttributeEnum(this, 409, value);
        }

        /// <summary>
        /// Sets how the address value is compared with the query value.
        /// </summary>
        public ProtocolTriggerCondition AddressCondition
        {
            get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 410);
            set => Core.SetAttributeEnum(this, 410, value);
        }

        /// <summary>
        /// Sets the lowest value from the range to trigger on.
        /// </summary>
        public string AddressMin
        {
            // The address is passed as a string, so its format is checked by the instrument and
            // not here.
            get => Core.GetAttributeString(this, 411);
            set => Core.SetAttributeString(this, 411, value);
        }

        /// <summary>
        /// Sets the highest value from the range to trigger on.
        /// </summary>
        public string AddressMax
        {
            // This pairs with AddressMin to form a range. The two are sent as separate writes, and
            // this class does not check that the minimum is not above the maximum.
            get => Core.GetAttributeString(this, 412);
            set => Core.SetAttributeString(this, 412, value);
        }

        /// <summary>
        /// Selects how the trigger position condition is comparing with the specified values.
        /// </summary>
        public I2CPositionCondition PositionCondition
        {
            get => Core.GetAttributeEnum<I2CPositionCondition>(this, 413);
            set => Core.SetAttributeEnum(this, 413, value);
        }

        /// <summary>
        /// Sets the lowest value from the range to trigger on.
        /// </summary>
        public int PositionMin
        {
            // PositionMin and PositionMax are separate writes. No ordering or range check is done
            // here.
            get => Core.GetAttributeInt(this, 414);
            set => Core.SetAttributeInt(this, 414, value);
        }

        /// <summary>
        /// Sets the highest value from the range to trigger on.
        /// </summary>
        public int PositionMax
        {
            get => Core.GetAttributeInt(this, 415);
            set => Core.SetAttributeInt(this, 415, value);
        }

        /// <summary>
        /// Sets how the data value is compared against with the query value.
        /// </summary>
        public ProtocolTriggerCondition DataCondition
        {
            get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 416);
            set => Core.SetAttributeEnum(this, 416, value);
        }

        /// <summary>
        /// Sets the lowest value from the range to trigger on.
        /// </summary>
        public string PatternMin
        {
            // PatternMin and PatternMax are strings passed through unchanged. Their syntax is
            // checked only by the instrument.
            get => Core.GetAttributeString(this, 417);
            set => Core.SetAttributeString(this, 417, value);
        }

        /// <summary>
        /// Sets the highest value from the range to trigger on.
        /// </summary>
        public string PatternMax
        {
            get => Core.GetAttributeString(this, 418);
            set => Core.SetAttributeString(this, 418, value);
        }

        /// <summary>
        /// Repeated capability selector. Selects the OR slot index in channel String , to which a trigger condition is assigned to.
        /// <para>Use "RepCap.ORSlot[] = index" to set|get a value.</para>
        /// </summary>
        public RepCapGroup<ITaldaRiaTriggerI2CORSlot, RepCapORSlot> ORSlot { get; }

        /// <summary>
        /// Returns the name of the instance of the repeated capability instance contained in this object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Returns the unquoted, unescaped version of the identifier for the instance of this repeated capability instance contained in this object.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// This links the object to its owner in the repeated-capability chain, which Core receives
        /// as "this" on every call.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Name always mirrors RepCapKey and has no storage of its own.
        /// </summary>
        public string Name => RepCapKey;

        /// <summary>
        /// This factory is used as a delegate by a parent RepCapGroup or accessor, so its signature
        /// must match what that group expects.
        /// </summary>
        internal static ITaldaRiaTriggerI2C Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerI2C(parent, core);
        }
    }
}
