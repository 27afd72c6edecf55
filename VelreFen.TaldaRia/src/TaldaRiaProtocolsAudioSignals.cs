/*
 * Exposes audio-bus decoding settings and decoded frame results as properties, each of which reads
 * or writes one numbered attribute through the shared Core rather than holding a value locally.
 * TaldaRiaProtocolsAudioSignals is the parent object. It builds its Clock, WordSelect and Data
 * children lazily, and its two repeated-capability groups in its constructor, handing each of them
 * itself as parent and the same Core. The TDMChannel group's factory delegate produces
 * TaldaRiaTDMChannel objects, which read per-channel TDM results through that Core with themselves
 * as context.
 */
namespace VelreFen.TaldaRia
{
    using System.ComponentModel;

    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Members carry explicit numbers, so reordering them does not change the values passed to
    /// Core.SetAttributeEnum.
    /// </summary>
    public enum ProtocolAudioBitOrder
    {
        MSBFirst = 0,
        LSBFirst = 1,
    }

    /// <summary>
    /// EditorBrowsable hides this class from IntelliSense; callers reach it through the
    /// ITaldaRiaProtocolsAudioSignals interface that Create returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsAudioSignals : ITaldaRiaProtocolsAudioSignals, IRepCapValue
    {
        /// <summary>
        /// Backing field for Clock; it stays null until the first access builds the child.
        /// </summary>
        private ITaldaRiaProtocolsAudioSignalsClock _taldaRiaProtocolsAudioSignalsClock;

        private ITaldaRiaProtocolsAudioSignalsWordSelect _taldaRiaProtocolsAudioSignalsWordSelect;

        private ITaldaRiaProtocolsAudioSignalsData _taldaRiaProtocolsAudioSignalsData;

        /// <summary>
        /// The ?? assignment builds the child on the first read and returns that same instance
        /// afterwards, passing this as parent and sharing Core.
        /// </summary>
        public ITaldaRiaProtocolsAudioSignalsClock Clock { get { return _taldaRiaProtocolsAudioSignalsClock ?? (_taldaRiaProtocolsAudioSignalsClock = new TaldaRiaProtocolsAudioSignalsClock(this, Core)); } }

        public ITaldaRiaProtocolsAudioSignalsWordSelect WordSelect { get { return _taldaRiaProtocolsAudioSignalsWordSelect ?? (_taldaRiaProtocolsAudioSignalsWordSelect = new TaldaRiaProtocolsAudioSignalsWordSelect(this, Core)); } }

        public ITaldaRiaProtocolsAudioSignalsData Data { get { return _taldaRiaProtocolsAudioSignalsData ?? (_taldaRiaProtocolsAudioSignalsData = new TaldaRiaProtocolsAudioSignalsData(this, Core)); } }

        public AudioVariant AudioVariant
        {
            // Each getter and setter goes through Core with attribute id 2301 and this object as
            // context. No value is cached locally, so every access is a separate Core call.
            get { return Core.GetAttributeEnum<AudioVariant>(this, 2301); }
            set { Core.SetAttributeEnum<AudioVariant>(this, 2301, value); }
        }

        public bool TresholdsCoupling
        {
            get { return Core.GetAttributeBoolean(this, 2302); }
            set { Core.SetAttributeBoolean(this, 2302, value); }
        }

        public int WordLength
        {
            get { return Core.GetAttributeInt(this, 2303); }
            set { Core.SetAttributeInt(this, 2303, value); }
        }

        public AudioChannelOrder ChannelOrder
        {
            get { return Core.GetAttributeEnum<AudioChannelOrder>(this, 2304); }
            set { Core.SetAttributeEnum<AudioChannelOrder>(this, 2304, value); }
        }

        public ProtocolAudioBitOrder BitOrder
        {
            get { return Core.GetAttributeEnum<ProtocolAudioBitOrder>(this, 2305); }
            set { Core.SetAttributeEnum<ProtocolAudioBitOrder>(this, 2305, value); }
        }

        public int ChannelOffset
        {
            get { return Core.GetAttributeInt(this, 2306); }
            set { Core.SetAttributeInt(this, 2306, value); }
        }

        public int ChannelLength
        {
            get { return Core.GetAttributeInt(this, 2307); }
            set { Core.SetAttributeInt(this, 2307, value); }
        }

        public int FrameOffset
        {
            get { return Core.GetAttributeInt(this, 2308); }
            set { Core.SetAttributeInt(this, 2308, value); }
        }

        public int TDMChannels
        {
            get { return Core.GetAttributeInt(this, 2309); }
            set { Core.SetAttributeInt(this, 2309, value); }
        }

        public int SelectedFrame
        {
            get { return Core.GetAttributeInt(this, 2310); }
            set { Core.SetAttributeInt(this, 2310, value); }
        }

        /// <summary>
        /// There is no setter, so FrameCount and the other Frame results below can only be read.
        /// </summary>
        public int FrameCount
        {
            get { return Core.GetAttributeInt(this, 2311); }
        }

        public AudioFrameStatus FrameStatus
        {
            get { return Core.GetAttributeEnum<AudioFrameStatus>(this, 2312); }
        }

        public double FrameStart
        {
            get { return Core.GetAttributeDouble(this, 2313); }
        }

        public double FrameStop
        {
            get { return Core.GetAttributeDouble(this, 2314); }
        }

        public AudioFrameStatus FrameLeftChannelStatus
        {
            get { return Core.GetAttributeEnum<AudioFrameStatus>(this, 2315); }
        }

        public AudioFrameStatus FrameRightChannelStatus
        {
            get { return Core.GetAttributeEnum<AudioFrameStatus>(this, 2316); }
        }

        public double FrameLeftChannelValue
        {
            get { return Core.GetAttributeDouble(this, 2317); }
        }

        public double FrameRightChannelValue
        {
            get { return Core.GetAttributeDouble(this, 2318); }
        }

        /// <summary>
        /// The constructor assigns these groups once, and the private setter stops callers from
        /// replacing them.
        /// </summary>
        public RepCapGroup<ITaldaRiaTDMChannel, RepCapTDMChannel> TDMChannel { get; private set; }

        public RepCapGroup<ITaldaRiaProtocolsAudioSignalsTrack, RepCapTDMChannel> Track { get; private set; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name mirrors RepCapKey and changes whenever it changes.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal TaldaRiaProtocolsAudioSignals(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // TDMChannel and Track both use the repcap name "TDMChannel" and the key type
            // RepCapTDMChannel; they differ only in the factory that builds each element.
            TDMChannel = new RepCapGroup<ITaldaRiaTDMChannel, RepCapTDMChannel>("TDMChannel", this,
                TaldaRiaTDMChannel.Create, core);
            Track = new RepCapGroup<ITaldaRiaProtocolsAudioSignalsTrack, RepCapTDMChannel>("TDMChannel", this,
                TaldaRiaProtocolsAudioSignalsTrack.Create, core);
        }

        /// <summary>
        /// Has the same factory shape as TaldaRiaTDMChannel.Create, which the constructor above
        /// passes to RepCapGroup.
        /// </summary>
        internal static ITaldaRiaProtocolsAudioSignals Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaProtocolsAudioSignals(parent, core);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTDMChannel : ITaldaRiaTDMChannel, IRepCapValue
    {
        /// <summary>
        /// Reads attribute 2319 with this channel object as context, so each channel in the group
        /// queries through its own instance.
        /// </summary>
        public AudioFrameStatus FrameTDMStatus
        {
            get { return Core.GetAttributeEnum<AudioFrameStatus>(this, 2319); }
        }

        public double FrameTDMValue
        {
            get { return Core.GetAttributeDouble(this, 2320); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal TaldaRiaTDMChannel(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// TaldaRiaProtocolsAudioSignals passes this method as the factory delegate when it builds
        /// its TDMChannel group.
        /// </summary>
        internal static ITaldaRiaTDMChannel Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTDMChannel(parent, core);
        }
    }
}
