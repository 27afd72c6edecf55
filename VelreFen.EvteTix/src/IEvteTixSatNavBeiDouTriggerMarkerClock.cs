/*
 * Joins the trigger-input and clock-settings sub-objects with a read-only status string, arm and
 * execute actions, and two marker groups, one for mode and one for delay.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavBeiDouTriggerIn SatNavBeiDouTriggerIn { get; }
		IEvteTixSatNavBeiDouClockSettings SatNavBeiDouClockSettings { get; }
		string TriggerStatus { get; }
		void TriggerArm();
		void TriggerExecute();
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouMarkerMode, RepCapMarker> SatNavBeiDouMarkerMode { get; }
		/// <summary>
		/// Both marker groups use the RepCapMarker key type, so one kind of key addresses a
		/// marker's mode and its delay.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouMarkerDelay, RepCapMarker> SatNavBeiDouMarkerDelay { get; }
	}
}
