/*
 * Transmit config choice; NonCodebook is 0 and so the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPUSCHTxConfig
	{
		NonCodebook = 0,
		Codebook = 1
	}
}
