/*
 * Declares the mode of one marker and its settings. Frequency is the only read-only member; the
 * divider, pattern, period and on and off times can all be written.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusSatelliteMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SiriusMarkerMode MarkerMode { get; set; }

		int PulseDivider { get; set; }

		double Frequency { get; }

		string Pattern { get; set; }

		int Period { get; set; }

		int MarkerONTime { get; set; }

		int MarkerOFFTime { get; set; }

	}
}
