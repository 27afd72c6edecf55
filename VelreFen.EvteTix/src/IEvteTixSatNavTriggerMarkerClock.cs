/*
 * Declares the trigger, marker and clock branch. It has trigger input and clock settings as nested
 * interfaces, arm and execute calls, and a status string read through an out parameter. Two
 * RepCapMarker-keyed groups cover marker mode and marker delay.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavTriggerIn SatNavTriggerIn { get; }

		IEvteTixSatNavClockSettings SatNavClockSettings { get; }

		void SatNavTriggerStatus(SatNavStandard standard, out string triggerStatus);

		void SatNavTriggerArm(SatNavStandard standard);

		void SatNavTriggerExecute(SatNavStandard standard);

		IVINET.Internal.RepCapGroup<IEvteTixSatNavMarkerMode, RepCapMarker> SatNavMarkerMode { get; }

		IVINET.Internal.RepCapGroup<IEvteTixSatNavMarkerDelay, RepCapMarker> SatNavMarkerDelay { get; }

	}
}
