/*
 * Groups the clock source, mode and multiplier as properties over Core attributes 7841 to 7843.
 * Each accessor is one Core call that passes this instance, and the two enums go through Core's
 * generic enum helpers. Besides the parent, Core and the rep-cap strings, the object holds no
 * state.
 */
namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNFCClockSettings : IEvteTixNFCClockSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        public NFCClockSource ClockSource
        {
            get
            {
                return Core.GetAttributeEnum<NFCClockSource>(this, 7841L);
            }
            set
            {
                Core.SetAttributeEnum(this, 7841L, value);
            }
        }

        /// <summary>
        /// The property has the same name as its ClockMode type, and C# still resolves ClockMode to
        /// the enum wherever a type is expected inside this class.
        /// </summary>
        public ClockMode ClockMode
        {
            get
            {
                return Core.GetAttributeEnum<ClockMode>(this, 7842L);
            }
            set
            {
                Core.SetAttributeEnum(this, 7842L, value);
            }
        }

        /// <summary>
        /// Forwarded unchanged, because this wrapper does no limiting, so zero or negative
        /// multipliers reach Core as given.
        /// </summary>
        public int ClockMultiplier
        {
            get
            {
                return Core.GetAttributeInt(this, 7843L);
            }
            set
            {
                Core.SetAttributeInt(this, 7843L, value);
            }
        }
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name => RepCapKey;

        internal EvteTixNFCClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixNFCClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNFCClockSettings(parent, core);
        }
    }
}
