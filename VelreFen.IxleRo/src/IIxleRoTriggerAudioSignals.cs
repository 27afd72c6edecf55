using System;
using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Audio signal trigger settings. The right and left channel values act as one pair: both
    /// conditions must be set to the same value, and each minimum should not exceed its maximum.
    /// Combination decides whether both channels must meet the condition (AND) or either one is
    /// enough (OR). TrackChannel gives the same condition, minimum and maximum for each track
    /// channel.
    /// </summary>
    public interface IIxleRoTriggerAudioSignals : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines whether a condition or a pulse range triggers acquisition.
        /// </summary>
        VelreFen.IxleRo.AudioTriggerType Type { get; set; }
        /// <summary>
        /// Defines the duration of the averaging window for measuring input signal level.
        /// </summary>
        int WindowLength { get; set; }
        /// <summary>
        /// Defines a word select trigger high edge or low edge
        /// </summary>
        VelreFen.IxleRo.Polarity WordSelectSlope { get; set; }
        /// <summary>
        /// Sets the right condition. The condition must be identical for both, right and left channels
        /// </summary>
        VelreFen.IxleRo.AudioTriggerCondition RightCondition { get; set; }
        /// <summary>
        /// Sets the right minimum pulse.
        /// </summary>
        int RightMinimum { get; set; }
        /// <summary>
        /// Sets the right maximum pulse.
        /// </summary>
        int RightMaximum { get; set; }
        /// <summary>
        /// Sets the left condition. The condition must be identical for both, right and left channels
        /// </summary>
        VelreFen.IxleRo.AudioTriggerCondition LeftCondition { get; set; }
        /// <summary>
        /// Sets the left minimum pulse.
        /// </summary>
        int LeftMinimum { get; set; }
        /// <summary>
        /// Sets the left maximum pulse.
        /// </summary>
        int LeftMaximum { get; set; }
        /// <summary>
        /// Defines if both channels are evaluated for the selected condition or a pulse range (AND) or if only one of the
        /// two channels is enough to trigger (OR). For RANGe non adjustable minimum width can be selected. The default is
        /// OR.
        /// </summary>
        VelreFen.IxleRo.AudioTriggerCombination Combination { get; set; }
        /// <summary>
        /// Provides access to the functionality available for the channels audio signals triggering
        /// subsystem.
        /// </summary>
        IVINET.Internal.RC<VelreFen.IxleRo.IIxleRoTriggerAudioTrackChannel> TrackChannel { get; }
    }
}
