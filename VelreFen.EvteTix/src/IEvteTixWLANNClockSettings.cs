namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for the clock settings.
    /// </summary>
    public interface IEvteTixWLANNClockSettings : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Gets or sets the clock source.
        /// </summary>
        SMUClockSource ClockSource { get; set; }

        /// <summary>
        /// Gets or sets the GPS clock source mode.
        /// </summary>
        GPSClockMode ClockMode { get; set; }

        /// <summary>
        /// Gets or sets the clock mutliplier.
        /// </summary>
        int ClockMultiplier { get; set; }

    }
}
