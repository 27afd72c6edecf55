/*
 * Block count choices whose values are base-2 logarithms, so Blocks64 is 6.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GNodeSSPBCHSLBlocks
	{
		Blocks1 = 0,
		Blocks2 = 1,
		Blocks4 = 2,
		Blocks8 = 3,
		Blocks16 = 4,
		Blocks32 = 5,
		Blocks64 = 6
	}
}
