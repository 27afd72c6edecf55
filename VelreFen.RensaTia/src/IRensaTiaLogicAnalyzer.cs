namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares the logic-analyzer group; ProbeEnabled is read-only. Two repeated groups select one
    /// logic channel by RepCapLogicChannel or one channel group by RepCapLogicChannelGroup.
    /// </summary>
    public interface IRensaTiaLogicAnalyzer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        bool Coupling { get; set; }
        bool ProbeEnabled { get; }
        IVINET.Internal.RepCapGroup<IRensaTiaLogicAnalyzerChannel, RepCapLogicChannel> Channel { get; }
        IVINET.Internal.RepCapGroup<IRensaTiaLogicAnalyzerGroup, RepCapLogicChannelGroup> Group { get; }
    }
}
