/*
 * Groups SPI trigger settings: a mode, a string data pattern with its condition, an int position
 * and the pattern line.
 */
using Ivi.Driver;


namespace VelreFen.RensaTia
{
	public interface IRensaTiaTriggerSPI : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
	{
        SPITriggerMode Mode{get; set;}
        string DataPattern{get; set;}
        /// <summary>
        /// ProtocolTriggerCondition has only two values, NotEqual (0) and Equal (1).
        /// </summary>
        ProtocolTriggerCondition Condition{get; set;}
        int Position{get; set;}
        SPIPatternLine PatternLine{get; set;}
    }
}
