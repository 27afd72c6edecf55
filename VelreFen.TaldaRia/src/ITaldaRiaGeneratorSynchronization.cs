namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Synchronizes the generator with the oscilloscope acquisition rate. If the waveform generator is synchronized with the oscilloscope acquisition, the generator is initialized automatically with the scope run.<para/>
    /// Scope family: RTO, RTE.
    /// </summary>
    public interface ITaldaRiaGeneratorSynchronization : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// If <see langword="true"/>, the oscilloscope acquisition sequence synchronizes the generator. If <see langword="false"/>, the generator waveforms are independent of the oscilloscope acquisition.<para/>
        /// Scope family: RTO, RTE.
        /// </summary>
        GeneratorSynchronization Synchronization { get; set; }
    }
}
