/*
 * Length choices whose values are base-2 logarithms, so L4 is 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSchedulingAllocationPUCCHOCCLengths
	{
		L1 = 0,
		L2 = 1,
		L4 = 2
	}
}
