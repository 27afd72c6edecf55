/*
 * Feedback mode; Off at 0 is the default, followed by Serial and S3X8.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GRTFeedbackMode
	{
		Off = 0,
		Serial = 1,
		S3X8 = 2
	}
}
