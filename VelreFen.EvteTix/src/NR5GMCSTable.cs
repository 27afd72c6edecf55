/*
 * Five MCS table choices; the two TransformPrecoding tables take 3 and 4.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GMCSTable
	{
		Table1 = 0,
		Table2 = 1,
		Table3 = 2,
		TransformPrecodingTable1 = 3,
		TransformPrecodingTable2 = 4
	}
}
