namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// GetAcquisitionsCount bounds the segment indices set per channel in the Channel group.
    /// </summary>
    public interface IRensaTiaDisplayHistory : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        int GetAcquisitionsCount { get; }
        IVINET.RepCapGroup<IRensaTiaDisplayHistoryChannel, RepCapChannel> Channel { get; }
    }
}
