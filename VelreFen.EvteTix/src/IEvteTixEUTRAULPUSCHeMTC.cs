/*
 * Holds the settable narrowband hopping switch and hopping offset for the eMTC part of the PUSCH
 * structure.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULPUSCHeMTC : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool NarrowbandHopping {get; set;}
		int HoppingOffset {get; set;}
	
	}
}
