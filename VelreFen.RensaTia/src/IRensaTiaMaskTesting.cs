namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares mask testing with per-channel Definition and Results groups keyed by RepCapChannel.
    /// State and Duration are read-only, and MaskTestElapsedTime splits elapsed time into five out
    /// parameters rather than one TimeSpan.
    /// </summary>
    public interface IRensaTiaMaskTesting : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        MaskTestViolationEvent ViolationEvent { get; set; }
        MaskTestState State { get; }
        void Reset();
        int Duration { get; }
        void MaskTestElapsedTime(out int day, out int hour, out int min, out int sec, out int zSec);
        IVINET.Internal.RepCapGroup<IRensaTiaMaskTestingDefinition, RepCapChannel> Definition { get; }
        IVINET.Internal.RepCapGroup<IRensaTiaMaskTestingResults, RepCapChannel> Results { get; }
    }
}
