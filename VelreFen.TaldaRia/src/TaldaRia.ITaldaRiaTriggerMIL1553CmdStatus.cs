/*
 * Gives get-only access to two nested condition groups, RTA and Info, each holding its own
 * operator and PatternMin/PatternMax pair.
 */
namespace VelreFen.TaldaRia
{
    using System;
    using Ivi.Driver;
    using VISATYPE = System.Int32;
    
    public partial interface ITaldaRiaTriggerMIL1553CmdStatus : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        ITaldaRiaTriggerMIL1553CmdStatusRTA RTA { get; }
        
        ITaldaRiaTriggerMIL1553CmdStatusInfo Info { get; }
    }
}
