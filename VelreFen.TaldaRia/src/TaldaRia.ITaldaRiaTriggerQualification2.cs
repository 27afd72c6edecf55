/*
 * Holds a master Enabled flag, per-channel enable flags and a TriggerQualificationLogic value for
 * each of channels 1 to 4, and three Logic values for channel pair 1 and 2, channel pair 3 and 4,
 * and all channels.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerQualification2 : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        
        bool EnabledChannel1 { get; set; }
        
        bool EnabledChannel2 { get; set; }
        
        bool EnabledChannel3 { get; set; }
        
        bool EnabledChannel4 { get; set; }
        
        TriggerQualificationLogic LogicChannel1 { get; set; }
        
        TriggerQualificationLogic TriggerQualificationLogicChannel2 { get; set; }
        
        TriggerQualificationLogic LogicChannel3 { get; set; }
        
        TriggerQualificationLogic LogicChannel4 { get; set; }
        
        Logic LogicChannels12 { get; set; }
        
        Logic LogicChannels34 { get; set; }
        
        Logic LogicChannelsAll { get; set; }
    }
}
