/*
 * Read-write settings for a UART protocol trigger: trigger type, line, a data pattern with its
 * comparison operator, and where in the data the match is placed.
 */
namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents the TriggerUART repeated capability.
	/// </summary>
	public interface ITaldaRiaTriggerUART : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		ProtocolUARTTriggerType Mode { get; set; }
		ProtocolUARTLine Source { get; set; }
		/// <summary>
		/// The pattern is passed as a string.
		/// </summary>
		string DataPattern { get; set; }
		ProtocolUARTDataOperator DataPatternCondition { get; set; }
		ProtocolUARTDataPosition DataPosition { get; set; }
		/// <summary>
		/// Min and Max bound a range of data positions as integers.
		/// </summary>
		int DataPositionIndexMin { get; set; }
		int DataPositionIndexMax { get; set; }
	}
}
