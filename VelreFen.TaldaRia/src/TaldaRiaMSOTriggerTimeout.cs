/*
 * Timeout trigger settings for the MSO trigger: an expression, a timeout value and a timeout
 * condition, each stored as one attribute through Core. It is created on the first read of
 * TaldaRiaMSOTrigger.Timeout and shares that trigger's Core.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMSOTriggerTimeout : ITaldaRiaMSOTriggerTimeout
    {
        /// <inheritdoc cref="ITaldaRiaMSOTriggerTimeout.Expression" />
        public string Expression
        {
            // As in the edge trigger, the expression is a raw string forwarded to attribute 2977
            // without checks.
            get =>
                Core.GetAttributeString(this,
                    2977);
            set =>
                Core.SetAttributeString(this, 2977, value);
        }

        /// <inheritdoc cref="ITaldaRiaMSOTriggerTimeout.TimeoutValue" />
        public double TimeoutValue
        {
            // The double goes to Core unchanged. This class does not check it for being negative
            // or zero.
            get =>
                Core.GetAttributeDouble(this,
                    2978);
            set =>
                Core.SetAttributeDouble(this, 2978, value);
        }

        /// <inheritdoc cref="ITaldaRiaMSOTriggerTimeout.TimeoutCondition" />
        public MSOTimeoutCondition TimeoutCondition
        {
            // The condition is an independent enum attribute; setting it does not change
            // TimeoutValue here.
            get =>
                Core
                    .GetAttributeEnum<MSOTimeoutCondition>(this,
                        2979);
            set => Core.SetAttributeEnum(this, 2979, value);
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
        /// The constructor does not touch any attribute, so no IO happens until a property is read
        /// or written.
        /// </summary>
        internal TaldaRiaMSOTriggerTimeout(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaMSOTriggerTimeout Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMSOTriggerTimeout(parent, core);
        }
    }
}
