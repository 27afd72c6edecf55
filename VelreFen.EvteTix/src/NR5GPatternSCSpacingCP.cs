/*
 * Eight spacing choices with the same names and values as NR5GBWPSCSpacingCP.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GPatternSCSpacingCP
	{
		N15kHz = 0,
		N30kHz = 1,
		N60kHz = 2,
		N120kHz = 3,
		N240kHz = 4,
		X60kHz = 5,
		N480kHz = 6,
		N960kHz = 7
	}
}
