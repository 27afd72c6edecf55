namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares history access: a read-only acquisition count and a per-channel group keyed by
    /// RepCapChannel.
    /// </summary>
    public interface IRensaTiaDisplayHistory : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int GetAcquisitionsCount { get; }
        IVINET.Internal.RepCapGroup<IRensaTiaDisplayHistoryChannel, RepCapChannel> Channel { get; }
    }
}
