namespace VelreFen.TaldaRia
{
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Binds the CAN trigger settings. It has four lazily created children and no OR slot group.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerCAN : ITaldaRiaTriggerCAN, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This is null until Data is first read, then the instance is reused. First-time creation
        /// is not synchronized.
        /// </summary>
        private ITaldaRiaTriggerCANData _taldaRiaTriggerCANData;

        /// <summary>
        /// Configures CAN data trigger.
        /// </summary>
        public ITaldaRiaTriggerCANData Data => _taldaRiaTriggerCANData ??= new TaldaRiaTriggerCANData(this, Core);
        private ITaldaRiaTriggerCANIdentifier _taldaRiaTriggerCANIdentifier;

        /// <summary>
        /// Configures CAN identifier trigger.
        /// </summary>
        public ITaldaRiaTriggerCANIdentifier Identifier => _taldaRiaTriggerCANIdentifier ??= new TaldaRiaTriggerCANIdentifier(this, Core);
        private ITaldaRiaTriggerCANErrorConditions _taldaRiaTriggerCANErrorConditions;

        /// <summary>
        /// Configures CAN error trigger.
        /// </summary>
        public ITaldaRiaTriggerCANErrorConditions ErrorConditions => _taldaRiaTriggerCANErrorConditions ??= new TaldaRiaTriggerCANErrorConditions(this, Core);
        /// <summary>
        /// Symbolic follows the same lazy pattern as the other children, with this object as parent
        /// and the shared Core.
        /// </summary>
        private ITaldaRiaTriggerCANSymbolic _taldaRiaTriggerCANSymbolic;

        /// <summary>
        /// Configures symbolc data trigger.
        /// </summary>
        public ITaldaRiaTriggerCANSymbolic Symbolic => _taldaRiaTriggerCANSymbolic ??= new TaldaRiaTriggerCANSymbolic(this, Core);
        /// <summary>
        /// Core is assigned in the constructor before any child accessor can run.
        /// </summary>
        internal Core Core { get; set; }

        internal TaldaRiaTriggerCAN(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Defines the triggering for the error, identifier, data or symbolic value as well as multiple trigger conditions.
        /// </summary>
        public ProtocolCANTriggMode Mode
        {
            // Mode chooses which child's settings apply on the instrument, but every child stays
            // writable whatever Mode is set.
            get => Core.GetAttributeEnum<ProtocolCANTriggMode>(this, 456);
            set => Core.SetAttributeEnum(this, 456, value);
        }

        /// <summary>
        /// Selects the CAN frame.
        /// </summary>
        public ProtocolCANTriggFrameType FrameType
        {
            get => Core.GetAttributeEnum<ProtocolCANTriggFrameType>(this, 457);
            set => Core.SetAttributeEnum(this, 457, value);
        }

        /// <summary>
        /// Selects the CAN standard.
        /// </summary>
        public CANStandard Standard
        {
            get => Core.GetAttributeEnum<CANStandard>(this, 458);
            set => Core.SetAttributeEnum(this, 458, value);
        }

        /// <summary>
        /// Selects the representation of the ID as Base or Extended.
        /// </summary>
        public ProtocolCANIDType IDType
        {
            get => Core.GetAttributeEnum<ProtocolCANIDType>(this, 459);
            set => Core.SetAttributeEnum(this, 459, value);
        }

        /// <summary>
        /// (CAN FD frames only) enables you to trigger on FDF bits, that is, whether the FD frame uses the CAN FD protocol extension according to ISO 11898-1:2015.
        /// </summary>
        public CANFDBits FDBitsFDF
        {
            // FDF and ESI share the CANFDBits type, while BRS uses CANFDBitsRS. Their attribute
            // numbers differ, so they must not be swapped.
            get => Core.GetAttributeEnum<CANFDBits>(this, 460);
            set => Core.SetAttributeEnum(this, 460, value);
        }

        /// <summary>
        /// (CAN FD frames only) enables you to trigger on the FD bitrate switch (BRS) bits.
        /// </summary>
        public CANFDBitsRS FDBitsBRS
        {
            get => Core.GetAttributeEnum<CANFDBitsRS>(this, 461);
            set => Core.SetAttributeEnum(this, 461, value);
        }

        /// <summary>
        /// (CAN FD frames only) enables you to trigger on the FD error state indicator (ESI) bits.
        /// </summary>
        public CANFDBits FDBitsESI
        {
            get => Core.GetAttributeEnum<CANFDBits>(this, 462);
            set => Core.SetAttributeEnum(this, 462, value);
        }

        /// <summary>
        /// Selects the endian type.
        /// </summary>
        public ProtocolCANEndianness FrameEndianness
        {
            get => Core.GetAttributeEnum<ProtocolCANEndianness>(this, 463);
            set => Core.SetAttributeEnum(this, 463, value);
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
        /// This factory mirrors the constructor for a parent that builds the CAN trigger on demand.
        /// </summary>
        internal static ITaldaRiaTriggerCAN Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerCAN(parent, core);
        }
    }
}
