using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides access to the functionality available for the channels triggering subsystem.
    /// </summary>
    public interface IIxleRoTriggerChannel : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the trigger A voltage level value applied to the specified channel. The value of A equals  LEVEL on the RTO.
        /// In case of relative source selection (SOURCE_A = CH1) the channel source is specified in the
        /// command (like CH1), the applicable channels for markers are CH1-CH4.
        /// </summary>
        double LevelA { get; set; }
        /// <summary>
        /// Sets the trigger B voltage level value applied to the specified channel. The value of B equals  B-  on the RTO.
        /// In case of relative source selection (SOURCE_B = CH1) the channel source is specified in the
        /// command (like CH1), the applicable channels for markers are CH1-CH4.
        /// </summary>
        double LevelB { get; set; }
    }
}
