/*
 * A trigger-input node: one internal-trigger child, mode and source selectors, an integer signal
 * duration, and a RepCapGroup of external-trigger children keyed by RepCapExternalTrigger.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusTerrestrialTriggerIn: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		IEvteTixSiriusTerrestrialInternalTrigger SiriusTerrestrialInternalTrigger { get; }
		TriggerMode TriggerMode { get; set; }
		SMUTriggerSour TriggerSource { get; set; }
		int SignalDuration { get; set; }
		RepCapGroup<IEvteTixSiriusTerrestrialExternalTrigger, RepCapExternalTrigger> SiriusTerrestrialExternalTrigger { get; }
	}
}
