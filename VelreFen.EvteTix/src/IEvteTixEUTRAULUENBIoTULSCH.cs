/*
 * ULSCH under an NBIoT transmission, in which transport block size index and redundancy version
 * index are settable and the other three values are getter-only.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUENBIoTULSCH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int PhysicalBits {get;}
		int ResourceUnitIndex {get;}
		int TransportBlockSizeIndex {get; set;}
		int TransportBlockSize {get;}
		int RedundancyVersionIndex {get; set;}
	
	}
}
