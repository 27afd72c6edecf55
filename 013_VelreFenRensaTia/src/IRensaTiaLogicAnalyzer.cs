namespace VelreFen.RensaTia
{
    using Ivi.Driver;
    using IVINET = IVINET.Internal;

    /// <summary>
    /// Digital channels. ProbeEnabled is read-only and reports whether the probe is present.
    /// </summary>
    public interface IRensaTiaLogicAnalyzer : IVINET.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        bool Coupling { get; set; }
        bool ProbeEnabled { get; }
        /// <summary>
        /// Channels are deskewed one by one, while thresholds are set per group.
        /// </summary>
        IVINET.RepCapGroup<IRensaTiaLogicAnalyzerChannel, RepCapLogicChannel> Channel { get; }
        IVINET.RepCapGroup<IRensaTiaLogicAnalyzerGroup, RepCapLogicChannelGroup> Group { get; }
    }
}
