/*
 * Port index choice whose values equal the port numbers, 0 and 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPortIndex
	{
		Port0 = 0,
		Port1 = 1
	}
}
