namespace VelreFen.TaldaRia
{
    using System.ComponentModel;
    using IVINET.Internal;
    using Ivi.Driver;

    /// <summary>
    /// Identifier-pattern settings for the LIN trigger, reached through
    /// TaldaRiaTriggerLIN.Identifier.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerLINIdentifier : ITaldaRiaTriggerLINIdentifier, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal Core Core { get; set; }

        /// <summary>
        /// It shares Core with the parent, so all attribute traffic goes over the same session.
        /// </summary>
        internal TaldaRiaTriggerLINIdentifier(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Defines how the identifier is compared against with the query value.
        /// </summary>
        public ProtocolTriggerCondition Condition
        {
            get => Core.GetAttributeEnum<ProtocolTriggerCondition>(this, 445);
            set => Core.SetAttributeEnum(this, 445, value);
        }

        /// <summary>
        /// Sets the lowest value from the range to trigger on.
        /// </summary>
        public string PatternMin
        {
            // The range bounds are strings written separately. This code does not check their
            // format or order.
            get => Core.GetAttributeString(this, 446);
            set => Core.SetAttributeString(this, 446, value);
        }

        /// <summary>
        /// Sets the highest value from the range to trigger on.
        /// </summary>
        public string PatternMax
        {
            get => Core.GetAttributeString(this, 447);
            set => Core.SetAttributeString(this, 447, value);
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
        /// This is not used by the lazy Identifier accessor, which calls the constructor directly.
        /// </summary>
        internal static ITaldaRiaTriggerLINIdentifier Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerLINIdentifier(parent, core);
        }
    }
}
