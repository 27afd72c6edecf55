using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Collects trigger input, clock settings and clock synchronization objects, two parameterless
	/// trigger calls, and per-marker mode and delay groups, both keyed by RepCapMarker.
	/// </summary>
	public interface IEvteTixGSMTriggerMarkerClock : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixGSMTriggerIn GSMTriggerIn { get; }
		
		IEvteTixGSMClockSettings GSMClockSettings { get; }
		
		IEvteTixGSMClockSynchronization GSMClockSynchronization { get; }
		
		void GSMTriggerExecute();
		
		void TriggerArm();
		
		RepCapGroup<IEvteTixGSMMarkerMode, RepCapMarker> GSMMarkerMode { get; }
		
		RepCapGroup<IEvteTixGSMMarkerDelay, RepCapMarker> GSMMarkerDelay { get; }
	}
}
