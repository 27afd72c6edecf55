/*
 * The node returned by the parameters node's trigger/marker/clock accessor. It exposes the
 * trigger-input and clock-settings children directly, plus two RepCapGroups, marker mode and
 * marker delay, both keyed by the same RepCapMarker type.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusTerrestrialTriggerMarkerClock: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		IEvteTixSiriusTerrestrialTriggerIn SiriusTerrestrialTriggerIn { get; }
		IEvteTixSiriusTerrestrialClockSettings SiriusTerrestrialClockSettings { get; }
		RepCapGroup<IEvteTixSiriusTerrestrialMarkerMode, RepCapMarker> SiriusTerrestrialMarkerMode { get; }
		RepCapGroup<IEvteTixSiriusTerrestrialMarkerDelay, RepCapMarker> SiriusTerrestrialMarkerDelay { get; }
	}
}
