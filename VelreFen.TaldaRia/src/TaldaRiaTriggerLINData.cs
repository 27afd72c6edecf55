namespace VelreFen.TaldaRia
{
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Data-pattern settings for the LIN trigger, reached through TaldaRiaTriggerLIN.Data.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerLINData : ITaldaRiaTriggerLINData, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal Core Core { get; set; }

        /// <summary>
        /// Parent is the owning LIN trigger. Core uses it to place these attributes under that
        /// trigger.
        /// </summary>
        internal TaldaRiaTriggerLINData(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Defines how the data is compared against with the query value.
        /// </summary>
        public ProtocolTriggerCondition Condition
        {
            get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 442);
            set => Core.SetAttributeEnum(this, 442, value);
        }

        /// <summary>
        /// Sets the lowest value from the range to trigger on.
        /// </summary>
        public string PatternMin
        {
            // PatternMin and PatternMax are strings and separate writes. Which one applies depends
            // on Condition on the instrument.
            get => Core.GetAttributeString(this, 443);
            set => Core.SetAttributeString(this, 443, value);
        }

        /// <summary>
        /// Sets the highest value from the range to trigger on.
        /// </summary>
        public string PatternMax
        {
            get => Core.GetAttributeString(this, 444);
            set => Core.SetAttributeString(this, 444, value);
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
        /// This is not used by the lazy Data accessor, which calls the constructor directly.
        /// </summary>
        internal static ITaldaRiaTriggerLINData Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerLINData(parent, core);
        }
    }
}
