/*
 * Three codebook subset choices: Fpnc at 0, Pnc at 1 and Nc at 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GCodebookSubset
	{
		Fpnc = 0,
		Pnc = 1,
		Nc = 2
	}
}
