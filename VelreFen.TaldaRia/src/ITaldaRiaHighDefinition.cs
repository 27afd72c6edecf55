namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Improves the resolution of the scope ADC measurements.
    /// </summary>
    public interface ITaldaRiaHighDefinition : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// If enabled, the high definition mode is on.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Sets and queries the bandwidth limit, between 33 MHz and 3.5 GHz.
        /// </summary>
        double Bandwidth { get; set; }

        /// <summary>
        /// Returns the new, increased resolution of the scope ADC measurements.
        /// </summary>
        double Resolution { get; }
    }
}
