namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Defines the signal to trigger on.
    /// </summary>
    public interface ITaldaRiaMSOTriggerData2Clock : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets digital channels or logical analyzer channel as the clock source.
        /// </summary>
        MSOClockSource ClockSource { get; set; }

        /// <summary>
        /// Selects the rising or falling edge of the clock signal.
        /// </summary>
        Slope ClockEdge { get; set; }

        /// <summary>
        /// Defines the hold time for storing the data in response to clock pulse.
        /// </summary>
        double Data2ClockHoldTime { get; set; }

        /// <summary>
        /// Defines the setup time for storing the data before the clock pulse.
        /// </summary>
        double Data2ClockSetupTime { get; set; }
    }
}
