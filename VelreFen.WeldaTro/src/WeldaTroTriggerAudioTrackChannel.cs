/*
 * Holds one TDM channel's audio condition, minimum and maximum as properties backed by Core
 * attribute ids 232 to 234, with no local storage. Its parent is the WeldaTroTriggerAudioSignals
 * that owns the group, and its Core is the instance that object passed in.
 */
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// Per-TDM-channel audio condition; instances are built only by the TrackChannel group of
    /// WeldaTroTriggerAudioSignals.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroTriggerAudioTrackChannel : IWeldaTroTriggerAudioTrackChannel, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        public AudioTriggerCondition Condition
        {
            get { return Core.GetAttributeEnum<AudioTriggerCondition>(this, 232L); }
            set { Core.SetAttributeEnum<AudioTriggerCondition>(this, 232L, value); }
        }

        /// <summary>
        /// Minimum and Maximum are passed to Core unchanged, and this class never compares them, so
        /// a minimum above the maximum is sent as given.
        /// </summary>
        public int Minimum
        {
            get { return Core.GetAttributeInt(this, 233L); }
            set { Core.SetAttributeInt(this, 233L, value); }
        }

        public int Maximum
        {
            get { return Core.GetAttributeInt(this, 234L); }
            set { Core.SetAttributeInt(this, 234L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Returns RepCapKey, which the constructor leaves unset, so it reads null until a caller
        /// assigns it.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Stores only Core and Parent; the key and name are assigned after construction by the
        /// code that creates the instance.
        /// </summary>
        internal WeldaTroTriggerAudioTrackChannel(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Matches the CreateClass delegate passed in WeldaTroTriggerAudioSignals' constructor.
        /// </summary>
        internal static IWeldaTroTriggerAudioTrackChannel Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroTriggerAudioTrackChannel(parent, core);
        }
    }
}
