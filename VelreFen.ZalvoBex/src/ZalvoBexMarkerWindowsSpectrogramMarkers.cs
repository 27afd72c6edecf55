/*
 * Maps a marker window's delta-marker band power and its spectrogram markers onto numbered driver
 * attributes. One class serves both spectrogram markers and spectrogram delta markers, and only
 * the first attribute ID differs: 231 for a marker and 243 for a delta marker. Each marker builds
 * a Positioning object whose ten events start two IDs after Frame. The marker uses 231 to 242 and
 * the delta marker uses 243 to 254, so the two blocks do not overlap. Every call goes to Core with
 * the object and an ID derived from that starting value.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    // The band power of a delta marker and the spectrogram (delta) markers of a marker window,
    // written from their interfaces and the attributes 227-254.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexMarkerWindowsDeltaMarkersBandPower : IZalvoBexMarkerWindowsDeltaMarkersBandPower
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexMarkerWindowsDeltaMarkersBandPower(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        public bool Enabled { get => Core.GetAttributeBoolean(this, 227L); set => Core.SetAttributeBoolean(this, 227L, value); }
        public BandPowerMode Mode { get => Core.GetAttributeEnum<BandPowerMode>(this, 228L); set => Core.SetAttributeEnum(this, 228L, value); }
        /// <summary>
        /// This is read-only: the band power result has no setter.
        /// </summary>
        public double Result => Core.GetAttributeDouble(this, 229L);
        public double Span { get => Core.GetAttributeDouble(this, 230L); set => Core.SetAttributeDouble(this, 230L, value); }
    }

    /// <summary>A spectrogram marker (Frame 231) or delta marker (Frame 243): Frame, SearchArea and the ten positioning events after them.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexMarkerWindowsSpectrogramMarkers : IZalvoBexMarkerWindowsSpectrogramMarkers, IZalvoBexMarkerWindowsSpectrogramDeltaMarkers
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        /// <summary>
        /// The frameId decides every ID this marker and its Positioning use: Frame at frameId,
        /// SearchArea at frameId + 1, and the events at frameId + 2 onward.
        /// </summary>
        internal ZalvoBexMarkerWindowsSpectrogramMarkers(IRepCapValue parent, Core core, long frameId)
        {
            Core = core;
            Parent = parent;
            _id = frameId;
            // The marker itself is the parent of the Positioning object, and it passes on the same
            // Core.
            Positioning = new ZalvoBexMarkerWindowsSpectrogramPositioning(this, core, frameId + 2);
        }
        private readonly long _id;
        /// <summary>
        /// These are two factories, one per group type, and they differ only in the starting ID
        /// they pass.
        /// </summary>
        internal static IRepCapValue Create(IRepCapValue parent, Core core) => new ZalvoBexMarkerWindowsSpectrogramMarkers(parent, core, 231L);
        internal static IRepCapValue CreateDelta(IRepCapValue parent, Core core) => new ZalvoBexMarkerWindowsSpectrogramMarkers(parent, core, 243L);
        public ZalvoBexMarkerWindowsSpectrogramPositioning Positioning { get; }
        /// <summary>
        /// Both explicit interface properties return the same Positioning instance, so callers get
        /// one object whichever interface they use.
        /// </summary>
        IZalvoBexMarkerWindowsSpectrogramMarkersPositioning IZalvoBexMarkerWindowsSpectrogramMarkers.Positioning => Positioning;
        IZalvoBexMarkerWindowsSpectrogramDeltaMarkersPositioningPositioning IZalvoBexMarkerWindowsSpectrogramDeltaMarkers.Positioning => Positioning;
        public int Frame { get => Core.GetAttributeInt(this, _id); set => Core.SetAttributeInt(this, _id, value); }
        /// <summary>
        /// SearchArea sits one ID after Frame: 232 for a marker, 244 for a delta marker.
        /// </summary>
        public SpectrogramMarkerSearchArea SearchArea { get => Core.GetAttributeEnum<SpectrogramMarkerSearchArea>(this, _id + 1); set => Core.SetAttributeEnum(this, _id + 1, value); }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexMarkerWindowsSpectrogramPositioning : IZalvoBexMarkerWindowsSpectrogramMarkersPositioning, IZalvoBexMarkerWindowsSpectrogramDeltaMarkersPositioningPositioning
    {
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        internal ZalvoBexMarkerWindowsSpectrogramPositioning(IRepCapValue parent, Core core, long firstId)
        {
            Core = core;
            Parent = parent;
            _id = firstId;
        }
        /// <summary>
        /// This is the first event ID, frameId + 2, which is 233 for a marker or 245 for a delta
        /// marker.
        /// </summary>
        private readonly long _id;
        public void MaxLevel() => Core.SetAttributeEvent(this, _id + 0);
        public void MinLevel() => Core.SetAttributeEvent(this, _id + 1);
        public void MaxPeakAbove() => Core.SetAttributeEvent(this, _id + 2);
        public void MaxPeakBelow() => Core.SetAttributeEvent(this, _id + 3);
        public void MaxPeakNext() => Core.SetAttributeEvent(this, _id + 4);
        public void MaxPeak() => Core.SetAttributeEvent(this, _id + 5);
        public void MinPeakAbove() => Core.SetAttributeEvent(this, _id + 6);
        public void MinPeakBelow() => Core.SetAttributeEvent(this, _id + 7);
        public void MinPeakNext() => Core.SetAttributeEvent(this, _id + 8);
        /// <summary>
        /// This is the last of the ten events, at _id + 9: for a delta marker that gives 245 + 9 =
        /// 254, the top of the attribute range.
        /// </summary>
        public void MinPeak() => Core.SetAttributeEvent(this, _id + 9);
    }
}
