using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides access to the functionality available for the channels audio signals triggering
    /// subsystem.
    /// </summary>
    public interface IIxleRoTriggerAudioTrackChannel : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the condition to trigger on for the channel.
        /// </summary>
        VelreFen.IxleRo.AudioTriggerCondition Condition { get; set; }
        /// <summary>
        /// Sets the minimum time value of a range for pulse width condition. RANGe.
        /// </summary>
        int Minimum { get; set; }
        /// <summary>
        /// Sets the maximum time value of a range for pulse width condition. RANGe.
        /// </summary>
        int Maximum { get; set; }
    }
}
