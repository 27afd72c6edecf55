namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.Diagram.History.Channel[channelName]
    /// </summary>
    public interface ITaldaRiaDisplayHistoryChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Provides methods to access RepCap sub-components (or subgroups)
        /// </summary>
        RepCapGroup<ITaldaRiaDisplayHistoryWaveform, RepCapWaveform> Waveform { get; }
    }
}
