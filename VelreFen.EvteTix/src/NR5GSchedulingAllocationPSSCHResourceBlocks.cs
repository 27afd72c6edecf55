/*
 * Five block counts numbered 0 to 4; the values are positions, so ResourceBlocks20 is 3.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSchedulingAllocationPSSCHResourceBlocks
	{
		ResourceBlocks10 = 0,
		ResourceBlocks12 = 1,
		ResourceBlocks15 = 2,
		ResourceBlocks20 = 3,
		ResourceBlocks25 = 4
	}
}
