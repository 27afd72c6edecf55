/*
 * Unscaled Klobuchar values per alpha key. Alpha is a double but beta an int, so beta cannot hold
 * fractions.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSAtmosphericConfigurationUnscaled : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{		
		double KlobucharAlphaUnscaled {get; set;}	
		
		int KlobucharBetaUnscaled {get; set;}		
	}
}
