/*
 * Codebook mode choice; each value is the mode number minus one.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSchedulingAllocationPDSCHTxSchemeCodebookMode
	{
		CodebookMode1 = 0,
		CodebookMode2 = 1
	}
}
