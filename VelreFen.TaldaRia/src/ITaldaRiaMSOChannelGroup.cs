namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.MSO.ParallelBus.ChannelGroup[channelGroup]
    /// </summary>
    public interface ITaldaRiaMSOChannelGroup : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets a global threshold for the selected channel group.
        /// </summary>
        double TresholdAllChannels { get; set; }

        /// <summary>
        /// Defines the global hysteresis mode for all digital channels in a group.
        /// </summary>
        MSOHysteresis HysteresisAllChannels { get; set; }
    }
}
