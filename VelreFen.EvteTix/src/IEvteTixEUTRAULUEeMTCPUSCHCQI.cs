/*
 * CQI with a settable bit count and pattern and getter-only coded bits.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEeMTCPUSCHCQI : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Bits {get; set;}
		string Pattern {get; set;}
		int CodedBits {get;}
	
	}
}
