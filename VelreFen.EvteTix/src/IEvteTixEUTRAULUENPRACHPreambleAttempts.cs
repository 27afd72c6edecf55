/*
 * One preamble attempt, in which configuration, starting subframe, NInit and power are settable
 * while repetitions number and NStart have only getters.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRAULUENPRACHPreambleAttempts : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int Configuration {get; set;}
		int StartingSubframe {get; set;}
		EUTRAULUENPRACHRepetitionsNumber RepetitionsNumber {get;}
		int NInit {get; set;}
		int NStart {get;}
		double Power {get; set;}
	
	}
}
