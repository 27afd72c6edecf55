/*
 * Six filter modes numbered 0 to 5, with ChannelBW as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GOutputFilterMode
	{
		ChannelBW = 0,
		PerBWP = 1,
		Off = 2,
		Fast = 3,
		User = 4,
		EVM = 5
	}
}
