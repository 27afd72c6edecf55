/*
 * Declares one external trigger: delay as a double and inhibit as an int.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusSatelliteExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double TriggerDelay { get; set; }

		int TriggerInhibit { get; set; }

	}
}
