/*
 * NPRACH settings with settable mode, resource block index, delta frequency and attempt count.
 * Sugested is getter-only, and per-attempt settings are grouped by RepCapPRACHAttempt.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUENPRACH : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		EUTRAULUENPRACHMode Mode {get; set;}
		int ResourceBlockIndex {get; set;}
		double DeltaFrequency {get; set;}
		int Sugested {get;}
		int PreambleAttempts {get; set;}
		IVINET.Internal.RepCapGroup<IEvteTixEUTRAULUENPRACHPreambleAttempts, RepCapPRACHAttempt> EUTRAULUENPRACHPreambleAttempts {get;}
	
	}
}
