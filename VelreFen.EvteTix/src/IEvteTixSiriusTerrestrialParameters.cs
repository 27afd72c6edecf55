/*
 * Groups terrestrial settings under one node. Read-only accessors return the filter,
 * trigger/marker/clock and clock-synchronisation child nodes, alongside a PrecisionTimeSpan delay,
 * a read-only modulation string and an integer angular offset.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusTerrestrialParameters: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		IEvteTixSiriusTerrestrialFilter SiriusTerrestrialFilter { get; }
		IEvteTixSiriusTerrestrialTriggerMarkerClock SiriusTerrestrialTriggerMarkerClock { get; }
		IEvteTixSiriusTerrestrialClockSynchronization SiriusTerrestrialClockSynchronization { get; }
		PrecisionTimeSpan TerrestrialDelay { get; set; }
		string Modulation { get; }
		int OverlayAngularOffset { get; set; }
	}
}
