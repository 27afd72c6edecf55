/*
 * Declares CAN triggering with Data, Identifier and ErrorConditions sub-groups. The FDF, BRS and
 * ESI bits each take a CANFDBits value, so any of them can be set to DontCare.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerCAN : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRensaTiaTriggerCANData Data { get; }
        IRensaTiaTriggerCANIdentifier Identifier { get; }
        IRensaTiaTriggerCANErrorConditions ErrorConditions { get; }
        ProtocolCANTriggMode Mode { get; set; }
        ProtocolCANTriggFrameType FrameType { get; set; }
        ProtocolCANIDType IDType { get; set; }
        CANFDBits FDBitsFDF { get; set; }
        CANFDBits FDBitsBRS { get; set; }
        CANFDBits FDBitsESI { get; set; }
    }
}
