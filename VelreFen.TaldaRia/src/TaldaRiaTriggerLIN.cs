namespace VelreFen.TaldaRia
{
    using System;
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Binds the LIN trigger settings. Its Data, Identifier and ErrorConditions children are
    /// created lazily, and its OR slots are created eagerly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerLIN : ITaldaRiaTriggerLIN, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This is null until Data is first read. After that, the same instance is returned on
        /// every access.
        /// </summary>
        private ITaldaRiaTriggerLINData _taldaRiaTriggerLINData;

        /// <summary>
        /// Configures the data trigger.
        /// </summary>
        public ITaldaRiaTriggerLINData Data => _taldaRiaTriggerLINData ??= new TaldaRiaTriggerLINData(this, Core);
        /// <summary>
        /// Created on first access of Identifier and reused afterward. The creation is not
        /// synchronized, so parallel first reads can make two instances.
        /// </summary>
        private ITaldaRiaTriggerLINIdentifier _taldaRiaTriggerLINIdentifier;

        /// <summary>
        /// Configures the identifier trigger.
        /// </summary>
        public ITaldaRiaTriggerLINIdentifier Identifier => _taldaRiaTriggerLINIdentifier ??= new TaldaRiaTriggerLINIdentifier(this, Core);
        /// <summary>
        /// This is lazily created like the other children. It receives this object as parent and
        /// shares the same Core.
        /// </summary>
        private ITaldaRiaTriggerLINErrorConditions _taldaRiaTriggerLINErrorConditions;

        /// <summary>
        /// Configures the protocol error trigger.
        /// </summary>
        public ITaldaRiaTriggerLINErrorConditions ErrorConditions => _taldaRiaTriggerLINErrorConditions ??= new TaldaRiaTriggerLINErrorConditions(this, Core);
        /// <summary>
        /// Core is set in the constructor before any lazy child can be made, so every child gets a
        /// non-null Core when the constructor received one.
        /// </summary>
        internal Core Core { get; set; }

        internal TaldaRiaTriggerLIN(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // This differs from the lazy children: the OR slot group is built in the constructor
            // and exposed through a getter-only property.
            ORSlot = new RepCapGroup<ITaldaRiaTriggerLINORSlot, RepCapORSlot>("ORSlot", this, TaldaRiaTriggerLINORSlot.Create, core);
        }

        /// <summary>
        /// Selects the trigger mode.
        /// </summary>
        public ProtocolLINTrigger Mode
        {
            get => Core.GetAttributeEnum<ProtocolLINTrigger>(this, 438);
            set => Core.SetAttributeEnum(this, 438, value);
        }

        /// <summary>
        /// Defines the trigger condition.
        /// </summary>
        public ProtocolLINTriggerDataCondition DataCondition
        {
            get => Core.GetAttributeEnum<ProtocolLINTriggerDataCondition>(this, 439);
            set => Core.SetAttributeEnum(this, 439, value);
        }

        /// <summary>
        /// Defines the data length.
        /// </summary>
        public int DataLength
        {
            // The data length is an int passed through unchanged. Its range is checked by the
            // instrument.
            get => Core.GetAttributeInt(this, 440);
            set => Core.SetAttributeInt(this, 440, value);
        }

        /// <summary>
        /// Determines the distribution of data bytes representing one data word.
        /// </summary>
        public LINDataTransfer DataTransfer
        {
            get => Core.GetAttributeEnum<LINDataTransfer>(this, 441);
            set => Core.SetAttributeEnum(this, 441, value);
        }

        /// <summary>
        /// Repeated capability selector. Selects the OR slot index in channel String , to which a trigger condition is assigned to.
        /// <para>Use "RepCap.ORSlot[] = index" to set|get a value.</para>
        /// </summary>
        public RepCapGroup<ITaldaRiaTriggerLINORSlot, RepCapORSlot> ORSlot { get; }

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
        /// This factory is the entry point for a parent that builds the LIN trigger on demand.
        /// </summary>
        internal static ITaldaRiaTriggerLIN Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerLIN(parent, core);
        }
    }
}
