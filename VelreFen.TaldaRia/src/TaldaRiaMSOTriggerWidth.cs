/*
 * Pulse-width trigger settings for the MSO trigger: expression, polarity, condition, width and
 * delta, each forwarded as one attribute through Core with this object as the repeated-capability
 * context. TaldaRiaMSOTrigger creates it on the first read of its Width property.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMSOTriggerWidth : ITaldaRiaMSOTriggerWidth
    {
        /// <inheritdoc cref="ITaldaRiaMSOTriggerWidth.Expression" />
        public string Expression
        {
            // The expression string is passed through unchanged, like the expressions of the edge
            // and timeout triggers.
            get =>
                Core.GetAttributeString(this,
                    2972);
            set =>
                Core.SetAttributeString(this, 2972, value);
        }

        /// <inheritdoc cref="ITaldaRiaMSOTriggerWidth.Polarity" />
        public Slope Polarity
        {
            // Polarity uses the Slope enum rather than a separate polarity type, so it takes the
            // same values as an edge slope.
            get =>
                Core.GetAttributeEnum<Slope>(this,
                    2973);
            set =>
                Core.SetAttributeEnum(this, 2973, value);
        }

        /// <inheritdoc cref="ITaldaRiaMSOTriggerWidth.Condition" />
        public WidthCondition Condition
        {
            // Condition, Width and Delta are three separate attributes. Nothing in this class
            // checks that they fit together.
            get =>
                Core
                    .GetAttributeEnum<WidthCondition>(this,
                        2974);
            set => Core.SetAttributeEnum(this, 2974, value);
        }

        /// <inheritdoc cref="ITaldaRiaMSOTriggerWidth.Width" />
        public double Width
        {
            // Width is a double handed to Core as is, with no range check here.
            get =>
                Core.GetAttributeDouble(this,
                    2975);
            set =>
                Core.SetAttributeDouble(this, 2975, value);
        }

        /// <inheritdoc cref="ITaldaRiaMSOTriggerWidth.Delta" />
        public double Delta
        {
            // Delta is likewise passed unchanged and is not compared with Width.
            get =>
                Core.GetAttributeDouble(this,
                    2976);
            set =>
                Core.SetAttributeDouble(this, 2976, value);
        }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.RepCapName" />
        public string RepCapName { get; set; }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.RepCapKey" />
        public string RepCapKey { get; set; }

        /// <inheritdoc cref="IIviRepeatedCapabilityIdentification.Parent" />
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <inheritdoc />
        public string Name => RepCapKey;

        /// <summary>
        /// Only Core and Parent are set here; no attribute is read or written during construction.
        /// </summary>
        internal TaldaRiaMSOTriggerWidth(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaMSOTriggerWidth Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMSOTriggerWidth(parent, core);
        }
    }
}
