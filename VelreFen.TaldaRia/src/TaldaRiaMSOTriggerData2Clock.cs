/*
 * Holds the data-to-clock trigger settings of the MSO trigger: clock source, clock edge, hold time
 * and setup time. Each is one attribute read and written through Core, with this object passed so
 * Core can resolve the repeated capability. TaldaRiaMSOTrigger creates the instance on the first
 * read of its Data2Clock property and passes itself and its own Core.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMSOTriggerData2Clock : ITaldaRiaMSOTriggerData2Clock
    {
        /// <inheritdoc cref="ITaldaRiaMSOTriggerData2Clock.ClockSource" />
        public MSOClockSource ClockSource
        {
            // The clock source enum is mapped by Core through the generic enum accessor, with this
            // type as the type argument.
            get =>
                Core
                    .GetAttributeEnum<MSOClockSource>(this,
                        2980);
            set => Core.SetAttributeEnum(this, 2980, value);
        }

        /// <inheritdoc cref="ITaldaRiaMSOTriggerData2Clock.ClockEdge" />
        public Slope ClockEdge
        {
            // The clock edge reuses the Slope enum, which the edge and width triggers also use.
            get =>
                Core.GetAttributeEnum<Slope>(this,
                    2981);
            set =>
                Core.SetAttributeEnum(this, 2981, value);
        }

        /// <inheritdoc cref="ITaldaRiaMSOTriggerData2Clock.Data2ClockHoldTime" />
        public double Data2ClockHoldTime
        {
            // Hold and setup times are plain doubles passed unchanged to Core. No range or sign
            // check is made here, and the two are not compared with each other.
            get =>
                Core.GetAttributeDouble(this,
                    2982);
            set =>
                Core.SetAttributeDouble(this, 2982, value);
        }

        /// <inheritdoc cref="ITaldaRiaMSOTriggerData2Clock.Data2ClockSetupTime" />
        public double Data2ClockSetupTime

        {
            get =>
                Core.GetAttributeDouble(this,
                    2983);
            set =>
                Core.SetAttributeDouble(this, 2983, value);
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
        /// Only Core and Parent are set, so Name stays null until RepCapKey is assigned.
        /// </summary>
        internal TaldaRiaMSOTriggerData2Clock(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaMSOTriggerData2Clock Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMSOTriggerData2Clock(parent, core);
        }
    }
}
