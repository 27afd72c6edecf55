/*
 * Declares satellite trigger input: an internal trigger sub-interface, mode, source and signal
 * duration, and a RepCapExternalTrigger-keyed group of external triggers.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusSatelliteTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSiriusSatelliteInternalTrigger SiriusSatelliteInternalTrigger { get; }

		TriggerMode TriggerMode { get; set; }

		SMUTriggerSour TriggerSource { get; set; }

		int SignalDuration { get; set; }

		IVINET.Internal.RepCapGroup<IEvteTixSiriusSatelliteExternalTrigger, RepCapExternalTrigger> SiriusSatelliteExternalTrigger { get; }

	}
}
