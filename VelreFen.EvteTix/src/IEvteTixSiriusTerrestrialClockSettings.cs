/*
 * Declares terrestrial clock settings. ClockMode here uses the ClockMode type, while the satellite
 * clock settings use SiriusClockMode.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSiriusTerrestrialClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SMUClockSource ClockSource { get; set; }

		ClockMode ClockMode { get; set; }

		int ClockMultiplier { get; set; }

	}
}
