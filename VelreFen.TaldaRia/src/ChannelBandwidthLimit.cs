/*
 * Full is 0, then Limit800MHz, Limit200MHz and Limit20MHz take 1 to 3.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum ChannelBandwidthLimit {
		
		Full = 0,
		
		Limit800MHz = 1,
		
		Limit200MHz = 2,
		
		Limit20MHz = 3,
	}
}
