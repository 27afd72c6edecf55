/*
 * Port count choices whose values are base-2 logarithms, so Ports4 is 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSchedulingAllocationPDSCHTxSchemeCSIRSAntennaPorts
	{
		Port1 = 0,
		Ports2 = 1,
		Ports4 = 2
	}
}
