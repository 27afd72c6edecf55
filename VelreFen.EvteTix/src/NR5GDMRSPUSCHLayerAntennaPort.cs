/*
 * Twelve antenna port choices, AP0 to AP11, whose values equal the port numbers.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GDMRSPUSCHLayerAntennaPort
	{
		AP0 = 0,
		AP1 = 1,
		AP2 = 2,
		AP3 = 3,
		AP4 = 4,
		AP5 = 5,
		AP6 = 6,
		AP7 = 7,
		AP8 = 8,
		AP9 = 9,
		AP10 = 10,
		AP11 = 11
	}
}
