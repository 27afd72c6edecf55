// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Mirrors ITaldaRiaSearchTriggerPatternQualification member for member, so changes to one shape
    /// usually belong in both. Only channels 1 to 4 are covered.
    /// </summary>
    public interface ITaldaRiaSearchTriggerStateQualification : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool EnabledChannel1 {get; set;}

        bool EnabledChannel2 {get; set;}

        bool EnabledChannel3 {get; set;}

        bool EnabledChannel4 {get; set;}

        TriggerQualificationLogic LogicChannel1 {get; set;}

        TriggerQualificationLogic LogicChannel2 {get; set;}

        TriggerQualificationLogic LogicChannel3 {get; set;}

        TriggerQualificationLogic LogicChannel4 {get; set;}

        Logic LogicChannels12 {get; set;}

        Logic LogicChannels34 {get; set;}

        Logic LogicChannelsAll {get; set;}
    }
}
