/*
 * Declares LIN triggering with Data, Identifier and ErrorConditions sub-groups and a Mode.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerLIN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRensaTiaTriggerLINData Data { get; }
        IRensaTiaTriggerLINIdentifier Identifier { get; }
        IRensaTiaTriggerLINErrorConditions ErrorConditions { get; }
        ProtocolLINTrigger Mode { get; set; }
    }
}
