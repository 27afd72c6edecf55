using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Provides access to the functionality available for the channels search subsystem.
    /// </summary>
    public interface IIxleRoSearchChannel : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the trigger voltage level value applied to the specified channel.Trigger conditions
        /// for IxleRoSearch are Slope, Pattern, Runt, Data2Clock, Time and Width.
        /// </summary>
        double PatternLevel { get; set; }
        /// <summary>
        /// Sets the trigger hysteresis for the specified channel.
        /// </summary>
        double PatternHysteresis { get; set; }
    }
}
