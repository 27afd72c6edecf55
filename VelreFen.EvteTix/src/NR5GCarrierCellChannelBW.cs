/*
 * Eighteen channel bandwidth choices numbered 0 to 17, in rising order of the number in each name,
 * from BW5 to BW2000; the values are positions, not bandwidths.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GCarrierCellChannelBW
	{
		BW5 = 0,
		BW10 = 1,
		BW15 = 2,
		BW20 = 3,
		BW25 = 4,
		BW30 = 5,
		BW40 = 6,
		BW50 = 7,
		BW60 = 8,
		BW70 = 9,
		BW80 = 10,
		BW90 = 11,
		BW100 = 12,
		BW200 = 13,
		BW400 = 14,
		BW800 = 15,
		BW1600 = 16,
		BW2000 = 17
	}
}
