namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares threshold settings for a logic channel group; Threshold is writable, while
    /// GetThreshold is a separate read-only value.
    /// </summary>
    public interface IRensaTiaLogicAnalyzerGroup : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ThresholdTechnology ThresholdTechnology { get; set; }
        double Threshold { get; set; }
        double GetThreshold { get; }
        LogicChannelGroupHysteresis Hysteresis { get; set; }
    }
}
