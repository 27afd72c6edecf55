/*
 * Declares satellite parameters with filter and trigger-marker-clock sub-interfaces. Delay is a
 * PrecisionTimeSpan from Ivi.Driver, which is why that namespace is imported.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusSatelliteParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSiriusSatelliteFilter SiriusSatelliteFilter { get; }

		IEvteTixSiriusSatelliteTriggerMarkerClock SiriusSatelliteTriggerMarkerClock { get; }

		PrecisionTimeSpan Delay { get; set; }

		SiriusModulation Modulation { get; set; }

		int OverlayAngularOffset { get; set; }

	}
}
