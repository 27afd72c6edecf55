namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.MSO.ParallelBus[busNumber]
    /// </summary>
    public interface ITaldaRiaMSOParallelBus : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Activates the display of the parallel bus signal.
        /// </summary>
        bool BusState { get; set; }

        /// <summary>
        /// Shows the digital channels along with the parallel bus.
        /// </summary>
        bool ShowDigitalSignals { get; set; }

        /// <summary>
        /// Defines the state logic (1 and 0) of the digital bus line based on the threshold set for each digital channel.
        /// </summary>
        bool ShowBus { get; set; }

        /// <summary>
        /// Allows to select the Analog or Digital bus signal representation.
        /// </summary>
        MSODisplayRepresentation DisplayRepresentation { get; set; }

        /// <summary>
        /// To enable clocking, add a clock (data strobe) signal to the parallel bus.
        /// </summary>
        bool ClockedBusEnabled { get; set; }

        /// <summary>
        /// Assigns the clock channel <n>, <n> = 1...5.
        /// </summary>
        MSOClockSource ClockedBus { get; set; }

        /// <summary>
        /// Defines the clock slope rising or falling of the clock signal.
        /// </summary>
        Slope ClockedBusSlope { get; set; }

        /// <summary>
        /// Deskews all associated digital channels simultaneously.
        /// </summary>
        double SignalDeskewAllChannels { get; set; }

        /// <summary>
        /// Sets a ground coupling for all individual digital channels in MSO.
        /// </summary>
        bool ChannelCoupling { get; set; }

        /// <summary>
        /// Contains the digital signal resolution.
        /// </summary>
        double DigitalResolution { get; }

        /// <summary>
        /// Contains the digital record length in s.
        /// </summary>
        double DigitalRecordLength { get; }

        /// <summary>
        /// Defines the bus standard for all channels of a parallel bus.
        /// </summary>
        ProtocolTechnology TechnologyAllChannels { get; set; }

        /// <summary>
        /// Removes all associated digital channels from the selected group.
        /// </summary>
        void RemoveAllAssignedChannels();

        /// <summary>
        /// Selects the data format to display the parallel bus.
        /// </summary>
        ProtocolDataFormat DataFormat { get; set; }

        /// <summary>
        /// Provides methods to access RepCap sub-components (or subgroups)
        /// </summary>
        RepCapGroup<ITaldaRiaMSOParallelBusDigitalChannel, RepCapDigitalChannel> DigitalChannel { get; }

        /// <summary>
        /// Provides methods to access RepCap sub-components (or subgroups)
        /// </summary>
        RepCapGroup<ITaldaRiaMSOChannelGroup, RepCapChannelGroup> ChannelGroup { get; }

        /// <summary>
        /// Provides methods to access RepCap sub-components (or subgroups)
        /// </summary>
        RepCapGroup<ITaldaRiaMSOParallelBusDecodeTable, RepCapDecodeTable> DecodeTable { get; }
    }
}
