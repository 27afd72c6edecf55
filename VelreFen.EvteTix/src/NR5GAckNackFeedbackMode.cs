/*
 * Feedback mode choice whose zero value, and so the default, is NotConfigured.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GAckNackFeedbackMode
	{
		NotConfigured = 0,
		JointFeedback = 1,
		Separate = 2
	}
}
