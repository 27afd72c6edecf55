namespace VelreFen.TaldaRia
{
    using System;
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Binds the SPI trigger settings. It has no child groups, so every property maps straight to
    /// one instrument attribute.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerSPI : ITaldaRiaTriggerSPI, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// This is assigned in the constructor and used by every accessor. A null value would only
        /// fail on the first property access.
        /// </summary>
        internal Core Core { get; set; }

        internal TaldaRiaTriggerSPI(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Selects the trigger type.
        /// </summary>
        public ProtocolSPITriggerType Mode
        {
            get => Core.GetAttributeEnum<ProtocolSPITriggerType>(this, 423);
            set => Core.SetAttributeEnum(this, 423, value);
        }

        /// <summary>
        /// D = Data bits setting required.
        /// </summary>
        public SPIPositionCondition PositionCondition
        {
            get => Core.GetAttributeEnum<SPIPositionCondition>(this, 424);
            set => Core.SetAttributeEnum(this, 424, value);
        }

        /// <summary>
        /// See data and clock setup images.
        /// </summary>
        public ProtocolSPIDataAlignment DataAlignment
        {
            get => Core.GetAttributeEnum<ProtocolSPIDataAlignment>(this, 425);
            set => Core.SetAttributeEnum(this, 425, value);
        }

        /// <summary>
        /// Sets the lowest value from the range to trigger on.
        /// </summary>
        public int DataIndexMin
        {
            // DataIndexMin and DataIndexMax are written one at a time, with no check here that the
            // minimum is not greater than the maximum.
            get => Core.GetAttributeInt(this, 426);
            set => Core.SetAttributeInt(this, 426, value);
        }

        /// <summary>
        /// Sets the highest value from the range to trigger on.
        /// </summary>
        public int DataIndexMax
        {
            get => Core.GetAttributeInt(this, 427);
            set => Core.SetAttributeInt(this, 427, value);
        }

        /// <summary>
        /// SSetting required if Mode isPattontwoSlave.
        /// </summary>
        public NqEq Condition
        {
            // Per the existing comment, this applies only in one of the Mode settings. Writing it
            // is allowed regardless of Mode.
            get => Core.GetAttributeEnum<NqEq>(this, 428);
            set => Core.SetAttributeEnum(this, 428, value);
        }

        /// <summary>
        /// Single pattern setting, see Pattern syntax.
        /// </summary>
        public string MOSIPattern
        {
            get => Core.GetAttributeString(this, 429);
            set => Core.SetAttributeString(this, 429, value);
        }

        /// <summary>
        /// Required if trigger type is TwoPattern, or TwoPatternTwoSlave.
        /// </summary>
        public string ProtocolSPITriggerMISOPattern
        {
            // The property name keeps its generated prefix. Renaming it breaks callers of the
            // public interface.
            get => Core.GetAttributeString(this, 430);
            set => Core.SetAttributeString(this, 430, value);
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
        /// This factory mirrors the constructor so that a parent can create the object without
        /// access to its internals.
        /// </summary>
        internal static ITaldaRiaTriggerSPI Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerSPI(parent, core);
        }
    }
}
