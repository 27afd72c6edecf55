/*
 * Declares SENT triggering with Data, Identifier, Status and ErrorConditions sub-groups, plus a
 * writable ProtocolSENTTriggerType.
 */
namespace VelreFen.RensaTia
{
    using System;

    using Ivi.Driver;

    public interface IRensaTiaTriggerSENT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRensaTiaTriggerSENTData Data { get; }
        IRensaTiaTriggerSENTIdentifier Identifier { get; }
        IRensaTiaTriggerSENTStatus Status { get; }
        IRensaTiaTriggerSENTErrorConditions ErrorConditions { get; }
        ProtocolSENTTriggerType Type { get; set; }
    }
}
