namespace VelreFen.TaldaRia
{
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Binds the UART trigger settings. Each property is one attribute read or write on the
    /// instrument.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerUART : ITaldaRiaTriggerUART, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal Core Core { get; set; }

        /// <summary>
        /// Parent is stored so that Core can resolve this object's place in the repeated-capability
        /// chain.
        /// </summary>
        internal TaldaRiaTriggerUART(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Sets the UART trigger mode.
        /// </summary>
        public ProtocolUARTTriggerType Mode
        {
            get => Core.GetAttributeEnum<ProtocolUARTTriggerType>(this, 431);
            set => Core.SetAttributeEnum(this, 431, value);
        }

        /// <summary>
        /// Sets the source for the UART trigger.
        /// </summary>
        public ProtocolUARTLine Source
        {
            get => Core.GetAttributeEnum<ProtocolUARTLine>(this, 432);
            set => Core.SetAttributeEnum(this, 432, value);
        }

        /// <summary>
        /// Defines the pattern that is searched for.
        /// </summary>
        public string DataPattern
        {
            // The pattern string is forwarded as given, and its syntax is checked by the
            // instrument.
            get => Core.GetAttributeString(this, 433);
            set => Core.SetAttributeString(this, 433, value);
        }

        /// <summary>
        /// Sets how the trigger event compares the search pattern specified by DataPattern to the transmitted pattern of a signal.
        /// </summary>
        public ProtocolUARTDataOperator DataPatternCondition
        {
            // This sets how DataPattern is compared. The two are separate writes, so the order of
            // setting them is free on this side.
            get => Core.GetAttributeEnum<ProtocolUARTDataOperator>(this, 434);
            set => Core.SetAttributeEnum(this, 434, value);
        }

        /// <summary>
        /// Sets where in the UART frame the instrument is searching for the specified pattern.
        /// </summary>
        public ProtocolUARTDataPosition DataPosition
        {
            get => Core.GetAttributeEnum<ProtocolUARTDataPosition>(this, 435);
            set => Core.SetAttributeEnum(this, 435, value);
        }

        /// <summary>
        /// Sets the lowest value from the range to trigger on.
        /// </summary>
        public int DataPositionIndexMin
        {
            // The index range pairs with DataPosition. Min and max are separate writes with no
            // cross-check here.
            get => Core.GetAttributeInt(this, 436);
            set => Core.SetAttributeInt(this, 436, value);
        }

        /// <summary>
        /// Sets the highest value from the range to trigger on.
        /// </summary>
        public int DataPositionIndexMax
        {
            get => Core.GetAttributeInt(this, 437);
            set => Core.SetAttributeInt(this, 437, value);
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
        /// Used by the parent's factory, this keeps the constructor internal.
        /// </summary>
        internal static ITaldaRiaTriggerUART Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerUART(parent, core);
        }
    }
}
