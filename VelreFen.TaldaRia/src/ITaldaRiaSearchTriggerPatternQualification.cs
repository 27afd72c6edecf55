// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Qualification settings for a pattern search. Channels 1 to 4 each get an enable flag and a
    /// TriggerQualificationLogic, and three Logic values sit above them. The member set matches
    /// ITaldaRiaSearchTriggerStateQualification one for one.
    /// </summary>
    public interface ITaldaRiaSearchTriggerPatternQualification : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool EnabledChannel1 {get; set;}

        bool EnabledChannel2 {get; set;}

        bool EnabledChannel3 {get; set;}

        bool EnabledChannel4 {get; set;}

        TriggerQualificationLogic LogicChannel1 {get; set;}

        TriggerQualificationLogic LogicChannel2 {get; set;}

        TriggerQualificationLogic LogicChannel3 {get; set;}

        TriggerQualificationLogic LogicChannel4 {get; set;}

        /// <summary>
        /// Three Logic values combine the channels: LogicChannels12 for channels 1 and 2,
        /// LogicChannels34 for 3 and 4, and LogicChannelsAll for all four.
        /// </summary>
        Logic LogicChannels12 {get; set;}

        Logic LogicChannels34 {get; set;}

        Logic LogicChannelsAll {get; set;}
    }
}
