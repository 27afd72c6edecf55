/*
 * Port choice; AntennaPort1000And1001 at 2 follows the two single-port members.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSchedulingAllocationPSSCHDMRSAntennaPort
	{
		AntennaPort1000 = 0,
		AntennaPort1001 = 1,
		AntennaPort1000And1001 = 2
	}
}
