/*
 * Declares satellite clock settings: source, mode and an int multiplier, all read-write
 * properties.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusSatelliteClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SMUClockSource ClockSource { get; set; }

		SiriusClockMode ClockMode { get; set; }

		int ClockMultiplier { get; set; }

	}
}
