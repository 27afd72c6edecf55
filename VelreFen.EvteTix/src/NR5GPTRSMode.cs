/*
 * Mode choice; Manual at 0 is the default and Auto is 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPTRSMode
	{
		Manual = 0,
		Auto = 1
	}
}
