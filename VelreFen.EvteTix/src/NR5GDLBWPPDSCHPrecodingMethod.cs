/*
 * Two-way precoding method choice, with Codebook at 0 as the default.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GDLBWPPDSCHPrecodingMethod
	{
		Codebook = 0,
		Randomly = 1
	}
}
