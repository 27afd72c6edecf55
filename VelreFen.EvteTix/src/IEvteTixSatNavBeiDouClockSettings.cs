/*
 * Four read-write clock values for this node: synchronization mode, SMU clock source, SatNav clock
 * mode and an integer multiplier, none of them taking a standard argument.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SynchronisationMode SynchronizationMode { get; set; }
		SMUClockSource Source { get; set; }
		SatNavClockMode ClockMode { get; set; }
		int Multiplier { get; set; }
	}
}
