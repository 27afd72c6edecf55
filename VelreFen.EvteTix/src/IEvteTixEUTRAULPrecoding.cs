/*
 * Settable precoding parameters: layer count, precoding scheme, codebook index and a switch for
 * alternative codebooks.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULPrecoding : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int NumberOfLayers {get; set;}
		EUTRAULEnhancedPUSCHPrecodingScheme PrecodingScheme {get; set;}
		int CodebookIndex {get; set;}
		bool AlternativeCodebooksEnabled {get; set;}
	
	}
}
