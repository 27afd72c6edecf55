/*
 * Channel coding with a settable ACK pattern and symbol-multiply switch, and getter-only ACK and
 * coded bit counts.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUENBIoTChannelCoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int ACKBits {get;}
		string ACKPattern {get; set;}
		int CodedBits {get;}
		bool MultiplySymbols {get; set;}
	
	}
}
