/*
 * Declares satellite clock synchronisation: a mode, an output-to-external-trigger flag, and an
 * Execute call that takes no arguments.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusSatelliteClockSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void SatelliteClockSynchronisationExecute();

		SynchronisationMode ClockSynchronisationMode { get; set; }

		bool ClockSynchronizationOutputToExternalTrigger { get; set; }

	}
}
