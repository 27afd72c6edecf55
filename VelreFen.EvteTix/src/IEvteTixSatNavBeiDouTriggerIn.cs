/*
 * Trigger input settings: mode, source, an output-to-external-trigger flag and an integer sequence
 * length. External trigger delay and inhibit are reached through a group keyed by
 * RepCapExternalTrigger.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		TriggerMode TriggerMode { get; set; }
		SMUTriggerSour TriggerSource { get; set; }
		bool OutputtoExternalTrigger { get; set; }
		int SequenceLength { get; set; }
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouExternalTrigger, RepCapExternalTrigger> SatNavBeiDouExternalTrigger { get; }
	}
}
