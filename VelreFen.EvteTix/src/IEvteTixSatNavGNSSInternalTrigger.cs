/*
 * One internal trigger instance, with a settable double delay and a settable int inhibit.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{		
		double TriggerDelay {get; set;}		
		
		int TriggerInhibit {get; set;}		
	}
}
