namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Threshold for a channel. GetThreshold reads the level in use, and FindThreshold lets the
    /// instrument determine it.
    /// </summary>
    public interface IRensaTiaChannelThreshold : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ThresholdTechnology Technology { get; set; }
        double User { get; set; }
        void FindThreshold();
        double GetThreshold { get; }
    }
}
