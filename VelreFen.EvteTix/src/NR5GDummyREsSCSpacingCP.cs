/*
 * Six spacing choices; ECP60kHz comes last at 5, after the five N members.
 */
namespace VelreFen.EvteTix
{
	public enum NR5GDummyREsSCSpacingCP
	{
		N15kHz = 0,
		N30kHz = 1,
		N60kHz = 2,
		N120kHz = 3,
		N240kHz = 4,
		ECP60kHz = 5
	}
}
