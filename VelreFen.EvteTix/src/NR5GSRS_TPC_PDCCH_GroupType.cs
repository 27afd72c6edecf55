/*
 * Group type choice, with A at 0 and B at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSRS_TPC_PDCCH_GroupType
	{
		A = 0,
		B = 1
	}
}
