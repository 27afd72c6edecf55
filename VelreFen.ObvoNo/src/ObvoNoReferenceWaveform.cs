/*
 * Represents one reference waveform. It has settings for display, source, name and x-axis mode,
 * six actions, and two child objects for vertical and rescale settings. Properties forward get and
 * set to Core with a fixed id. Each action fires one Core event, with its own id from 1079 to
 * 1084, and takes no argument. The Vertical and Rescale children are built on first access, with
 * this object as parent and the same Core, and are then kept for later calls.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]

    public class ObvoNoReferenceWaveform : IObvoNoReferenceWaveform, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// These stay null until the matching property is first read; after that, the same child is
        /// returned every time.
        /// </summary>
        IObvoNoReferenceWaveformVertical _obvoNoReferenceWaveformVertical = null;
        IObvoNoReferenceWaveformRescale _obvoNoReferenceWaveformRescale = null;
#pragma warning disable 1591
        public IObvoNoReferenceWaveformVertical Vertical
#pragma warning restore 1591
        {
            // The child takes the Core current at first access and keeps it, even if this object's
            // Core is replaced later.
            get { return _obvoNoReferenceWaveformVertical ??
                    (_obvoNoReferenceWaveformVertical = new ObvoNoReferenceWaveformVertical(this, Core)); }
        }

#pragma warning disable 1591
        public IObvoNoReferenceWaveformRescale Rescale
#pragma warning restore 1591
        {
            get { return _obvoNoReferenceWaveformRescale ??
                    (_obvoNoReferenceWaveformRescale = new ObvoNoReferenceWaveformRescale(this, Core)); }
        }

#pragma warning disable 1591
        public bool Show
#pragma warning restore 1591
        {
            get { return Core.GetAttributeBoolean(this, 1076L); }
            set { Core.SetAttributeBoolean(this, 1076L, value); }
        }

#pragma warning disable 1591
        public ReferenceWaveformSource Source
#pragma warning restore 1591
        {
            get { return (ReferenceWaveformSource)Core.GetAttributeEnum<ReferenceWaveformSource> (this, 1077L); }
            set { Core.SetAttributeEnum<ReferenceWaveformSource>(this, 1077L, value); }
        }

#pragma warning disable 1591
        /// <summary>
        /// The string goes to Core as given; there is no check here for null or empty.
        /// </summary>
        public string WaveformName
#pragma warning restore 1591
        {
            get { return Core.GetAttributeString(this, 1078L); }
            set { Core.SetAttributeString(this, 1078L, value); }
        }

#pragma warning disable 1591
        /// <summary>
        /// Actions run in whatever order the caller chooses; nothing here checks Source or
        /// WaveformName before firing an event.
        /// </summary>
        public void CreateUpdate()
#pragma warning restore 1591
        {
            Core.SetAttributeEvent(this, 1079L);
        }

#pragma warning disable 1591
        public void Reset()
#pragma warning restore 1591
        {
            Core.SetAttributeEvent(this, 1080L);
        }

#pragma warning disable 1591
        public void Save()
#pragma warning restore 1591
        {
            Core.SetAttributeEvent(this, 1081L);
        }

#pragma warning disable 1591
        public void Abort()
#pragma warning restore 1591
        {
            Core.SetAttributeEvent(this, 1082L);
        }

#pragma warning disable 1591
        public void Open()
#pragma warning restore 1591
        {
            Core.SetAttributeEvent(this, 1083L);
        }

#pragma warning disable 1591
        public void Clear()
#pragma warning restore 1591
        {
            Core.SetAttributeEvent(this, 1084L);
        }

#pragma warning disable 1591
        public ReferenceWaveformXAxisMode XAxisMode
#pragma warning restore 1591
        {
            get { return (ReferenceWaveformXAxisMode)Core.GetAttributeEnum<ReferenceWaveformXAxisMode> (this, 1085L); }
            set { Core.SetAttributeEnum<ReferenceWaveformXAxisMode>(this, 1085L, value); }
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

        internal ObvoNoReferenceWaveform(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoReferenceWaveform Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoReferenceWaveform(parent, core);
        }
    }
}
