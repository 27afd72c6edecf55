/*
 * Leaf of the SRS set hierarchy, holding one settable subframe value for each transmission.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULReferenceSignalStructureTransmission : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int SRSSubframesForTransmission {get; set;}
	
	}
}
