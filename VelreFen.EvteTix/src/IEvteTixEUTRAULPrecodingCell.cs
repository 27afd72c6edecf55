/*
 * Per-cell counterpart of the precoding interface. It drops the alternative-codebook switch and
 * adds a settable number of used antenna ports.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULPrecodingCell : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int NumberOfLayers {get; set;}
		EUTRAULEnhancedPUSCHPrecodingScheme PrecodingScheme {get; set;}
		EUTRAULUEPUSCHNumberOfAntennaPorts NumberOfUsedAntennaPort {get; set;}
		int CodebookIndex {get; set;}
	
	}
}
