/*
 * Trigger input settings for one node. A RepCapGroup keyed by RepCapExternalTrigger gives each
 * external trigger its own instance.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGLONTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		TriggerMode TriggerMode {get; set;}
		
		SMUTriggerSour TriggerSource { get; set; }
		
		bool OutputtoExternalTrigger { get; set;}
		
		int SequenceLength { get; set;}
		
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONExternalTrigger, RepCapExternalTrigger> SatNavGLONExternalTrigger {get;}
	}
}
