namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Pass and fail counts with their percentages of Total.
    /// </summary>
    public interface IRensaTiaMaskTestingResults : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int Total { get; }
        int Passed { get; }
        double PassedPct { get; }
        int Failed { get; }
        double FailedPct { get; }
    }
}
