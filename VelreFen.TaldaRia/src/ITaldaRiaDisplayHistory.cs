namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Groups commands for controlling the waveform history.
    /// </summary>
    public interface ITaldaRiaDisplayHistory : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the number of stored acquisitions in the history view of the selected channel waveform.
        /// </summary>
        int GetAcquisitionsCount { get; }

        /// <summary>
        /// Provides methods to access RepCap sub-components (or subgroups)
        /// </summary>
        RepCapGroup<ITaldaRiaDisplayHistoryChannel, RepCapChannel> Channel { get; }
    }
}
