/*
 * Six marker modes numbered 0 to 5, with RestartARB as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GMarkerMode
	{
		RestartARB = 0,
		RadioFrameStart = 1,
		UserPeriod = 2,
		Subframe = 3,
		OnOffPeriod = 4,
		SystemFrameNumberRestart = 5
	}
}
