/*
 * Edge trigger settings for the MSO trigger: an expression string and a Slope, each forwarded as a
 * single attribute through Core. TaldaRiaMSOTrigger.Edge creates it lazily, with the trigger as
 * parent.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMSOTriggerEdge : ITaldaRiaMSOTriggerEdge
    {
        /// <inheritdoc cref="ITaldaRiaMSOTriggerEdge.Expression" />
        public string Expression
        {
            // The expression goes to Core exactly as given; this class neither parses nor
            // validates it.
            get =>
                Core.GetAttributeString(this,
                    2970);
            set =>
                Core.SetAttributeString(this, 2970, value);
        }

        /// <inheritdoc cref="ITaldaRiaMSOTriggerEdge.Slope" />
        public Slope Slope
        {
            // The value is read back through the generic enum accessor and mapped onto Slope.
            get =>
                Core.GetAttributeEnum<Slope>(this,
                    2971);
            set =>
                Core.SetAttributeEnum(this, 2971, value);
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
        /// Only Core and Parent are assigned here; RepCapName and RepCapKey are set from outside,
        /// if at all.
        /// </summary>
        internal TaldaRiaMSOTriggerEdge(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaMSOTriggerEdge Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMSOTriggerEdge(parent, core);
        }
    }
}
