/*
 * Declares CAN data matching: a condition, a string pattern and an int byte offset.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerCANData : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ProtocolTriggerCondition Condition { get; set; }
        string PatternData { get; set; }
        int ByteOffset { get; set; }
    }
}
