namespace VelreFen.TaldaRia
{
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Error-condition settings for the LIN trigger, reached lazily through
    /// TaldaRiaTriggerLIN.ErrorConditions.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerLINErrorConditions : ITaldaRiaTriggerLINErrorConditions, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal Core Core { get; set; }

        /// <summary>
        /// Parent is the owning LIN trigger. It has no repeated-capability key of its own unless
        /// one is set on RepCapKey.
        /// </summary>
        internal TaldaRiaTriggerLINErrorConditions(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Defines that the check sum error condition forms the trigger event.
        /// </summary>
        public bool ChecksumError
        {
            get => Core.GetAttributeBoolean(this, 450);
            set => Core.SetAttributeBoolean(this, 450, value);
        }

        /// <summary>
        /// Sets the CRC error pattern.
        /// </summary>
        public string CRCErrorPattern
        {
            // The pattern is a string and its length is a separate int. The two are written
            // independently, with no consistency check here.
            get => Core.GetAttributeString(this, 451);
            set => Core.SetAttributeString(this, 451, value);
        }

        /// <summary>
        /// Sets the CRC error data length.
        /// </summary>
        public int CRCErrorDataLength
        {
            // Passed through unchanged, any range check is left to the instrument.
            get => Core.GetAttributeInt(this, 452);
            set => Core.SetAttributeInt(this, 452, value);
        }

        /// <summary>
        /// Selects the CRC standard.
        /// </summary>
        public ProtocolLINTriggerCRCStandard CRCStandard
        {
            get => Core.GetAttributeEnum<ProtocolLINTriggerCRCStandard>(this, 453);
            set => Core.SetAttributeEnum(this, 453, value);
        }

        /// <summary>
        /// Defines that the identifier parity error condition forms the trigger event.
        /// </summary>
        public bool IdentifierParityError
        {
            get => Core.GetAttributeBoolean(this, 454);
            set => Core.SetAttributeBoolean(this, 454, value);
        }

        /// <summary>
        /// Defines that the sync error condition forms the trigger event.
        /// </summary>
        public bool SyncError
        {
            get => Core.GetAttributeBoolean(this, 455);
            set => Core.SetAttributeBoolean(this, 455, value);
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
        /// This is not used by the lazy ErrorConditions accessor, which calls the constructor
        /// directly.
        /// </summary>
        internal static ITaldaRiaTriggerLINErrorConditions Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerLINErrorConditions(parent, core);
        }
    }
}
