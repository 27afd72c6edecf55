/*
 * ULSCH with getter-only physical and coded bits, and a settable transport block size and
 * redundancy version index.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUEeMTCPUSCHULSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int PhysicalBits {get;}
		int CodedBits {get;}
		int TransportBlockSize {get; set;}
		int RedundancyVersionIndex {get; set;}
	
	}
}
