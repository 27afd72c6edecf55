/*
 * Declares the satellite trigger, marker and clock branch. It has three nested interfaces, a
 * read-only trigger status string, and arm and execute calls that take no arguments. Two
 * RepCapMarker-keyed groups cover per-marker mode and delay.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusSatelliteTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSiriusSatelliteTriggerIn SiriusSatelliteTriggerIn { get; }

		IEvteTixSiriusSatelliteClockSettings SiriusSatelliteClockSettings { get; }

		IEvteTixSiriusSatelliteClockSynchronization SiriusSatelliteClockSynchronization { get; }

		string TriggerStatus { get; }

		void SatelliteTriggerArm();

		void SatelliteTriggerExecute();

		IVINET.Internal.RepCapGroup<IEvteTixSiriusSatelliteMarkerMode, RepCapMarker> SiriusSatelliteMarkerMode { get; }

		IVINET.Internal.RepCapGroup<IEvteTixSiriusSatelliteMarkerDelay, RepCapMarker> SiriusSatelliteMarkerDelay { get; }

	}
}
