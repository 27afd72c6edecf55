/*
 * Single-member choice; T1SP is 0 and also the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSchedulingAllocationPDSCHTxSchemeCodebookType
	{
		T1SP = 0
	}
}
