/*
 * Bundling type: NotConfigured at 0, then Static and Dynamic.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPRBBundlingType
	{
		NotConfigured = 0,
		Static = 1,
		Dynamic = 2
	}
}
