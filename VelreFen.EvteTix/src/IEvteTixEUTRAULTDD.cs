/*
 * Settable TDD values: UL_DLConfiguration, special subframe configuration and number of symbols.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULTDD : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int UL_DLConfiguration {get; set;}
		int SpecialSubframeConfig {get; set;}
		int NumberOfSymbols {get; set;}
	
	}
}
