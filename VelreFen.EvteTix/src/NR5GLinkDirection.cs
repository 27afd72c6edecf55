/*
 * Three link directions; Sidelink at 1 sits between Downlink at 0 and Uplink at 2.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GLinkDirection
	{
		Downlink = 0,
		Sidelink = 1,
		Uplink = 2
	}
}
