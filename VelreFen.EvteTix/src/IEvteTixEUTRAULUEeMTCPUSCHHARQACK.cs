/*
 * HARQ-ACK with a settable mode, bit count and pattern, and getter-only coded bits.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEeMTCPUSCHHARQACK : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		EUTRAULUEeMTCPUSCHHARQACKMode Mode {get; set;}
		int Bits {get; set;}
		string Pattern {get; set;}
		int CodedBits {get;}
	
	}
}
