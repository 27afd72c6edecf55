/*
 * Declares I2C triggering: Mode picks the type, three NACK flags cover address, data write and
 * data read, and address and data each pair a ProtocolTriggerCondition with a string. Data also
 * has an int Position.
 */
namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    public interface IRensaTiaTriggerI2C : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        ProtocolI2CTriggerType Mode { get; set; }
        bool AdressNack { get; set; }
        bool DataWriteNack { get; set; }
        bool DataReadNack { get; set; }
        ProtocolI2CAccessBit AccessBit { get; set; }
        ProtocolTriggerCondition AddressCondition { get; set; }
        string Address { get; set; }
        int Position { get; set; }
        ProtocolTriggerCondition DataCondition { get; set; }
        string Pattern { get; set; }
    }
}
