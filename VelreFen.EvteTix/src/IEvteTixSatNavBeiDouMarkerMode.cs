/*
 * Marker output mode and its parameters: a pulse divider with a read-only PulseFrequency, a
 * pattern string, ON and OFF times, and a pulse width.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SatNavMarkerMode Mode { get; set; }
		int PulseDivider { get; set; }
		double PulseFrequency { get; }
		string Pattern { get; set; }
		int OFFTime { get; set; }
		int ONTime { get; set; }
		int PulseWidth { get; set; }
	}
}
