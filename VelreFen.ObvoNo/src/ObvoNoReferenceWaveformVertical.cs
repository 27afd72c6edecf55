/*
 * Holds vertical settings for a reference waveform: a mode enum, a scale, a position and an
 * offset, plus a Reset action. Properties pass gets and sets to Core with this instance and ids
 * 1086 and 1088 to 1090, while Reset fires event 1087, which sits between them. ReferenceWaveform
 * builds one instance on the first access to Vertical and reuses it.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public class ObvoNoReferenceWaveformVertical : IObvoNoReferenceWaveformVertical, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
#pragma warning disable 1591
        public RescaleVerticalMode Mode
#pragma warning restore 1591
        {
            get { return (RescaleVerticalMode)Core.GetAttributeEnum<RescaleVerticalMode> (this, 1086L); }
            set { Core.SetAttributeEnum<RescaleVerticalMode>(this, 1086L, value); }
        }

#pragma warning disable 1591
        /// <summary>
        /// Reset takes no argument and returns nothing. Since no value is cached here, any change
        /// to Scale, Position or Offset shows up only by reading them again through Core.
        /// </summary>
        public void Reset()
#pragma warning restore 1591
        {
            Core.SetAttributeEvent(this, 1087L);
        }

#pragma warning disable 1591
        public double Scale
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1088L); }
            set { Core.SetAttributeDouble(this, 1088L, value); }
        }

#pragma warning disable 1591
        public double Position
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1089L); }
            set { Core.SetAttributeDouble(this, 1089L, value); }
        }

#pragma warning disable 1591
        public double Offset
#pragma warning restore 1591
        {
            get { return Core.GetAttributeDouble(this, 1090L); }
            set { Core.SetAttributeDouble(this, 1090L, value); }
        }

#pragma warning disable 1591
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Name returns RepCapKey, which stays null unless it is set after construction.
        /// </summary>
        public string Name
#pragma warning restore 1591
        {
            get { return RepCapKey; }
        }

        internal Core Core { get; set; }

        internal ObvoNoReferenceWaveformVertical(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoReferenceWaveformVertical Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoReferenceWaveformVertical(parent, core);
        }
    }
}
