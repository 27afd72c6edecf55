/*
 * A single settable double Delay for one external trigger instance.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{		
		double Delay {get; set;}		
	}
}
