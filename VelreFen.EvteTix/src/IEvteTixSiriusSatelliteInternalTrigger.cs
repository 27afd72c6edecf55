/*
 * Declares the internal trigger, whose delay and inhibit are both int, while the external
 * trigger's delay is a double.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusSatelliteInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int TriggerDelay { get; set; }

		int TriggerInhibit { get; set; }

	}
}
