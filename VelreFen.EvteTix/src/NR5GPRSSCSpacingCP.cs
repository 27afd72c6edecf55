/*
 * Seven spacing choices; ExtendedCP_60kHzSCS at 4 sits before the 480 and 960 kHz NormalCP
 * members.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPRSSCSpacingCP
	{
		NormalCP_15kHzSCS = 0,
		NormalCP_30kHzSCS = 1,
		NormalCP_60kHzSCS = 2,
		NormalCP_120kHzSCS = 3,
		ExtendedCP_60kHzSCS = 4,
		NormalCP_480kHzSCS = 5,
		NormalCP_960kHzSCS = 6
	}
}
