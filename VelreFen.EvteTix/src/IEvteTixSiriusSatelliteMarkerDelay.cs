/*
 * Declares the delay of one marker, with a fix-to-current-range flag and read-only maximum and
 * minimum bounds.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusSatelliteMarkerDelay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int MarkerDelay { get; set; }

		bool FixMarkerDelayToCurrentRange { get; set; }

		int FixedMarkerDelayMaximum { get; }

		int FixedMarkerDelayMinimum { get; }

	}
}
