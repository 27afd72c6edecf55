/*
 * Exposes the audio-signal trigger settings as typed properties that read and write attributes
 * through a shared Core, and owns a group of per-TDM-channel sub-objects. Every get or set is one
 * Core call taking this instance and a fixed attribute id, so nothing is cached here and each
 * access reaches Core. The constructor stores Core and Parent, then builds the TrackChannel group
 * with this object as parent and the same Core. RepCapName and RepCapKey are not set here and stay
 * null until a caller assigns them.
 */
using System;
using IVI = Ivi.Driver;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// EditorBrowsable Never only hides the class from editor completion lists; it still compiles
    /// and can be used through IWeldaTroTriggerAudioSignals.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroTriggerAudioSignals : IWeldaTroTriggerAudioSignals, IVINET.Internal.IRepCapValue, IVI.IIviRepeatedCapabilityIdentification
    {
        public AudioTriggerType Type
        {
            // The enum type is named on both the get and the set, so both convert id 222 through
            // the same enum.
            get { return Core.GetAttributeEnum<AudioTriggerType>(this, 222L); }
            set { Core.SetAttributeEnum<AudioTriggerType>(this, 222L, value); }
        }

        public int WindowLength
        {
            get { return Core.GetAttributeInt(this, 223L); }
            set { Core.SetAttributeInt(this, 223L, value); }
        }

        public Polarity WordSelectSlope
        {
            get { return Core.GetAttributeEnum<Polarity>(this, 224L); }
            set { Core.SetAttributeEnum<Polarity>(this, 224L, value); }
        }

        /// <summary>
        /// Right and left sides use separate id triples, 225 to 227 and 228 to 230, so writing one
        /// side never sends an id of the other.
        /// </summary>
        public AudioTriggerCondition RightCondition
        {
            get { return Core.GetAttributeEnum<AudioTriggerCondition>(this, 225L); }
            set { Core.SetAttributeEnum<AudioTriggerCondition>(this, 225L, value); }
        }

        public int RightMinimum
        {
            get { return Core.GetAttributeInt(this, 226L); }
            set { Core.SetAttributeInt(this, 226L, value); }
        }

        public int RightMaximum
        {
            get { return Core.GetAttributeInt(this, 227L); }
            set { Core.SetAttributeInt(this, 227L, value); }
        }

        public AudioTriggerCondition LeftCondition
        {
            get { return Core.GetAttributeEnum<AudioTriggerCondition>(this, 228L); }
            set { Core.SetAttributeEnum<AudioTriggerCondition>(this, 228L, value); }
        }

        public int LeftMinimum
        {
            get { return Core.GetAttributeInt(this, 229L); }
            set { Core.SetAttributeInt(this, 229L, value); }
        }

        public int LeftMaximum
        {
            get { return Core.GetAttributeInt(this, 230L); }
            set { Core.SetAttributeInt(this, 230L, value); }
        }

        public AudioTriggerCombination Combination
        {
            get { return Core.GetAttributeEnum<AudioTriggerCombination>(this, 231L); }
            set { Core.SetAttributeEnum<AudioTriggerCombination>(this, 231L, value); }
        }

        /// <summary>
        /// Get-only, so the group built in the constructor stays the same instance for this
        /// object's lifetime.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IWeldaTroTriggerAudioTrackChannel, RepCapTDMChannel> TrackChannel { get; }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Mirrors RepCapKey, so it reads null until RepCapKey is assigned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Core and Parent are assigned before the group is built, so this object already has both
        /// when it is passed to the group as parent.
        /// </summary>
        internal WeldaTroTriggerAudioSignals(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            TrackChannel = new IVINET.Internal.RepCapGroup<IWeldaTroTriggerAudioTrackChannel, RepCapTDMChannel>("TDMChannel", this, new IVINET.Internal.CreateClass(WeldaTroTriggerAudioTrackChannel.Create), core);
        }

        /// <summary>
        /// Has the (parent, core) shape used for CreateClass delegates and only forwards to the
        /// internal constructor.
        /// </summary>
        internal static IWeldaTroTriggerAudioSignals Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new WeldaTroTriggerAudioSignals(parent, core);
        }
    }
}
