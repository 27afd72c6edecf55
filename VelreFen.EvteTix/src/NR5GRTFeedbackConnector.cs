/*
 * Connector choice: Local at 0, the default, or Global at 1.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GRTFeedbackConnector
	{
		Local = 0,
		Global = 1
	}
}
