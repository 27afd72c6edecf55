/*
 * Test model filter; All is 0, and TM2B and TM3_1B sit at 9 and 10, after TM3_3.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GFilterTestModel
	{
		All = 0,
		TM1_1 = 1,
		TM1_2 = 2,
		TM2 = 3,
		TM2A = 4,
		TM3_1 = 5,
		TM3_1A = 6,
		TM3_2 = 7,
		TM3_3 = 8,
		TM2B = 9,
		TM3_1B = 10
	}
}
