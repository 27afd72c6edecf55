/*
 * Grid choices N, G1 and G2, numbered 0 to 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GRATMGrid
	{
		N = 0,
		G1 = 1,
		G2 = 2
	}
}
