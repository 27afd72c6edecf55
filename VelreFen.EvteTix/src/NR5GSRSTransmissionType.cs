/*
 * Transmission type, with Periodic at 0 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSRSTransmissionType
	{
		Periodic = 0,
		Aperiodic = 1,
		SemiPersistent = 2
	}
}
