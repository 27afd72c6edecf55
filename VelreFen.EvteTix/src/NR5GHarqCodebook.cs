/*
 * Codebook choice, with Semistatic at 0 as the default and Dynamic at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GHarqCodebook
	{
		Semistatic = 0,
		Dynamic = 1
	}
}
