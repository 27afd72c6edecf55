/*
 * Groups UART trigger settings: a ProtocolUARTTriggerType mode and a string data pattern matched
 * with Equal or NotEqual.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaTriggerUART : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        ProtocolUARTTriggerType Mode{get; set;}
        string DataPattern{get; set;}
        ProtocolTriggerCondition DataPatternCondition{get; set;}
    }
}
