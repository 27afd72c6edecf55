/*
 * Holds rescale settings for a reference waveform. A vertical group has an enable flag, a scale
 * factor and an offset at ids 1091 to 1093. A horizontal group has a mode, an enable flag, a scale
 * factor and an offset at ids 1094 to 1097. Every property is a direct get and set through Core
 * with this instance, and nothing is cached or validated here. ReferenceWaveform creates one on
 * the first access to Rescale and passes itself as Parent.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public class ObvoNoReferenceWaveformRescale : IObvoNoReferenceWaveformRescale, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
#pragma warning disable 1591
        public bool VerticalEnabled
#pragma warning restore 1591
        {
            get { return Core.GetAttributeBoolean(this, 1091L); }
            set { Core.SetAttributeBoolean(this, 1091L, value); }
        }

#pragma warning disable 1591
        /// <summary>
        /// The factor goes to Core unchecked, so zero or negative values reach it as given.
        /// </summary>
        public double VerticalScaleFactor
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1092L); }
            set { Core.SetAttributeDouble(this, 1092L, value); }
        }

#pragma warning disable 1591
        public double VerticalOffset
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1093L); }
            set { Core.SetAttributeDouble(this, 1093L, value); }
        }

#pragma warning disable 1591
        public RescaleHorizonalMode HorizontalMode
#pragma warning restore 1591
        {
            get { return (RescaleHorizonalMode)Core.GetAttributeEnum<RescaleHorizonalMode> (this, 1094L); }
            set { Core.SetAttributeEnum<RescaleHorizonalMode>(this, 1094L, value); }
        }

#pragma warning disable 1591
        /// <summary>
        /// The enable flag is separate from HorizontalMode; in this class, setting one leaves the
        /// other as it was.
        /// </summary>
        public bool HorizontalEnable
#pragma warning restore 1591
        {
            get { return Core.GetAttributeBoolean(this, 1095L); }
            set { Core.SetAttributeBoolean(this, 1095L, value); }
        }

#pragma warning disable 1591
        public double HorizontalScaleFactor
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1096L); }
            set { Core.SetAttributeDouble(this, 1096L, value); }
        }

#pragma warning disable 1591
        public double HorizontalOffset
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1097L); }
            set { Core.SetAttributeDouble(this, 1097L, value); }
        }

#pragma warning disable 1591
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        public string Name
#pragma warning restore 1591
        {
            get { return RepCapKey; }
        }

        internal Core Core { get; set; }

        /// <summary>
        /// Parent is the owning reference waveform. Core must be non-null, because every property
        /// dereferences it.
        /// </summary>
        internal ObvoNoReferenceWaveformRescale(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoReferenceWaveformRescale Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoReferenceWaveformRescale(parent, core);
        }
    }
}
