namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares read-only results per channel: Total, Passed and Failed as int counts, plus
    /// PassedPct and FailedPct as doubles.
    /// </summary>
    public interface IRensaTiaMaskTestingResults : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int Total { get; }
        int Passed { get; }
        double PassedPct { get; }
        int Failed { get; }
        double FailedPct { get; }
    }
}
