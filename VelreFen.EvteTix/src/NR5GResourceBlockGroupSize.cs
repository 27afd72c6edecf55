/*
 * Group size choice, with C1 at 0 and C2 at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GResourceBlockGroupSize
	{
		C1 = 0,
		C2 = 1
	}
}
