/*
 * Two-way source choice, with Cell at 0 and PUSCH at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GDMRSC_n_ID
	{
		Cell = 0,
		PUSCH = 1
	}
}
