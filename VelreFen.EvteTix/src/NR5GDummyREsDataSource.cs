/*
 * Eleven data source choices numbered 0 to 10: All0, All1, Pattern, seven PN members, then
 * DataList.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GDummyREsDataSource
	{
		All0 = 0,
		All1 = 1,
		Pattern = 2,
		PN9 = 3,
		PN11 = 4,
		PN15 = 5,
		PN16 = 6,
		PN20 = 7,
		PN21 = 8,
		PN23 = 9,
		DataList = 10
	}
}
