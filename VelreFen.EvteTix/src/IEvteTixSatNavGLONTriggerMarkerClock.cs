/*
 * Groups trigger, marker and clock control: two child interfaces for trigger input and clock
 * settings, a read-only TriggerStatus string, arm and execute actions, and two RepCapGroups for
 * markers.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGLONTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavGLONTriggerIn SatNavGLONTriggerIn {get;}
		
		IEvteTixSatNavGLONClockSettings SatNavGLONClockSettings {get;}
		
		string TriggerStatus {get;}
		
		void TriggerArm();
		
		void TriggerExecute();
		
		/// <summary>
		/// Marker mode and marker delay share the RepCapMarker key type, so a marker key can index
		/// either group.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONMarkerMode, RepCapMarker> SatNavGLONMarkerMode {get;}
		
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGLONMarkerDelay, RepCapMarker> SatNavGLONMarkerDelay {get;}
	}
}
