namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.MSO.ParallelBus.DigitalChannel[bitChannel]
    /// </summary>
    public interface ITaldaRiaMSOParallelBusDigitalChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Activate signal assignment to select digital channel for the parallel bus without changing the deskew value.
        /// </summary>
        bool SignalAssignEnabled { get; set; }

        /// <summary>
        /// Defines the deskew of each channel in the group separately as well as the deskew of all the channels simultaneously.<para/> Adjusts the position of the displayed parallel bus <channel> signal with respect to the oscilloscope trigger position.
        /// </summary>
        double IndividualSignalDeskew { get; set; }

        /// <summary>
        /// Allows you to distinguish the labels of individual channels in the physical channel group.
        /// </summary>
        string IndividualSignalLabel { get; set; }
    }
}
