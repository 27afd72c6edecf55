/*
 * Seven subchannel sizes, R10 to R75, numbered 0 to 6 in rising order.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GSLBWPSubchannelSize
	{
		R10 = 0,
		R12 = 1,
		R15 = 2,
		R20 = 3,
		R25 = 4,
		R50 = 5,
		R75 = 6
	}
}
