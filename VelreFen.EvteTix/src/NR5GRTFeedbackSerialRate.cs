/*
 * Serial rate choices R115, R1M6 and R1M9, numbered 0 to 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GRTFeedbackSerialRate
	{
		R115 = 0,
		R1M6 = 1,
		R1M9 = 2
	}
}
