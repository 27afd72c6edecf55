namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.MSO.ParallelBus.DigitalChannel[bitChannel]
    /// </summary>
    public interface ITaldaRiaMSODigitalChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Unites all digital channels (D<n>) of the MSO8 logic analyzer and the MSO5B oscilloscope into one physical channel group.
        /// </summary>
        string SignalLabel { get; set; }

        /// <summary>
        /// Displays all digital channels (D<n>) of the selected physical channel group as a virtual digital bus.
        /// </summary>
        bool Display { get; set; }

        /// <summary>
        /// Defines the deskew of the individual bit signals to compensate for the different cable lengths when defining the threshold.<para/><c>*RST:</c> 0.0
        /// </summary>
        double SignalDeskew { get; set; }

        /// <summary>
        /// Defines the bus standard of the digital channel. Allows the global threshold to overwrite the Threshold and Hysteresis parameters when needed.
        /// </summary>
        ProtocolTechnology Technology { get; set; }

        /// <summary>
        /// Sets the threshold for the selected digital channel.
        /// </summary>
        double Threshold { get; set; }

        /// <summary>
        /// Defines the hysteresis mode for the selected digital channel.
        /// </summary>
        MSOHysteresis Hysteresis { get; set; }

        /// <summary>
        /// Selects the coupling for the digital channels.
        /// </summary>
        bool Coupling { get; set; }
    }
}
