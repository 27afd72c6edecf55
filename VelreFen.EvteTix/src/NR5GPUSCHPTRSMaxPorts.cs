/*
 * Maximum port choice; each value is the port count minus one.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPUSCHPTRSMaxPorts
	{
		MaximumPort1 = 0,
		MaximumPort2 = 1
	}
}
